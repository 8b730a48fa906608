/*
 * Code-behind for a WPF user control whose content is defined in its XAML.
 */
using System.Windows.Controls;

namespace ObneTia.CommonControls.UI.ItemsMapping.TwoTextBoxMapping {
    /// <summary>
    /// Interaction logic for TextBoxMappingEntryView.xaml
    /// </summary>
    public partial class TextBoxMappingEntryView : UserControl {
        public TextBoxMappingEntryView() {
            // Without this call the XAML-defined content is never built.
            InitializeComponent();
        }
    }
}
