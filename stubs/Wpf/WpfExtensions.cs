// Stand-in for the WPF extensions library (ObneTia.Wpf.Extensions): its preload type and the view
// models' base class.
using System;

namespace ObneTia.Wpf.Extensions
{
    public class WpfStylesPreload
    {
    }
}

namespace ObneTia.Wpf.Extensions.Base
{
    /// <summary>
    /// Base of a window's view model; usable as it is.
    /// </summary>
    public class ViewModelBase
    {
        /// <summary>
        /// Raised by CloseView with the result that the view should close with.
        /// </summary>
        public event Action<bool> Close;

        /// <summary>
        /// Told by the view once it has loaded.
        /// </summary>
        public virtual void ViewLoaded()
        {
        }

        /// <summary>
        /// Asked by the view before it closes; false keeps it open.
        /// </summary>
        public virtual bool CanClose(object parameter)
        {
            return true;
        }

        public virtual void CloseView(bool result)
        {
            Close?.Invoke(result);
        }
    }
}
