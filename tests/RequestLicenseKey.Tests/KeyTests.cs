/*
 * Checks that RegisterLicense writes the key to the registry. It also checks that the trial and
 * production key windows show the key, its date and its description, and that their copy buttons
 * put the key on the clipboard. Controls are found by name through Find, and windows are shown
 * only where a click is needed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Dalrivex.GraphicsMill.RequestLicenseKey.Resources;
using Microsoft.Win32;
using Xunit;

namespace Dalrivex.GraphicsMill.RequestLicenseKey.Tests
{
    public class KeyTests
    {
        [Fact]
        public void RegisterLicenseStoresKeyInRegistry()
        {
            Assert.True(Tools.RegisterLicense(new LicenseKey { Key = "KEY-REGISTERED" }));

            // Reads back the same path and value name that RegisterLicense writes.
            using (var key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Dalrivex\GraphicsMill"))
                Assert.Equal("KEY-REGISTERED", key.GetValue("LicenseKey"));
        }

        [Fact]
        public void TrialWindowShowsKeyAndExpiryDate()
        {
            var expDate = new DateTime(2027, 1, 2);
            using (var form = new TrialKeyForm(new LicenseKey { Key = "TRIAL-KEY", ExpDate = expDate, IsTrial = true }))
            {
                Assert.Equal("TRIAL-KEY", Find<TextBox>(form, "_licenseKeyTextBox").Text);
                // The expected text follows the current culture's long date format, so it is built
                // the same way rather than written out.
                Assert.Equal("Expires on " + expDate.ToLongDateString(), Find<Label>(form, "_expiresLabel").Text);
                Assert.Contains("ready for use", Find<RichTextBox>(form, "_trialKeyGeneratedLabel").Text);
            }
        }

        [Fact]
        public void TrialWindowWithoutExpiryDateKeepsDesignerText()
        {
            // Without ExpDate, the label keeps the text it was given at design time.
            using (var form = new TrialKeyForm(new LicenseKey { Key = "TRIAL-KEY", IsTrial = true }))
                Assert.Equal("Expires on 02.01.2013", Find<Label>(form, "_expiresLabel").Text);
        }

        /// <summary>
        /// The two rows show that the description wording differs between one install and several.
        /// </summary>
        [Theory]
        [InlineData(1, "The license can be used on 1 web server and 1 development computer.")]
        [InlineData(3, "The license can be used on up to 3 servers and 3 development computers.")]
        public void ProductionWindowShowsMaintenanceDateAndLicenceCount(int maxInstallCount, string description)
        {
            var maintenanceDate = new DateTime(2027, 5, 6);
            using (var form = new ProductionKeyForm(new LicenseKey { Key = "PRODUCTION-KEY", MaintenanceDate = maintenanceDate, MaxInstallCount = maxInstallCount }))
            {
                Assert.Equal("PRODUCTION-KEY", Find<TextBox>(form, "_licenseKeyTextBox").Text);
                Assert.Equal(GuiStrings.MaintenanceLabelText + " " + maintenanceDate.ToLongDateString(), Find<Label>(form, "_expiresLabel").Text);
                Assert.Equal(description, Find<Label>(form, "_licenseDescriptionLabel").Text);
                Assert.Contains("ready", Find<RichTextBox>(form, "_productionKeyHasBeenGenerated").Text);
            }
        }

        [Fact]
        public void CopyButtonsPutKeyOnClipboard()
        {
            using (var trial = new TrialKeyForm(new LicenseKey { Key = "TRIAL-COPY", IsTrial = true }))
            using (var production = new ProductionKeyForm(new LicenseKey { Key = "PRODUCTION-COPY" }))
            {
                // Each form is shown before its click so that its button is visible. The second
                // assertion also proves the clipboard was overwritten rather than kept.
                trial.Show();
                Find<Button>(trial, "_copyButton").PerformClick();
                Assert.Equal("TRIAL-COPY", Clipboard.GetText());

                production.Show();
                Find<Button>(production, "_copyButton").PerformClick();
                Assert.Equal("PRODUCTION-COPY", Clipboard.GetText());
            }
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested controls too. Single throws when the name matches no control or more
            // than one.
            return (T)form.Controls.Find(name, true).Single();
        }
    }
}
