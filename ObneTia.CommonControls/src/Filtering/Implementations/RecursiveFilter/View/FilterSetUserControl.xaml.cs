using System.Windows.Controls;

namespace ObneTia.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    ///     Interaction logic for FilterSetUserControl.xaml
    /// </summary>
    public partial class FilterSetUserControl : UserControl
    {
        #region Constructors

        public FilterSetUserControl()
        {
            // Loads the XAML, whose content is a single empty Grid.
            InitializeComponent();
        }

        #endregion
    }
}
