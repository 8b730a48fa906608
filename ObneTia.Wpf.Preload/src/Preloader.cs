/*
 * Loads a set of WPF assemblies early by creating one throwaway object of a type from each, so
 * later code finds them already loaded.
 */
namespace ObneTia.Wpf.Preload {
    public static class Preloader {
        public static void Load() {
            // Each new object is discarded at once; only the act of creating it matters.
            new ObneTia.Wpf.Extensions.WpfStylesPreload();
            new ObneTia.Wpf.Styles.WpfStylesPreload();
            new ObneTia.Wpf.Controls.Preload();
            new ObneTia.Wpf.Common.Preload();
            new Ac.WpfControls.IntegerUpDown();
            new ObneTia.TreeListViewControl.TreeListViewCustom.TextChangedBehavior();
            new ObneTia.HelpWindow.ToolTipModlessWindow.HelpItem();
            new Microsoft.Xaml.Behaviors.Media.PlaySoundAction();
        }
    }
}
