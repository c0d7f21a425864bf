/*
 * Routes SDK log output to NLog at Debug level whatever loglevel is given, joining the two message
 * parts with two spaces.
 */
using System;
using IxdeDex.Mobile.Sdk;
using NLog;

namespace GalraFen.Droid.Services
{
    public class TransmitLoggerProxy : Java.Lang.Object, ITransmitSDKLogger
    {
        private readonly Logger logger = LogManager.GetCurrentClassLogger();
        public TransmitLoggerProxy()
        {
        }

        public void Log(IxdeDex.Mobile.Sdk.LogLevel loglevel, string message1, string message2)
        {
            logger.Debug(message1 + "  " + message2);
        }
    }
}
