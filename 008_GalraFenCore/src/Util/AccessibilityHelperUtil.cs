/*
 * Speaks a message through the platform screen reader, but only when the device service reports
 * accessibility as on and the message is not empty. A lazily created singleton resolves the device
 * service once, on first use of Instance. Callers can await AnnounceErrorMessage and ask it to
 * keep the returned task open for roughly as long as the message takes to be read.
 */
using GalraFen.Core.Interfaces;
using Microsoft.Maui.Accessibility;
using System;
using System.Threading.Tasks;

namespace GalraFen.Core.Util
{
    public class AccessibilityHelperUtil
    {
        //*************************************************
        //* Private Member funcitons                      *
        //*************************************************
        readonly string LoggerName = "AccessibilityHelperUtil";
        IDeviceService _deviceService;
        private AccessibilityHelperUtil()
        {
            _deviceService = ServiceResolver.Resolve<IDeviceService>();
        }
        /// <summary>
        /// Lazy creates the instance on the first read of Instance, so the constructor and its
        /// service lookup run only once.
        /// </summary>
        static readonly Lazy<AccessibilityHelperUtil>
            AccessibilityHelperUtilInstance = new(() =>
           {
               return new AccessibilityHelperUtil();
           });

        public static AccessibilityHelperUtil Instance => AccessibilityHelperUtilInstance.Value;

        public async Task AnnounceErrorMessage(string message, bool isDelayRequire = false)
        {
            if (_deviceService.IsAccessibityTurnedOn() && !string.IsNullOrEmpty(message))
            {
                await Task.Delay(500);
                SemanticScreenReader.Default.Announce(message);
                // When the caller asks for a delay, the task stays open after Announce so that
                // later UI work does not talk over the announcement.
                if (isDelayRequire)
                {
                    int delayTime = 0;
                    // Allows 750 ms for each space-separated word. For example, "Password is
                    // incorrect" has 3 words, giving 2250 ms. A one-word message gives 750 ms,
                    // which is under 1000 and so is raised to 2000 ms.
                    delayTime = message.Split(" ").Length * 750;
                    if (delayTime < 1000) { delayTime = 2000; }
                    await Task.Delay(delayTime);
                }
            }

        }
    }
}
