/*
 * Central surface for a custom authentication UI: it creates one session object per authenticator
 * kind, shows and hides an activity indicator, and answers prompts for information, confirmation,
 * policy redirects and JSON data. Prompt methods take an opaque promiseFuture object together with
 * a handler delegate, and each handler signature has an object slot that matches promiseFuture. No
 * factory method here returns ICustomNativeFaceAuthSession, so that session must be obtained some
 * other way.
 */
namespace GalraFen.Core.Interfaces;

using System;
using System.Threading.Tasks;

public interface ICustomUIHandler
{
    /// <summary>
    /// Paired with EndActivityIndicatorWithActionContext below.
    /// </summary>
    public void StartActivityIndicatorWithActionContext();

    public void EndActivityIndicatorWithActionContext();

    public ICustomPasswordAuthSession CreatePasswordAuthSession(string title, string userName);

    public ICustomOtpAuthSession CreateOtpAuthSession(string title, string userName);

    public ICustomPromotionSession CreateRegistrationPromotionSession(string userName);

    public ICustomDeviceBiometricSession CreateDeviceBiometricSession(string title, string userName);

    public ICustomFingerprintAuthSession CreateFingerprintAuthSession(string title, string userName);

    public ICustomFido2AuthSession CreateFido2AuthSession(string title, string userName);

    public ICustomConfigurationSession CreateAuthenticationConfigurationSession(string userName);

    /// <summary>
    /// sessionName and authSession say which session asked to cancel; the handler takes a string
    /// and two objects.
    /// </summary>
    public void ControlOptionForCancellationRequestInSession(string sessionName, object authSession, object promiseFuture, Action<string, object, object> handler);

    public Task AuthenticatorSelected(bool biometricAvailable);

    /// <summary>
    /// The handler takes a string and the promise object, the same shape as the session recovery
    /// handlers.
    /// </summary>
    public void LocalAuthenticatorInvalidated(string sessionName, object promiseFuture, Action<string, object> handler);

    public ICustomApprovalsSession CreateApprovalsSession(string userName);

    /// <summary>
    /// The handler receives only an object, with no bool or string, unlike the confirmation prompt
    /// below.
    /// </summary>
    public Task GetInformationResponse(string title, string text, string continueText, object promiseFuture, Action<object> handler);

    /// <summary>
    /// The handler receives a bool beside the object, which carries the user's yes or no choice.
    /// </summary>
    public Task GetConfirmationInput(string title, string text, string continueText, string cancelText, object promiseFuture, Action<bool, object> handler);

    public Task HandlePolicyRedirect(string redirectType, string policyId, string username, string additionalParameters, object promiseFuture, Action<string, object> handler);

    /// <summary>
    /// All three data arguments are untyped objects and are passed on to a handler that takes three
    /// objects.
    /// </summary>
    public Task ProcessJsonData(object jsonData, object jsonActionData, object clientContext, object promiseFuture, Action<object, object, object> handler);
}
