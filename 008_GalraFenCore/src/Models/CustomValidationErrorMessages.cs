/*
 * Holds validation-error dialog state in static properties shared by the whole process, so each
 * write replaces what every reader sees until the value is set again. The two classes below
 * describe an error reason: a type plus a title, text, button label and a list of error strings.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.ComponentModel;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GalraFen.Core.Models
{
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
