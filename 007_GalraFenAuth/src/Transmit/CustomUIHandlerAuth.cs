/*
 * Adds app-specific reactions to three authentication UI events. It republishes biometric
 * availability after the base handling, aborts cancellations from biometric sessions but returns
 * others to method selection, and handles an invalidated local authenticator by resuming the flow,
 * clearing the stored biometric status and alerting the user.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GalraFen.Auth.Models;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using Microsoft.Maui.Controls;
using Events = GalraFen.Core.Events;

namespace GalraFen.Auth.Transmit
{
    public class CustomUIHandlerAuth : CustomUIHandlerBase
    {
        public string logger = "CustomUIHandlerAuth";
        public CustomUIHandlerAuth(IDictionary<object, object> clientContext) : base(clientContext)
        {
        }

        /// <summary>
        /// The base handling is awaited first, so subscribers to EVENT_IS_BIOMETRIC_AVAILABLE hear
        /// the flag only after it finishes.
        /// </summary>
        public override async Task AuthenticatorSelected(bool biometricAvailable)
        {
            await base.AuthenticatorSelected(biometricAvailable);

            PubSubManager.Instance.Publisher<bool, Events.EVENT_IS_BIOMETRIC_AVAILABLE>(biometricAvailable);
        }

        public override void ControlOptionForCancellationRequestInSession(string sessionName, object authSession, object promiseFuture, Action<string, object, object> handler)
        {
            // Exact, case-sensitive names: only these five biometric sessions abort on cancel, and
            // any other session name goes back to method selection.
            if (sessionName.Equals("FingerprintAuthenticatorSession") || sessionName.Equals("DeviceBiometricAuthProxy")
                || sessionName.Equals("DeviceBiometricSession") || sessionName.Equals("FaceAuthProxy") || sessionName.Equals("FingerprintAuthProxy"))
            {
                handler.Invoke("AbortAuthentication", authSession, promiseFuture);
            }
            else
            {
                handler.Invoke("SelectMethod", authSession, promiseFuture);
            }
        }

        /// <summary>
        /// Runs as async void, so its failures are caught and logged below. The handler is invoked
        /// with "complete" first to resume the session, before the stored status is cleared and the
        /// alert is shown.
        /// </summary>
        public override async void LocalAuthenticatorInvalidated(string authenticatorInfo, object promiseFuture, Action<string, object> handler)
        {
            try
            {
                // user action - complete to resume session
                handler.Invoke("complete", promiseFuture);
                // The key joins the encoded user name, client id and a suffix, for example "abc"
                // and "42" give "abc_42_app_biometric_status"; writing an empty string clears the
                // biometric status.
                await StorageService.AddOrUpdateSecureStorage(CoreUtility.Instance.Encode(GlobalSettings.Instance.UserName) + "_" + GlobalSettings.Instance.ClientId + "_app_biometric_status", string.Empty).ConfigureAwait(true);
                PubSubManager.Instance.Publisher<bool, Events.EVENT_IS_BIOMETRIC_AVAILABLE>(false);
                await MidevoUserDialog.AlertAsync("For your security, please re-register to use biometrics.", "Biometrics Altered on Device", "Ok").ConfigureAwait(true);
                // Only a page whose binding context is a ViewModelBase but not a
                // CommonViewModelBase is switched to the error layout; other pages are left as
                // they are.
                if (Shell.Current.CurrentPage.BindingContext != null && (Shell.Current.CurrentPage.BindingContext is not CommonViewModelBase))
                {
                    if (Shell.Current.CurrentPage.BindingContext is ViewModelBase viewmodel)
                    {
                        viewmodel.FetchPageDataLayoutState = LayoutState.Error;
                    }

                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(logger, e);
           
            }
        }
    }
}
