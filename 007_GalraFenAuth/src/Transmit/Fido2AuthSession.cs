/*
 * A FIDO2 session that exposes an optional override for the too-many-attempts text. It maps
 * authentication errors to a recovery option and clears the stored biometric status when the flow
 * leaves this authenticator.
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

    public class Fido2AuthSession : AuthSessionBase, ICustomFido2AuthSession
    {
        private string UserName;
        private string TooManyInvalidAttemptsTextOverride;

        public Fido2AuthSession(string title, string userName, IDictionary<object, object> clientContext) : base(clientContext)
        {
            this.UserName = userName;
            // The override comes from the TooManyInvalidAttemptsText context entry. When that
            // entry is absent, the getter returns null.
            clientContext.TryGetValue("TooManyInvalidAttemptsText", out var tooManyInvalidAttemptsText);
            this.TooManyInvalidAttemptsTextOverride = (string)tooManyInvalidAttemptsText;
        }

        public string GetTooManyInvalidAttemptsTextOverride()
        {
            return TooManyInvalidAttemptsTextOverride;
        }

        public async Task PromiseRecoveryForError(Action<string, object> handler, object failedFuture, object error,
            string defaultRecoveryOption)
        {
            // The error is cast and dereferenced without a null check, so a null error throws here
            // before the handler is called.
            switch (((CustomAuthenticationError)error).ErrorCode)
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
            // RetryAuthenticator keeps the status untouched, and ChangeAuthenticator is turned
            // into Fail without a write. Every other option, including a Select set above, clears
            // the status. Example: a Timeout error with option Select clears the key and passes
            // Select on.
            if (!defaultRecoveryOption.Equals("RetryAuthenticator"))
            {
                if (defaultRecoveryOption.Equals("ChangeAuthenticator"))
                {
                    defaultRecoveryOption = "Fail";
                }
                else
                {
                    // This write builds its key from the session's own user name, while the switch
                    // above uses GlobalSettings.UserName. The two writes hit the same key only
                    // when those names match.
                    await StorageService.AddOrUpdateSecureStorage(CoreUtility.Instance.Encode(UserName) + "_" + GlobalSettings.Instance.ClientId + "_app_biometric_status", string.Empty).ConfigureAwait(true);
                }
            }
            handler(defaultRecoveryOption, failedFuture);
        }

        public void EndSession()
        {
        }
    }
}
