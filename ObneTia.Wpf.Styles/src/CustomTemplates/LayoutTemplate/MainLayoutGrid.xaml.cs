/*
 * WPF user control whose content and layout are defined in its XAML, built by InitializeComponent
 * at construction.
 */
using System.Windows.Controls;

namespace ObneTia.Wpf.Styles.CustomTemplates.LayoutTemplate
{
    public partial class MainLayoutGrid : UserControl
    {
        public MainLayoutGrid()
        {
            InitializeComponent();
        }
    }
}
