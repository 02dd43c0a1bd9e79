/*
 * Saves an issued license key in the machine-wide registry so that it stays on this computer.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using Dalrivex.GraphicsMill.RequestLicenseKey.Resources;

namespace Dalrivex.GraphicsMill.RequestLicenseKey
{
    static class Tools
    {
        const string LicenseRegistryKey = @"SOFTWARE\Dalrivex\GraphicsMill";

        /// <summary>
        /// Stores the license key on this computer; tells the user why when it can't.
        /// </summary>
        public static bool RegisterLicense(LicenseKey licenseKey)
        {
            try
            {
                // CreateSubKey opens the key or creates it when it is missing. Any exception from
                // it or from the write is shown to the user and turned into false.
                using (var key = Registry.LocalMachine.CreateSubKey(LicenseRegistryKey))
                    key.SetValue("LicenseKey", licenseKey.Key);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, GuiStrings.CannnotObtainLicenseKeyCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
    }
}
