// Stand-in for the PendoMAUIPlugin package (guides and product analytics). There is no Pendo service here:
// the service keeps the session, visitor and account data and the tracked events it is given.
namespace PendoMAUIPlugin
{
    public interface IPendoService
    {
        void Setup(string appKey);
        void StartSession(string visitorId, string accountId, Dictionary<string, object> visitorData, Dictionary<string, object> accountData);
        void EndSession();
        void SetVisitorData(Dictionary<string, object> visitorData);
        void SetAccountData(Dictionary<string, object> accountData);
        void Track(string eventName, Dictionary<string, object> trackData);
        void ScreenContentChanged();
        void PauseGuides(bool dismissGuides);
        void ResumeGuides();
        void DismissVisibleGuides();
        void SetDebugMode(bool isDebugEnabled);
        string GetVisitorId();
        string GetAccountId();
        string GetDeviceId();
    }

    public static class PendoServiceFactory
    {
        static readonly PendoService Service = new PendoService();

        public static IPendoService CreatePendoService() => Service;
    }

    public class PendoService : IPendoService
    {
        readonly string deviceId = Guid.NewGuid().ToString("N");
        string appKey;
        string visitorId;
        string accountId;
        bool guidesPaused;
        bool debugMode;
        readonly Dictionary<string, object> visitorData = new Dictionary<string, object>();
        readonly Dictionary<string, object> accountData = new Dictionary<string, object>();

        public List<(string Name, Dictionary<string, object> Data)> TrackedEvents { get; } = new List<(string, Dictionary<string, object>)>();

        public void Setup(string appKey) => this.appKey = appKey;

        public void StartSession(string visitorId, string accountId, Dictionary<string, object> visitorData, Dictionary<string, object> accountData)
        {
            this.visitorId = visitorId;
            this.accountId = accountId;
            SetVisitorData(visitorData);
            SetAccountData(accountData);
        }

        public void EndSession()
        {
            visitorId = null;
            accountId = null;
            visitorData.Clear();
            accountData.Clear();
        }

        public void SetVisitorData(Dictionary<string, object> data)
        {
            foreach (var pair in data ?? new Dictionary<string, object>())
                visitorData[pair.Key] = pair.Value;
        }

        public void SetAccountData(Dictionary<string, object> data)
        {
            foreach (var pair in data ?? new Dictionary<string, object>())
                accountData[pair.Key] = pair.Value;
        }

        public void Track(string eventName, Dictionary<string, object> trackData)
        {
            // Events are only kept in TrackedEvents, and only once both Setup and StartSession
            // have run. Nothing is sent to Pendo.
            if (appKey != null && visitorId != null)
                TrackedEvents.Add((eventName, trackData));
        }

        public void ScreenContentChanged() { }
        /// <summary>
        /// No guides are ever shown here, so ScreenContentChanged, PauseGuides, ResumeGuides and
        /// DismissVisibleGuides change nothing visible. The dismissGuides argument is ignored.
        /// </summary>
        public void PauseGuides(bool dismissGuides) => guidesPaused = true;
        public void ResumeGuides() => guidesPaused = false;
        public void DismissVisibleGuides() { }
        public void SetDebugMode(bool isDebugEnabled) => debugMode = isDebugEnabled;
        public string GetVisitorId() => visitorId;
        public string GetAccountId() => accountId;
        public string GetDeviceId() => deviceId;
    }
}
