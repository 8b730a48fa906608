/*
 * Code-behind for a WPF user control, holding only a constructor that loads its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace ObneTia.CommonControls.UI.ItemsMapping
{
    /// <summary>
    /// Interaction logic for ItemsMappingDgvView.xaml
    /// </summary>
    public partial class ItemsMappingDgvView : UserControl
    {
        public ItemsMappingDgvView()
        {
            // Creates the XAML-declared child elements, so named elements are null until this call
            // returns.
            InitializeComponent();
        }
    }
}
