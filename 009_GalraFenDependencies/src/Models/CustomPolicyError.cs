/*
 * Data shapes for policy and validation errors shown to the user: a header, a description, two
 * button labels, raw JSON, an error code, a routing flag and an OTP time. There is also a
 * type-tagged reason that carries a title, text, a button label and a list of errors.
 */
using System.Collections.Generic;

namespace GalraFen.Dependencies.Models
{
    public class CustomPolicyError
    {
        public string errorHeader { get; set; }
        public string errorDescription { get; set; }
        public string buttonLabelfirst { get; set; }
        public string buttonLabelSecond { get; set; }
        public string JsonData { get; set; }
        public string errorCode { get; set; }
        public bool routeOnButtonClick { get; set; }
        public double OTPTime { get; set; }
    }
    /// <summary>
    /// Static, so one set of values is shared across the whole process, and each write replaces
    /// what every reader sees.
    /// </summary>
    public static class CustomValidationError
    {
        public static string errorHeader { get; set; }
        public static string errorDescription { get; set; }
        public static string buttonLabelfirst { get; set; }
        public static string buttonLabelSecond { get; set; }
        public static string JsonData { get; set; }
        public static string errorCode { get; set; }
        public static bool routeOnButtonClick { get; set; }
        public static double OTPTime { get; set; }
    }

    public class Data
    {
        public string title { get; set; }
        public string text { get; set; }
        public string button { get; set; }
        public List<string> error { get; set; }
    }

    public class CustomValidationReason
    {
        public string type { get; set; }
        public Data data { get; set; }
    }
}
