namespace ObneTia.Wpf.Styles
{
    /// <summary>
    /// Constructed by Preloader.Load only to load this library early.
    /// </summary>
    public class WpfStylesPreload
    {
    }
}
