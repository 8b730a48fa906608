// Stand-ins for the UI libraries that Preloader.Load loads early by constructing one type of each:
// ObneTia.Wpf.Controls, ObneTia.Wpf.Common, Ac.WpfControls, ObneTia.TreeListViewControl and
// ObneTia.HelpWindow. Plain classes, so they can be constructed where WPF does not run.
namespace ObneTia.Wpf.Controls
{
    public class Preload
    {
    }
}

namespace ObneTia.Wpf.Common
{
    public class Preload
    {
    }
}

namespace Ac.WpfControls
{
    public class IntegerUpDown
    {
    }
}

namespace ObneTia.TreeListViewControl.TreeListViewCustom
{
    public class TextChangedBehavior
    {
    }
}

namespace ObneTia.HelpWindow.ToolTipModlessWindow
{
    public class HelpItem
    {
    }
}
