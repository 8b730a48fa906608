using System;
using ObneTia.Licensing;
using Xunit;

namespace ObneTia.Tests
{
    public class LicensesTests
    {
        [Fact]
        public void LaunchProtectedTool_RefusedCheck_ShowsTheWarningAndTheToolDoesNotRun()
        {
            var started = false;

            var shown = Dialogs.ShownWhile(() => Licenses.LaunchProtectedTool(() =>
            {
                Licenses.CheckForBimTreeLicense();
                started = true;
            }));

            Assert.Equal(new[] { Dialogs.LicenceWarning }, shown);
            Assert.False(started);
        }

        [Fact]
        public void LaunchProtectedToolFunctionAndIsSpLicenceValid_RefusedCheck_ReturnFalse()
        {
            bool launched = true, valid = true;

            var shown = Dialogs.ShownWhile(() =>
            {
                launched = Licenses.LaunchProtectedToolFunction(() =>
                {
                    Licenses.CheckForSmartBrowserLicense();
                    return true;
                });
                valid = Licenses.IsSpLicenceValid(Licenses.CheckForCncExporterLicense);
            });

            Assert.False(launched);
            Assert.False(valid);
            Assert.Equal(new[] { Dialogs.LicenceWarning, Dialogs.LicenceWarning }, shown);
        }

        [Fact]
        public void LaunchProtectedTool_OtherException_ShowsTheErrorDialogNotTheWarning()
        {
            var shown = Dialogs.ShownWhile(() => Licenses.LaunchProtectedTool(() => throw new InvalidOperationException("Tool failed.")));

            Assert.Equal(new[] { "Tool failed." }, shown);
        }

        [Fact]
        public void NullAction_ReturnsWithoutAnyDialog()
        {
            bool launched = true, valid = true;

            var shown = Dialogs.ShownWhile(() =>
            {
                Licenses.LaunchProtectedTool(null);
                launched = Licenses.LaunchProtectedToolFunction(null);
                valid = Licenses.IsSpLicenceValid(null);
            });

            Assert.Empty(shown);
            Assert.False(launched);
            Assert.False(valid);
        }
    }
}
