namespace GalraFen.Core.Interfaces;

using Helpers;

/// <summary>
/// Initialize should run before any tracking call. TrackView names should follow the route format
/// described below. The SendEvent overload without an event id carries everything in its
/// parameters, and the other accepts null parameters.
/// </summary>
public interface IFirebaseAnalytics
{
    /// <summary>
    /// Initialize firebase analytics
    /// </summary>
    public void Initialize();

    /// <summary>
    /// Tracks the view.
    /// Use the visit identifier to plug into a view to get performance report.
    /// For example in UseCase.xaml the following will be trackable as a analytic report
    /// "//UseCase/UseCaseConfirmDetailView", "UseCaseConfirmView
    /// Note the prefix of // before the class name - this means here it comes
    /// more or less right from class UseCase.
    /// Note that only activities and these type of fragments are supported: android.app.Fragment",
    /// "android.support.v4.app.Fragment",androidx.fragment.app.Fragment"
    /// </summary>
    public void TrackView(string screenName);

    /// <summary>
    /// Send analytics events
    /// </summary>
    public void SendEvent(IDictionary<string, string> parameters);

    /// <summary>
    /// Send analytics events
    /// </summary>
    public void SendEvent(string eventId, IDictionary<string, string>? parameters);

    /// <summary>
    /// Setting the user properties
    /// </summary>
    public void SetUserProperties(string key, string value);

    /// <summary>
    /// Setting user id
    /// </summary>
    public void SetUserId(string userId);
}
