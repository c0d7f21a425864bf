/*
 * Connects the authentication flow's UI callbacks to the app's MAUI pages and dialogs. It builds
 * the session object for each method, shows and hides loading around flow actions, and answers
 * information and confirmation prompts. The constructor takes the navigation service, the storage
 * service and the UI mode from the shared client context, and every session it creates receives
 * that same context. The UI mode decides whether loading uses a global overlay or the current
 * page's layout state. Choosing an authenticator writes the biometric status to secure storage
 * under a per-user, per-client key, and the session classes clear that key on errors.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Platform;

namespace GalraFen.Auth.Transmit
{
    public class CustomUIHandlerBase : ICustomUIHandler
    {
        /// <summary>
        /// This is shared by the handler and passed unchanged into every session it creates. The
        /// constructor reads the keys navigationService, storageService and uiMode from it.
        /// </summary>
        protected IDictionary<object, object> ClientContext;
        protected INavigationService NavigationService;
        protected IStorageService StorageService;       

        /// <summary>
        /// Copied from the uiMode entry. A null, empty or exactly FULL value selects page-level
        /// loading, and any other value selects the global overlay.
        /// </summary>
        protected string biometricMode;

        protected IMidevoUserDialog MidevoUserDialog { get; private set; }
        public CustomUIHandlerBase(IDictionary<object, object> clientContext)
        {
            ClientContext = clientContext;
            // A missing key leaves the out value null, so the matching field stays null until it
            // is used. An entry of another type makes the cast throw here.
            ClientContext.TryGetValue(key: "navigationService", out var navigationService);
            NavigationService = (INavigationService)navigationService;
            // The dialog service is the only dependency resolved from the service locator instead
            // of the context.
            MidevoUserDialog = ServiceResolver.Resolve<IMidevoUserDialog>();
            ClientContext.TryGetValue(key: "storageService", out var storageService);
            StorageService = (IStorageService)storageService;
            ClientContext.TryGetValue(key: "uiMode", out var mode);
            biometricMode = (string)mode;
        }        

        /// <summary>
        /// In non-FULL mode this shows the global loading overlay. Otherwise it sets the current
        /// page's view model to Loading, skipping pages bound to a CommonViewModelBase or to a
        /// context that is not a ViewModelBase. Any exception, such as a missing current Shell
        /// page, is only logged, so the flow goes on.
        /// </summary>
        public void StartActivityIndicatorWithActionContext()
        {
            LogUtil.Instance.Debug(nameof(CustomUIHandlerBase), "StartActivityIndicatorWithActionContext Start biomatric mode" + biometricMode);
            try
            {

                if (!string.IsNullOrEmpty(biometricMode) && biometricMode != "FULL")
                {
                    CommonUtil.ShowLoading();
                }
                else
                {
                    if (Shell.Current.CurrentPage.BindingContext != null && !(Shell.Current.CurrentPage.BindingContext is CommonViewModelBase))
                    {
                        ViewModelBase viewModel = Shell.Current.CurrentPage.BindingContext as ViewModelBase;
                        if (viewModel != null)
                            viewModel.FetchPageDataLayoutState = LayoutState.Loading;
                    }
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(nameof(CustomUIHandlerBase), "StartActivityIndicatorWithActionContext End ========" + e.Message, "StartActivityIndicatorWithActionContext");
            }
            LogUtil.Instance.Debug(nameof(CustomUIHandlerBase), "StartActivityIndicatorWithActionContext End ========" + biometricMode);
        }

        /// <summary>
        /// Mirrors the start call. In non-FULL mode it hides the user dialog. Otherwise it sets the
        /// page's view model to Success, unless that view model has set
        /// SkipTransmitEndActivityLoader, which leaves the page's loader showing after the action
        /// ends.
        /// </summary>
        public void EndActivityIndicatorWithActionContext()
        {
            LogUtil.Instance.Debug(nameof(CustomUIHandlerBase), "EndActivityIndicatorWithActionContext Start biomatric mode" + biometricMode);
            try
            {
                if (!string.IsNullOrEmpty(biometricMode) && biometricMode != "FULL")
                {
                    MidevoUserDialog.HideUserDialog();
                }
                else
                {
                    if (Shell.Current.CurrentPage.BindingContext != null && !(Shell.Current.CurrentPage.BindingContext is CommonViewModelBase))
                    {
                        ViewModelBase viewModel = Shell.Current.CurrentPage.BindingContext as ViewModelBase;
                        if (viewModel != null && !((Shell.Current.CurrentPage.BindingContext as ViewModelBase).SkipTransmitEndActivityLoader))
                            viewModel.FetchPageDataLayoutState = LayoutState.Success;
                    }
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(nameof(CustomUIHandlerBase), "EndActivityIndicatorWithActionContext End==============" + e.Message, "EndActivityIndicatorWithActionContext");
            }
            LogUtil.Instance.Debug(nameof(CustomUIHandlerBase), "EndActivityIndicatorWithActionContext End==============");
        }

        /// <summary>
        /// Each factory returns a new session that shares this handler's ClientContext, so all
        /// sessions see the same services and uiMode. Title and user name are passed through as
        /// given.
        /// </summary>
        public ICustomPasswordAuthSession CreatePasswordAuthSession(string title, string userName)
        {
            return new PasswordAuthSession(title, userName, ClientContext);
        }

        public ICustomOtpAuthSession CreateOtpAuthSession(string title, string userName)
        {
            return new OtpAuthSession(title, userName, ClientContext);
        }

        public ICustomFingerprintAuthSession CreateFingerprintAuthSession(string title, string userName)
        {
            return new FingerprintAuthSession(title, userName, ClientContext);
        }

        public ICustomFido2AuthSession CreateFido2AuthSession(string title, string userName)
        {
            return new Fido2AuthSession(title, userName, ClientContext);
        }

        public ICustomDeviceBiometricSession CreateDeviceBiometricSession(string title, string userName)
        {
            return new DeviceBiometricSession(title, userName, ClientContext);
        }

        public ICustomPromotionSession CreateRegistrationPromotionSession(string userName)
        {
            return new PromotionSession(userName, ClientContext);
        }

        public ICustomConfigurationSession CreateAuthenticationConfigurationSession(string userName)
        {
            return new ConfigurationSession(userName, ClientContext);
        }        

        public ICustomApprovalsSession CreateApprovalsSession(string userName)
        {
            return new ApprovalSession(userName, ClientContext);
        }
        
        /// <summary>
        /// Stores "biometric_registered" when biometrics are available and an empty string
        /// otherwise, under Encode(userName) + "_" + ClientId + "_app_biometric_status". If no user
        /// name is stored, nothing is written. The session classes write an empty string to this
        /// same key when recovering from errors.
        /// </summary>
        public virtual async Task AuthenticatorSelected(bool biometricAvailable)
        {
            var biometricStatus = string.Empty;
            if (biometricAvailable)
            {
                biometricStatus = "biometric_registered";
            }
            var username = GlobalSettings.Instance.UserName;
            if (!string.IsNullOrEmpty(username))
            {
                await StorageService.AddOrUpdateSecureStorage(key: CoreUtility.Instance.Encode(username) + "_" +
                GlobalSettings.Instance.ClientId + "_app_biometric_status", biometricStatus).ConfigureAwait(true);
            }
        }
        
        /// <summary>
        /// These default hooks do nothing and never call the handler, so the flow gets no answer
        /// unless a subclass overrides them.
        /// </summary>
        public virtual void ControlOptionForCancellationRequestInSession(string sessionName, object authSession, object promiseFuture, Action<string, object, object> handler)
        {
        }

        public virtual void LocalAuthenticatorInvalidated(string authenticatorInfo, object promiseFuture, Action<string, object> handler)
        {
        }

        /// <summary>
        /// The handler runs only after the alert is dismissed. It receives back the same promise
        /// object, so the waiting step can resume.
        /// </summary>
        public virtual async Task GetInformationResponse(string title, string text, string continueText, object promiseFuture, Action<object> handler)
        {
            await MidevoUserDialog.AlertAsync(text, title, continueText);
            handler(promiseFuture);
        }

        /// <summary>
        /// The user's choice, true for the continue button, goes to the handler together with the
        /// promise.
        /// </summary>
        public virtual async Task GetConfirmationInput(string title, string text, string continueText, string cancelText, object promiseFuture, Action<bool, dynamic> handler)
        {
            bool response = await MidevoUserDialog.ConfirmAsync(text, title, continueText, cancelText);
            handler(response, promiseFuture);
        }

        /// <summary>
        /// Returns a completed Task&lt;bool&gt; holding false without calling the handler, so
        /// nothing is done with the redirect here.
        /// </summary>
        public virtual Task HandlePolicyRedirect(string redirectType, string policyId, string username, string additionalParameters, object promiseFuture, System.Action<string, object> handler)
        {
            return Task.FromResult(false);
        }

        /// <summary>
        /// Like the redirect hook, this completes at once with false and never invokes the handler.
        /// </summary>
        public virtual Task ProcessJsonData(dynamic jsonData, dynamic jsonActionData, dynamic clientContext, dynamic promiseFuture, System.Action<dynamic, dynamic, dynamic> handler)
        {
            return Task.FromResult(false);
        }
    }
}
