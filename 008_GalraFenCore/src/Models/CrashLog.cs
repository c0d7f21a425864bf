/*
 * Records one crash entry with its location, message, upload and display flags and a UTC
 * timestamp, and formats it as bold-tagged text.
 */
using System;

namespace GalraFen.Core.Models
{
    public class CrashLog
    {
        public string ClassName;
        public string MethodName;
        public string Message;
        public bool Uploaded;

        public bool Displayed;
        public DateTime CrashDate;
        public CrashLog(string className, string methodName, string message)
        {
            Uploaded = false;
            Displayed = false;
            Message = message;
            ClassName = className;
            MethodName = methodName;
            CrashDate = DateTime.UtcNow;
        }

        public CrashLog(string message)
        {
            Uploaded = false;
            Displayed = false;
            Message = message;
            ClassName = "";
            MethodName = "";
            CrashDate = DateTime.UtcNow;
        }

        /// <summary>
        /// Leaves ClassName, MethodName and Message null; Message must be set before calling
        /// PrintHtml, whose Replace calls need a non-null string.
        /// </summary>
        public CrashLog()
        {
            Uploaded = false;
            Displayed = false;
            CrashDate = DateTime.UtcNow;
        }

        public string Print()
        {
            // CrashDate is formatted by string.Format under the current culture, so the timestamp
            // text varies with the device locale.
            return string.Format("<b>[{0} {1} {2}]</b> {3}", CrashDate, ClassName, MethodName, Message);
            
        }

        public string PrintHtml()
        {
            // Spaces become &nbsp; and newlines become line-break tags, so the message keeps its
            // layout when shown as HTML.
            return string.Format("<b>[{0} {1} {2}]</b><br/> {3}<br/>", 
                                CrashDate.ToString(), 
                                ClassName, 
                                MethodName, 
                                Message.Replace(" ", "&nbsp;").Replace("\n", "</br>"));
        }
    }
}
