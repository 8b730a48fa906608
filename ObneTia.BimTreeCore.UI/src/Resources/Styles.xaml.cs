/*
 * Code-behind for a resource dictionary; its empty constructor adds no work beyond creating the
 * instance.
 */
using System.Windows;
using System.Windows.Controls;

namespace ObneTia.BimTreeCore.UI.Resources
{
    /// <summary>
    /// Interaction logic for Styles.xaml
    /// </summary>
#pragma warning disable IDE1006
    public partial class Styles : ResourceDictionary
#pragma warning restore IDE1006
    {
        public Styles()
        {
        }
    }
}
