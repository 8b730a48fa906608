using System.Windows;
using System.Windows.Controls;

namespace ObneTia.CommonControls.Notification
{
    /// <summary>
    /// Interaction logic for NotificationWindow.xaml
    /// </summary>
    public partial class NotificationWindow
    {
        public NotificationWindow()
        {
            // Loads the XAML layout; without it the window stays empty.
            InitializeComponent();
        }
    }
}
