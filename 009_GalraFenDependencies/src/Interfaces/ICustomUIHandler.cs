/*
 * Contract for the UI side of authentication; ITransmitServices.SetUiHandler takes an instance of
 * it. Its factory methods return the ICustom*Session objects: each receives a user name, and the
 * password, OTP, device-biometric and fingerprint sessions also receive a title. The other members
 * show or hide an activity indicator, report authenticator selection and invalidation, and answer
 * prompts.
 */
using System.Threading.Tasks;

namespace GalraFen.Dependencies.Interfaces
{
    public interface ICustomUIHandler
    {
        void StartActivityIndicatorWithActionContext();

        void EndActivityIndicatorWithActionContext();

        ICustomPasswordAuthSession CreatePasswordAuthSession(string title, string userName);

        ICustomOtpAuthSession CreateOtpAuthSession(string title, string userName);

        ICustomPromotionSession CreateRegistrationPromotionSession(string userName);

        ICustomDeviceBiometricSession CreateDeviceBiometricSession(string title, string userName);

        ICustomFingerprintAuthSession CreateFingerprintAuthSession(string title, string userName);

        ICustomConfigurationSession CreateAuthenticationConfigurationSession(string userName);

        void ControlOptionForCancellationRequestInSession(string sessionName, object authSession, object promiseFuture, System.Action<string, object, object> handler);

        Task AuthenticatorSelected(bool biometricAvailable);

        void LocalAuthenticatorInvalidated(string sessionName, object promiseFuture, System.Action<string, object> handler);

        ICustomApprovalsSession CreateApprovalsSession(string userName);

        /// <summary>
        /// Each prompt method from here on takes an opaque promiseFuture object and a handler
        /// delegate with object parameters, so no platform type appears in this contract.
        /// </summary>
        Task GetInformationResponse(string title, string text, string continueText, object promiseFuture, System.Action<object> handler);

        Task GetConfirmationInput(string title, string text, string continueText, string cancelText, object promiseFuture, System.Action<bool, object> handler);

        Task HandlePolicyRedirect(string redirectType, string policyId, string username, string additionalParameters, object promiseFuture, System.Action<string, object> handler);

        Task ProcessJsonData(object jsonData, object jsonActionData, object clientContext, object promiseFuture, System.Action<object, object, object> handler);
    }
}
