/*
 * A device biometric session that picks how the flow recovers from an error. It clears the stored
 * biometric status whenever the recovery moves away from retrying this authenticator.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Events;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models.Auth;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;


namespace GalraFen.Auth.Transmit
{

    public class DeviceBiometricSession : AuthSessionBase, ICustomDeviceBiometricSession
    {
        private string UserName;

        public DeviceBiometricSession(string title, string userName, IDictionary<object, object> clientContext) : base(clientContext)
        {
            this.UserName = userName;
        } 
        
        /// <summary>
        /// Key-exists and phone-cancelled errors publish that biometrics are unavailable and clear
        /// the status. Binding-event and unsupported-version errors force Select. After that,
        /// RetryAuthenticator passes through unchanged, ChangeAuthenticator becomes Fail, and any
        /// other option clears the status again. Example: CommonBindingEvents with
        /// RetryAuthenticator becomes Select, clears the status and hands Select to the handler.
        /// </summary>
        public async Task PromiseRecoveryForError(Action<string, object> handler, object failedFuture, object error,
            string defaultRecoveryOption)
        {
            // The null-conditional lets a null error skip every case and go straight to the option
            // rules.
            switch (((CustomAuthenticationError)error)?.ErrorCode)
            {
                case CustomAuthenticationErrorCode.CreateKeyAlreadyExists:
                case CustomAuthenticationErrorCode.CancelledByPhone:
                    PubSubManager.Instance.Publisher<bool, EVENT_IS_BIOMETRIC_AVAILABLE>(false);
                    await StorageService.AddOrUpdateSecureStorage(CoreUtility.Instance.Encode(GlobalSettings.Instance.UserName) + "_" + GlobalSettings.Instance.ClientId + "_app_biometric_status", string.Empty).ConfigureAwait(true);
                    break;
                case CustomAuthenticationErrorCode.CommonBindingEvents:
                case CustomAuthenticationErrorCode.BiometricCurrentVersionNotSupported:
                    defaultRecoveryOption = "Select";
                    break;
            }
            if (!defaultRecoveryOption.Equals("RetryAuthenticator"))
            {
                if (defaultRecoveryOption.Equals("ChangeAuthenticator"))
                {
                    defaultRecoveryOption = "Fail";
                }
                else
                {
                    await StorageService.AddOrUpdateSecureStorage(CoreUtility.Instance.Encode(GlobalSettings.Instance.UserName) + "_" + GlobalSettings.Instance.ClientId + "_app_biometric_status", string.Empty).ConfigureAwait(true);
                }
            }
            handler(defaultRecoveryOption, failedFuture);
        }

        public void EndSession()
        {
        }
    }
}
