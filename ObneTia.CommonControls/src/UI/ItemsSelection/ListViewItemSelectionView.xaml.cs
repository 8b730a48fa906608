/*
 * Partial view class whose constructor loads its XAML-defined content.
 */
using System.CodeDom.Compiler;

namespace ObneTia.CommonControls.UI.ItemsSelection
{
    public partial class ListViewItemSelectionView
    {
        public ListViewItemSelectionView()
        {
            // Builds the XAML content, so named elements exist only after this call.
            InitializeComponent();
        }
    }
}
