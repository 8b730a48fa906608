/*
 * Window code-behind that hands its lifecycle to the view model in DataContext. On first load it
 * positions itself at the mouse and notifies the view model, and on closing it asks the view model
 * whether closing may proceed.
 */
using ObneTia.Wpf.Preload;
using System.ComponentModel;
using System.Windows;

namespace ObneTia.BimTreeCore.UI.TreeOrganizerViews
{
    /// <summary>
    /// Логика взаимодействия для ItemsSelectionWindow.xaml
    /// </summary>
    public partial class ItemsSelectionWindow : Window
    {
        public ItemsSelectionWindow()
        {
            Preloader.Load();
            Closing += ViewClosing;
            Loaded += MainView_Loaded;
            InitializeComponent();
        }

        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            Common.UI.WindowStateSettingsHelper.SetFormLocationByMouse(this);
            ((Wpf.Extensions.Base.ViewModelBase)DataContext).ViewLoaded();
            // Unsubscribing keeps positioning and ViewLoaded to the first Loaded event.
            Loaded -= MainView_Loaded;
        }

        private void ViewClosing(object sender, CancelEventArgs e)
        {
            var vm = (Wpf.Extensions.Base.ViewModelBase)DataContext;
            // A refusal cancels the close and leaves the window open.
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
