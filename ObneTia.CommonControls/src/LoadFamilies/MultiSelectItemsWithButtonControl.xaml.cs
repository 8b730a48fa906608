using ObneTia.Wpf.Common;
using System.Windows.Controls;

namespace ObneTia.CommonControls.LoadFamilies {
    /// <summary>
    /// Interaction logic for MultiSelectItemsWithButtonControl.xaml
    /// </summary>
    public partial class MultiSelectItemsWithButtonControl : UserControl {
        /// <summary>
        /// Builds the layout from XAML; dgPersonalLibrary stays null until this call returns.
        /// </summary>
        public MultiSelectItemsWithButtonControl() => InitializeComponent();
    }
}
