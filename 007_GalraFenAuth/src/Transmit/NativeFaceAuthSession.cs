/*
 * A native face session whose only work is choosing the recovery option after an error, clearing
 * the stored biometric status as it does so.
 */
using GalraFen.Core.Interfaces;
using System.Collections.Generic;
using System;
using System.Threading.Tasks;
using GalraFen.Core.Models.Auth;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Events;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;

namespace GalraFen.Auth.Transmit
{
    public class NativeFaceAuthSession : AuthSessionBase, ICustomNativeFaceAuthSession
    {
        public NativeFaceAuthSession(IDictionary<object, object> clientContext) : base(clientContext) {}
        public void EndSession()
        {
        }

        /// <summary>
        /// Key-exists and phone-cancelled errors publish biometric unavailable and clear the
        /// status. Binding-event and unsupported-version errors become Select. Then
        /// RetryAuthenticator is kept, ChangeAuthenticator becomes Fail, and any other option
        /// clears the status again before the handler is called.
        /// </summary>
        public async Task PromiseRecoveryForError(Action<string, object> handler, object failedFuture, object errorInfo, string defaultRecoveryOption)
        {
            // A null error skips every case through the null-conditional.
            switch (((CustomAuthenticationError)errorInfo)?.ErrorCode)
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
                    // Unlike the fingerprint and FIDO2 sessions, both writes here key on
                    // GlobalSettings.UserName.
                    await StorageService.AddOrUpdateSecureStorage(CoreUtility.Instance.Encode(GlobalSettings.Instance.UserName) + "_" + GlobalSettings.Instance.ClientId + "_app_biometric_status", string.Empty).ConfigureAwait(true);
                }
            }
            handler(defaultRecoveryOption, failedFuture);
        }
    }
}
