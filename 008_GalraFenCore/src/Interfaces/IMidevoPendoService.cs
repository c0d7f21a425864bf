/*
 * Contract for an analytics and in-app guide service: creating the service reports success as a
 * bool, sessions are started with visitor and account identifiers, and there are members for
 * tracking events, pausing, resuming or dismissing guides, and reading identifiers back.
 */
namespace GalraFen.Core.Interfaces;

public interface IMidevoPendoService
{
    public bool CreatePendoService();
    /// <summary>
    /// visitorData and accountData default to null, so a session can start with identifiers only
    /// and get its data later through the setters below.
    /// </summary>
    public void StartSession(string visitorId, string accountId, Dictionary<string, object> visitorData = null, Dictionary<string, object> accountData = null);
    public void EndSession();
    public void SetVisitorData(Dictionary<string, object> visitorData);
    public void SetAccountData(Dictionary<string, object> accountData);
    public void Track(string eventName, Dictionary<string, object> trackData);
    public void ResumeGuides();
    public void PauseGuides(bool dismissGuides);
    public void DismissVisibleGuides();
    public string GetDeviceId();
    public string GetVisitorId();
    public string GetAccountId();
    public void SetDebugMode(bool isDebugEnabled);
    public void ScreenContentChanged();
}
