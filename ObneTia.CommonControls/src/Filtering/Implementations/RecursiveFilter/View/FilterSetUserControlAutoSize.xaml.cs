using System.Windows.Controls;

namespace ObneTia.CommonControls.Filtering.Implementations.RecursiveFilter.View;
/// <summary>
/// Interaction logic for FilterSetUserControlAutoSize.xaml
/// </summary>
public partial class FilterSetUserControlAutoSize : UserControl
{
    #region Constructors

    public FilterSetUserControlAutoSize()
    {
        // Loads the XAML, whose content is a single empty Grid.
        InitializeComponent();
    }

    #endregion
}
