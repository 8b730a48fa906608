using System.Windows;

namespace ObneTia.Wpf.Styles
{
    /// <summary>
    /// Resources of the dark theme.
    /// </summary>
    public class DarkTheme : ResourceDictionary, IThemeResources
    {
    }
}
