// Stand-in for the shared multilingual-UI library (Ac.Mui): strings from an assembly's embedded
// string table (a Strings.resx), and control texts set from the ML codes in their Tag.
using System.Collections.Concurrent;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace Ac.Mui
{
    public static class Localization
    {
        private const string TableName = ".Strings.resources";

        /// <summary>
        /// Each assembly's string table, found once; null where the assembly has none.
        /// </summary>
        private static readonly ConcurrentDictionary<Assembly, ResourceManager> Tables =
            new ConcurrentDictionary<Assembly, ResourceManager>();

        /// <summary>
        /// The entry stored under mlCode in the assembly's string table, for the current UI culture
        /// with the usual fallback to the neutral table; defaultValue when the assembly has no
        /// table or the table no such entry.
        /// </summary>
        public static string GetString(Assembly assembly, string mlCode, string defaultValue)
        {
            var strings = Tables.GetOrAdd(assembly, FindTable);
            return strings?.GetString(mlCode, CultureInfo.CurrentUICulture) ?? defaultValue;
        }

        private static ResourceManager FindTable(Assembly assembly)
        {
            var table = assembly.GetManifestResourceNames().FirstOrDefault(name => name.EndsWith(TableName));
            return table == null ? null : new ResourceManager(table.Substring(0, table.Length - ".resources".Length), assembly);
        }

        /// <summary>
        /// The container and every control inside it, at any depth, whose Tag is an ML code get
        /// that code's text from the string table of the container's assembly.
        /// </summary>
        public static void SetControlsText(Control container)
        {
            SetControlsText(container, container.GetType().Assembly);
        }

        private static void SetControlsText(Control control, Assembly assembly)
        {
            if (control.Tag is string mlCode) control.Text = GetString(assembly, mlCode, control.Text);
            foreach (Control child in control.Controls) SetControlsText(child, assembly);
        }
    }
}
