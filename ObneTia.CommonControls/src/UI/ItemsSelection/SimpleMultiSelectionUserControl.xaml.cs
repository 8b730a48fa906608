/*
 * WPF user control code-behind; the constructor only loads the XAML-defined layout.
 */
using System.Windows.Controls;

namespace ObneTia.CommonControls.UI.ItemsSelection
{
    public partial class SimpleMultiSelectionUserControl : UserControl
    {
        public SimpleMultiSelectionUserControl()
        {
            InitializeComponent();
        }
    }
}
