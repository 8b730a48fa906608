using System.Windows;

namespace ObneTia.Wpf.Styles
{
    /// <summary>
    /// Resources shared by every theme.
    /// </summary>
    public class CommonTheme : ResourceDictionary, IThemeResources
    {
    }
}
