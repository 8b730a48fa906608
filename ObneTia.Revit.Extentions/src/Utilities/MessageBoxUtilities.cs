using System.Windows.Forms;

namespace ObneTia.Revit.Extentions.Utilities
{
    public static class MessageBoxUtilities
    {
        /// <summary>
        /// Shows the text with the icon and returns the user's answer. topMost keeps the box above
        /// other windows; yesNo asks Yes/No instead of OK.
        /// </summary>
        public static DialogResult ShowMessage1(string text, MessageBoxIcon icon, bool topMost, bool yesNo)
        {
            var buttons = yesNo ? MessageBoxButtons.YesNo : MessageBoxButtons.OK;
            // The box stays above its owner, so a top-most owner keeps it above other windows.
            using (var owner = new Form { TopMost = topMost })
            {
                return MessageBox.Show(owner, text, string.Empty, buttons, icon);
            }
        }
    }
}
