using System.Windows;
using System.Windows.Controls;

namespace ObneTia.CommonControls.Filtering.Implementations.RecursiveFilter.View;

/// <summary>
/// Interaction logic for FilterRuleUserControl.xaml
/// </summary>
public partial class FilterRuleUserControl : UserControl
{
    #region Fields

    #endregion

    #region Constructors

    public FilterRuleUserControl()
    {
        // Until this runs, cbSearchBy, cbFilterCriterias and tbSearch are null. Touch them only
        // after this call.
        InitializeComponent();
    }

    #endregion
}
