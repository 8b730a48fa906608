/*
 * Declares an empty public class with no members.
 */
namespace ObneTia.SmartBrowser.Mui
{
    public class SmartBrowserMuiHack
    {
    }
}
