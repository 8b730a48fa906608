/*
 * Window code-behind whose load and close steps defer to the ViewModelBase in DataContext.
 * DataContext must hold one before Loaded or Closing fires, or the casts throw.
 */
using ObneTia.Wpf.Preload;
using System.ComponentModel;
using System.Windows;

namespace ObneTia.BimTreeCore.UI.TreeOrganizerViews
{
    /// <summary>
    /// Логика взаимодействия для TreeOrganizerMainView.xaml
    /// </summary>
    public partial class TreeOrganizerMainView : Window
    {
        public TreeOrganizerMainView()
        {
            Preloader.Load();
            Closing += ViewClosing;
            Loaded += MainView_Loaded;
            InitializeComponent();
        }

        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            // Positioning at the mouse runs once, since the handler removes itself below.
            Common.UI.WindowStateSettingsHelper.SetFormLocationByMouse(this);
            ((Wpf.Extensions.Base.ViewModelBase)DataContext).ViewLoaded();

            Loaded -= MainView_Loaded;
        }

        private void ViewClosing(object sender, CancelEventArgs e)
        {
            var vm = (Wpf.Extensions.Base.ViewModelBase)DataContext;
            // If CanClose returns false, the close is cancelled; otherwise the window detaches
            // CloseView and calls the view model's CloseView with true.
            if (!vm.CanClose(null)) { e.Cancel = true; return; }
            vm.Close -= CloseView;
            vm.CloseView(true);
        }

        public void CloseView(bool dialogResult)
        {
            DialogResult = dialogResult;
            ((Wpf.Extensions.Base.ViewModelBase)DataContext).Close -= CloseView;
            Close();
        }
    }
}
