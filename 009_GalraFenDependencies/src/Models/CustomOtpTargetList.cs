/*
 * One OTP delivery target: its number as text and the untyped native target object.
 */
using System;

namespace GalraFen.Dependencies.Models
{
    public class CustomOtpTargetList
    {
        public string TargetNumber { get; set; }
        public object TransmitTarget { get; set; }

        /// <summary>
        /// Joins the number's characters with commas, so "123" gives "1,2,3"; a null or empty
        /// number gives an empty string.
        /// </summary>
        public string TargetNumberHelpText
        {
            get
            {
                string helpText = string.Empty;
                if (!string.IsNullOrEmpty(TargetNumber))
                {
                    helpText = String.Join(",", TargetNumber?.ToCharArray());
                }
                return helpText;
            }
        }
    }
}
