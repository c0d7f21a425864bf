using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using System;

namespace GalraFen.Core.Services
{

    /// <summary>
    /// Prints debug log messages to the console
    /// </summary>
    public class LogCatService : BaseService, ILogCatService
    {
        /// <summary>
        /// Always true, so every Enabled check below passes and each message reaches the console.
        /// </summary>
        public bool Enabled => true;

        public LogCatService() : base() { }

        /// <summary>
        /// Private, so outside code builds this type only through the parameterless constructor.
        /// </summary>
        private LogCatService(IAppServices services) : base(services) { }
        #region Print Log

        /// <summary>
        /// Prints the Debug message to the Log
        /// </summary>
        /// <param name="className">Class name.</param>
        /// <param name="methodName">Method name.</param>
        /// <param name="ex">Exception.</param>
        public void Print(string className, string methodName, Exception ex)
        {
            if (!Enabled)
                return;

            Print(new DebugLog(className, methodName, ex.ToString()));
        }

        /// <summary>
        /// Prints the Debug message to the Log
        /// </summary>
        /// <param name="className">Class name.</param>
        /// <param name="methodName">Method name.</param>
        /// <param name="message">Debug message.</param>
        public void Print(string className, string methodName, string message)
        {
            if (!Enabled)
                return;

            Print(new DebugLog(className, methodName, message));
        }

        /// <summary>
        /// Prints the Debug message to the Log
        /// </summary>
        /// <param name="message">Debug message.</param>
        public void Print(string message)
        {
            if (!Enabled)
                return;

            Print(new DebugLog(message));
        }


        /// <summary>
        /// Prints the Debug message to the Log
        /// </summary>
        /// <param name="ex">Exception.</param>
        public void Print(Exception ex)
        {
            if (!Enabled)
                return;

            Print(new DebugLog(ex.ToString()));
        }

        /// <summary>
        /// All other overloads end here. Output goes through Console.WriteLine of the DebugLog's
        /// Print result.
        /// </summary>
        public void Print(DebugLog debug)
        {
            if (!Enabled)
                return;

            Console.WriteLine(debug.Print());
        }
        #endregion
    }
}
