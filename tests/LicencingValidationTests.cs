using System;
using ObneTia.Licensing;
using Xunit;

namespace ObneTia.Tests
{
    public class LicencingValidationTests
    {
        [Fact]
        public void StartIfValid_RefusedCheck_DoesNotStart()
        {
            var started = false;

            var shown = Dialogs.ShownWhile(() => LicencingValidation.StartIfValid(() => started = true, Licenses.CheckForSmartBrowserLicense));

            Assert.False(started);
            Assert.Equal(new[] { Dialogs.LicenceWarning }, shown);
        }

        [Fact]
        public void StartIfValid_CheckFailingOtherwise_ShowsTheErrorDialogAndDoesNotStart()
        {
            var started = false;

            var shown = Dialogs.ShownWhile(() => LicencingValidation.StartIfValid(() => started = true, () => throw new InvalidOperationException("No stores.")));

            Assert.False(started);
            Assert.Equal(new[] { "No stores." }, shown);
        }
    }
}
