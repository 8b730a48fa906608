using System.Windows.Controls;

namespace ObneTia.CommonControls.Filtering.Implementations.RecursiveFilter.View;

/// <summary>
/// Interaction logic for FilterSetUserControlFixedSize.xaml
/// </summary>
public partial class FilterSetUserControlFixedSize : UserControl
{
    #region Constructors

    public FilterSetUserControlFixedSize()
    {
        // Loads the XAML, whose content is a single empty Grid.
        InitializeComponent();
    }

    #endregion
}
