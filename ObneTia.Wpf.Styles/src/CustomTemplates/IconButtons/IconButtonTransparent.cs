using System.Windows.Controls;

namespace ObneTia.Wpf.Styles.CustomTemplates.IconButtons
{
    /// <summary>
    /// The button type that the views place where a transparent icon button is wanted.
    /// </summary>
    public class IconButtonTransparent : Button
    {
    }
}
