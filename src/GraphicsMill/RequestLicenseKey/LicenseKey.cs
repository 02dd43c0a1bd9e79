using System;

namespace Dalrivex.GraphicsMill.RequestLicenseKey
{
    /// <summary>
    /// License key issued by the license web service.
    /// </summary>
    public class LicenseKey
    {
        public string Key { get; set; }

        /// <summary>
        /// Expiry date; a key without one does not expire.
        /// </summary>
        public DateTime? ExpDate { get; set; }

        public DateTime MaintenanceDate { get; set; }

        public int MaxInstallCount { get; set; }

        public bool IsTrial { get; set; }
    }
}
