/*
 * Times code with one static stopwatch shared by all callers. StartWatch must run before StopWatch
 * or LogElapsed, and each call to StartWatch replaces the previous watch.
 */
using System;
using System.Diagnostics;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidApp = Android.App.Application;

namespace IxroDex.MAUI.Droid.Utils
{
    public class Debugger
    {
        private static Stopwatch watch;
        
        public static void StartWatch() {
            watch = new Stopwatch();
            watch.Start();    
        }

        public static void StopWatch() {
            watch.Stop();
        }

        public static void LogElapsed(string? message) {
            var text = "Stopwatch elapsed milliseconds ";
            if (message == null) {
                text += ": ";
            } else {
                // With message "crop" and 42 ms elapsed, the line printed is "Stopwatch elapsed
                // milliseconds  (crop): 42".
                text = text + " (" + message + "): ";
            }
            text += watch.ElapsedMilliseconds;
            Console.WriteLine(text);
        }
    }
}
