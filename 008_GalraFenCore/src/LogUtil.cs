using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using GalraFen.Core.Util;
using NLog;

namespace GalraFen.Core;

public class LogUtil
{
    private readonly string _loggerName = "LogUtil";

    /// <summary>
    /// Lazy creates one shared instance, thread-safely, on first use of Instance.
    /// </summary>
    private static readonly Lazy<LogUtil> LogUtilInstance = new(() =>
    {
        return new LogUtil();
    });

    public static LogUtil Instance => LogUtilInstance.Value;

    public LogUtil()
    {
    }

    public void Initialize()
    {
    }

	/// <summary>
	/// Logging Error Utility
	/// </summary>
	/// <param name="logger">Class calling this method</param>
	/// <param name="message">Message to be loged</param>
	/// <param name="member">Caller member name (don't pass argument for this)</param>
	/// <param name="file">Caller file path (don't pass argument for this)</param>
	/// <param name="lineNumber">Caller line number (don't pass argument for this)</param>
	public void Error(string logger, string message, [CallerMemberName] string member = null, [CallerFilePath] string file = null, [CallerLineNumber] int lineNumber = -1)
    {
        try
        {
			// Fire-and-forget: the task is not awaited, so this catch sees only failures in
			// starting it, not in logging.
			Task.Run(() =>
			{
				LogManager.GetLogger(logger).Error(message);

				// Path separators, spaces and a few symbols become ':' so the last piece is the
				// file name, e.g. C:\src\My Page.cs gives "Page.cs".
				string[] split = Regex.Replace(file, @"(\s+|@|&|'|\(|\)|<|>|#|/|\\)", ":")?.Split(":");

				UsageLogging.Instance.UsageErrorAsync(message, $"{split?.LastOrDefault()}: {member}: {lineNumber}", "App_Error");

			}).ConfigureAwait(false);
        }
        catch (Exception lex)
        {
            System.Console.WriteLine(_loggerName, lex);
        }
    }

    /// <summary>
    /// Logging Error Utility
    /// </summary>
    /// <param name="logger">Class calling this method</param>
    /// <param name="message">Message to be loged</param>
    /// <param name="overrideEventLogging">Override Event Logging Setting</param>
    /// <param name="member">Caller member name (don't pass argument for this)</param>
    /// <param name="file">Caller file path (don't pass argument for this)</param>
    /// <param name="lineNumber">Caller line number (don't pass argument for this)</param>
    public void TransmitSDKError(string logger, string message, bool overrideEventLogging = false, [CallerMemberName] string member = null, [CallerFilePath] string file = null, [CallerLineNumber] int lineNumber = -1)
    {
        try
        {
            Task.Run(() =>
            {
                // Written at Debug level despite the method name; usage tracking gets it only when
                // overrideEventLogging is true.
                LogManager.GetLogger(logger).Debug(message);
                
                if (overrideEventLogging)
                {
                string[] split = Regex.Replace(file, @"(\s+|@|&|'|\(|\)|<|>|#|/|\\)", ":")?.Split(":");

                UsageLogging.Instance.UsageErrorAsync(message, $"{split?.LastOrDefault()}: {member}: {lineNumber}", "App_Transmit_Error");

                }

            }).ConfigureAwait(false);
        }
        catch (Exception lex)
        {
            System.Console.WriteLine(_loggerName, lex);
        }

    }

    public void Error(string logger, Exception e)
    {
        try
        {
            Task.Run(() =>
            {
                LogManager.GetLogger(logger).Error(e?.Message);
                LogManager.GetLogger(logger).Error(e?.StackTrace);

                // A null exception passes a null message and stack trace on to usage tracking.
                UsageLogging.Instance.UsageErrorAsync(e?.Message, e?.StackTrace, "App_Error");
            }).ConfigureAwait(false);
        }
        catch (Exception lex)
        {
            System.Console.WriteLine(_loggerName, lex);
        }
    }

    public void Error(string logger, Exception e, string message)
    {
        try
        {
            Task.Run(() =>
            {
                // "Save" with "Timeout" gives "Save:Timeout"; a null exception leaves "Save:".
                LogManager.GetLogger(logger).Error(message + ":" + e?.Message);
                LogManager.GetLogger(logger).Error(e?.StackTrace);

                UsageLogging.Instance.UsageErrorAsync(message + ":" + e?.Message, e?.StackTrace, "App_Error");
            }).ConfigureAwait(false);
        }
        catch (Exception lex)
        {
            System.Console.WriteLine(_loggerName, lex);
        }
    }

    public void Debug(string logger, string message, bool toSendToUsageLogging = false, string userAction = "App_Debug")
    {
        try
        {
            // Only log level 5 emits anything; at other levels, or with no settings instance, both
            // NLog and usage tracking are skipped.
            if (EnvironmentSettings.Instance?.LogLevel == 5)
            {
                Task.Run(() =>
                {
                    LogManager.GetLogger(logger).Debug(message);

                    if (toSendToUsageLogging)
                    UsageLogging.Instance.UsageDebugAsync(message, "UxDebug", "UxDebug", userAction);

                }).ConfigureAwait(false);
            }
        }
        catch (Exception lex)
        {
            System.Console.WriteLine(_loggerName, lex);
        }
    }

    /// <summary>
    /// Logging Debug Utility
    /// </summary>
    /// <param name="logger">Class calling this method</param>
    /// <param name="message">Message to be loged</param>
    /// <param name="userAction">Slot 4 Name to track debug event</param>
    public void TransmitSDKDebug(string logger, string message, bool eventLogging = false, string userAction = "App_Debug")
    {
        try
        {
            // Unlike Debug, this ignores the log level and always writes to NLog.
            Task.Run(() =>
            {
                LogManager.GetLogger(logger).Debug(message);

                if (eventLogging)
                    UsageLogging.Instance.UsageDebugAsync(message, "UxDebug", "UxDebug", userAction);

            }).ConfigureAwait(false);
        }
        catch (Exception lex)
        {
            System.Console.WriteLine(_loggerName, lex);
        }

    }
}
