/*
 * Localizes text through Ac.Mui, looking strings up with this assembly passed as the source and
 * applying localized text to controls.
 */
using Ac.Mui;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ObneTia.SmartBrowser.Mui
{
    public static class SmartBrowserMui
    {
        /// <summary>
        /// Blocking inlining keeps GetExecutingAssembly returning this assembly, not a caller's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string mlCode, string defaultValue = "")
        {
            return Localization.GetString(Assembly.GetExecutingAssembly(), mlCode, defaultValue);
        }
        
        public static void SetControlsText(Control container)
        {
            Localization.SetControlsText(container);
        }
    }
}
