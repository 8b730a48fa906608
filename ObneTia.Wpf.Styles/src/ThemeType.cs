namespace ObneTia.Wpf.Styles
{
    public enum ThemeType
    {
        Light,
        Dark
    }
}
