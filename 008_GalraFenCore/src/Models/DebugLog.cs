using System;

namespace GalraFen.Core.Models
{
    /// <summary>
    /// One debug line for the log cat and the debug-log messages; public fields like CrashLog, with
    /// LogDate stamped in UTC at creation.
    /// </summary>
    public class DebugLog
    {
        public string ClassName;
        public string MethodName;
        public string Message;
        public DateTime LogDate;

        public DebugLog(string className, string methodName, string message)
        {
            Message = message;
            ClassName = className;
            MethodName = methodName;
            LogDate = DateTime.UtcNow;
        }

        public DebugLog(string message)
        {
            Message = message;
            ClassName = "";
            MethodName = "";
            LogDate = DateTime.UtcNow;
        }

        public string Print()
        {
            return string.Format("[{0} {1} {2}] {3}", LogDate, ClassName, MethodName, Message);
        }
    }
}
