/*
 * Code-behind for a WPF user control that adds no logic beyond loading its XAML.
 */
using System.Windows.Controls;

namespace ObneTia.CommonControls.UI.ItemsMapping.TwoTextBoxMapping {
    /// <summary>
    /// Interaction logic for TextBoxMappingView.xaml
    /// </summary>
    public partial class TextBoxMappingView : UserControl {
        public TextBoxMappingView() {
            InitializeComponent();
        }
    }
}
