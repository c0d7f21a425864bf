/*
 * Names for session data, session alerts, timeout status, token or session renewal, and the last
 * login time; each value matches its constant's name except SessionCommonData.
 */
namespace GalraFen.Core.Constants
{
    public struct SessionConstants
    {
        public const string SessionCommonData = "session_commonData";
        public const string ActiveSessionAlertShow = "ActiveSessionAlertShow";
        public const string ActiveSessionForceClose = "ActiveSessionForceClose";
        public const string TimeoutStatusEvent = "TimeoutStatusEvent";
        public const string SessionTimedOut = "SessionTimedOut";
        public const string RenewToken = "RenewToken";
        public const string RenewWebToken = "RenewWebToken";
        public const string RenewTransmitSession = "RenewTransmitSession";
        public const string LastLoginDateTime = "LastLoginDateTime";
    }
}
