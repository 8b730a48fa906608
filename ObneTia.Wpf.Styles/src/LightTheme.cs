using System.Windows;

namespace ObneTia.Wpf.Styles
{
    /// <summary>
    /// Resources of the light theme.
    /// </summary>
    public class LightTheme : ResourceDictionary, IThemeResources
    {
    }
}
