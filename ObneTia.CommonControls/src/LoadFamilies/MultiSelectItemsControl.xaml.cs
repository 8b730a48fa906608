using ObneTia.Wpf.Common;
using System.Windows.Controls;

namespace ObneTia.CommonControls.LoadFamilies {
    /// <summary>
    /// Interaction logic for MultiSelectItemsControl.xaml
    /// </summary>
    public partial class MultiSelectItemsControl : UserControl {
        /// <summary>
        /// Loads the XAML layout; until it runs, dgProvidedLibraries is null.
        /// </summary>
        public MultiSelectItemsControl() => InitializeComponent();
    }
}
