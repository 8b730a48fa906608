using System.Windows.Forms;
using ObneTia.SmartBrowser.Mui;
using Xunit;

namespace ObneTia.Tests
{
    public class SmartBrowserMuiTests
    {
        [Fact]
        public void GetString_GivesTheTableTextOrTheDefault()
        {
            Assert.Equal("OK", SmartBrowserMui.GetString("Ok", "default"));
            Assert.Equal("default", SmartBrowserMui.GetString("NoSuchCode", "default"));
        }

        /// <summary>
        /// A form of this assembly: the texts come from the container's assembly, here the test
        /// assembly's own Strings.resx.
        /// </summary>
        private class SettingsForm : Form
        {
        }

        [Fact]
        public void SetControlsText_SetsTheTextOfEveryControlWithAnMlCode()
        {
            var nested = new Label { Tag = "PanelLabel", Text = "nested" };
            var unknown = new Label { Tag = "NoSuchCode", Text = "unknown" };
            var plain = new Button { Text = "plain" };
            var panel = new Panel();
            panel.Controls.Add(nested);
            using (var form = new SettingsForm { Tag = "FormTitle", Text = "form" })
            {
                form.Controls.AddRange(new Control[] { panel, unknown, plain });

                SmartBrowserMui.SetControlsText(form);

                Assert.Equal("Settings", form.Text);
            }
            Assert.Equal("Name", nested.Text);
            Assert.Equal("unknown", unknown.Text);
            Assert.Equal("plain", plain.Text);
        }
    }
}
