namespace ObneTia.Wpf.Styles
{
    /// <summary>
    /// Marks a resource dictionary that holds the resources of one theme.
    /// </summary>
    public interface IThemeResources
    {
    }
}
