/*
 * Runs a license-key request tool. A static constructor first hooks assembly resolution so that
 * any assembly whose name contains "HardwareTools" is loaded from an embedded gzip resource
 * unpacked to the temp folder. Main then shows the login form, registers the key it returns, and
 * shows a trial or production form for that key.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using System.IO;
using System.Security.Cryptography;
using System.IO.Compression;
using System.Diagnostics;

namespace Dalrivex.GraphicsMill.RequestLicenseKey
{
    static class Program
    {
        /// <summary>
        /// The handler is attached here, before Main runs, so it is in place before anything tries
        /// to load HardwareTools.
        /// </summary>
        static Program()
        {
            AppDomain.CurrentDomain.AssemblyResolve += delegate(object sender, ResolveEventArgs args)
            {
                if (args.Name.Contains("HardwareTools"))
                {
                    // find embedded 32-bit version of HardwareTools.dll
                    var resourceName = Assembly.GetExecutingAssembly().GetManifestResourceNames().FirstOrDefault(rn => rn.EndsWith("HardwareTools.x86.gz"));
                    using (var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
                    {
                        // compute MD5 only once
                        using (var md5 = MD5.Create())
                        {
                            // Hashing reads the stream to its end, so the seek below is required
                            // before the same stream can be decompressed.
                            var hash = md5.ComputeHash(stream);

                            // return stream to beginning
                            stream.Seek(0, SeekOrigin.Begin);

                            // unpack x86.gz
                            var path = Path.Combine(Path.GetTempPath(), BitConverter.ToString(hash).Replace("-", "") + ".tmp");
                            // An existing file of that name is loaded as-is and is not rewritten.
                            if (!File.Exists(path))
                                using (var destinationStream = File.OpenWrite(path))
                                using (var gzipStream = new GZipStream(stream, CompressionMode.Decompress, false))
                                    gzipStream.CopyTo(destinationStream);

                            return Assembly.LoadFile(path);
                        }
                    }
                }

                // Returning null leaves other assembly names to the runtime's normal resolution.
                return null;
            };
        }

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Set custom icon to all Windows.Form.Form instances
            (typeof(Form).GetField("defaultIcon", BindingFlags.Static | BindingFlags.NonPublic) ?? typeof(Form).GetField("default_icon", BindingFlags.Static | BindingFlags.NonPublic)).SetValue(null, GuiResources.GetDefaultIcon());

            var loginForm = new LogIn();
            
            // Show log in form
            Application.Run(loginForm);

            // Check data
            if (loginForm.LicenseKey == null)
                return;

            var licenseKey = loginForm.LicenseKey;
            
            // If registration fails, the app ends without showing a key form.
            if (!Tools.RegisterLicense(licenseKey))
                return;

            Application.Run(licenseKey.IsTrial ? (Form)new TrialKeyForm(licenseKey) : new ProductionKeyForm(licenseKey));

            // The page, if any, opens only after the key form has closed.
            if (!string.IsNullOrWhiteSpace(loginForm.OpenPageUrl))
            {
                Process.Start(loginForm.OpenPageUrl);
            }
        }
    }
}
