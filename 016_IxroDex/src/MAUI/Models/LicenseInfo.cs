/*
 * Reports whether the license is valid, its status, and an expiration date that may be null.
 */
using System;
using IxroDex.MAUI.Constants;

namespace IxroDex.MAUI.Models
{
    public class LicenseInfo
    {
        public bool IsValid { get; set; }
        public LicenseStatus Status { get; set; }
        public DateTime? ExpirationDate { get; set; }
    }
}
