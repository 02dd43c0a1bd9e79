using System.Drawing;
using Dalrivex.GraphicsMill.RequestLicenseKey.Resources;

namespace Dalrivex.GraphicsMill.RequestLicenseKey
{
    static class GuiResources
    {
        /// <summary>
        /// Icon shown on every window of the program.
        /// </summary>
        public static Icon GetDefaultIcon()
        {
            return GM.LicenseManager;
        }
    }
}
