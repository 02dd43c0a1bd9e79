/*
 * Runs the program's Main by reflection and checks that its login window shows the default icon
 * and that Cancel ends the run. Parallel runs are disabled for the assembly because the tests
 * share open windows, the clipboard and the registry.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dalrivex.GraphicsMill.RequestLicenseKey.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainOpensLogInWithDefaultIconAndEndsOnCancel()
        {
            Icon shownIcon = null;
            // Idle fires repeatedly while Main's message loop runs. The handler acts only once, as
            // soon as a LogIn is open, and cancelling that window lets Main return.
            EventHandler onIdle = (sender, e) =>
            {
                var logIn = Application.OpenForms.OfType<LogIn>().FirstOrDefault();
                if (logIn == null || shownIcon != null)
                    return;
                shownIcon = logIn.Icon;
                ((Button)logIn.Controls.Find("_cancelButton", true)[0]).PerformClick();
            };
            Application.Idle += onIdle;
            try
            {
                typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            }
            finally
            {
                Application.Idle -= onIdle;
            }

            Assert.NotNull(shownIcon);
            // The icons are compared by their saved bytes rather than as objects.
            Assert.Equal(IconBytes(GuiResources.GetDefaultIcon()), IconBytes(shownIcon));
            Assert.Empty(Application.OpenForms.OfType<LogIn>());
        }

        static byte[] IconBytes(Icon icon)
        {
            using (var stream = new MemoryStream())
            {
                icon.Save(stream);
                return stream.ToArray();
            }
        }
    }
}
