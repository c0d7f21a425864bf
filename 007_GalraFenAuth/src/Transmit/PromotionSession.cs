/*
 * Offers the user biometric sign-in and records the answer. StartSession stores the biometrics
 * type and a callback, then, when fewer than two screens have been shown, opens the choose-sign-in
 * page with this instance passed as "promotionSession". That page reports back through
 * SetUserSignInChoice. Continue marks biometrics as registered in secure storage, except on the QC
 * emulator; Skip and Abort write an empty status. The choice name is then passed to the callback.
 * The storage key depends on the stored credential type.
 */
using GalraFen.Core;
using GalraFen.Core.Exceptions;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.Interfaces;
using System.Collections.Generic;
using System;
using GalraFen.Core.Services;
using GalraFen.Auth.ViewModels;
using GalraFen.Core.Constants;
using Constants = GalraFen.Core.Constants;
using GalraFen.Core.Extensions;

namespace GalraFen.Auth.Transmit
{
    public class PromotionSession : AuthSessionBase, ICustomPromotionSession
    {
        /// <summary>
        /// The callback receives these names as text, for example "Skip".
        /// </summary>
        public enum SignInChoice
        {
            Continue,
            Skip,
            Abort
        }

        private String _biometricsType;
        /// <summary>
        /// Set in StartSession and invoked in SetUserSignInChoice, so StartSession must run first.
        /// </summary>
        private Action<String> _introductionCallback;
        private string UserName;

        public PromotionSession(string userName, IDictionary<Object, Object> clientContext) : base(clientContext)
        {
            UserName = userName;
        }

        public void EndSession()
        {
        }

        public void PromptIntroduction(String title, String text, String continueText, String cencalText)
        {
        }

        public void SetPromotedAuthenticators(IList<String> authenticatorDescription)
        {
        }

        public async void StartSession(String biometricsType, int screenDisplayed, Action<String> introductionCallback)
        {
            _biometricsType = biometricsType;
            _introductionCallback = introductionCallback;
            // For example, 0 or 1 opens the page, while 2 or more stores the callback without
            // navigating.
            if (screenDisplayed < 2)
            {
                NavigationParameters parameters = new NavigationParameters();
                parameters.Add("promotionSession", this);
                await NavigationService.TryNavigateAsync("NavigationPage/" + Constants.Pages.AuthModule.ChooseSignInOptionView, parameters, true, false, false, true).ConfigureAwait(true);
            }
        }

        public async void SetUserSignInChoice(SignInChoice signInChoice)
        {
            try
            {
                if (signInChoice == SignInChoice.Continue)
                {
                    if (!DeveloperSettings.Instance.IsQCEmulator)
                    {
                        // SetBiometricsDetails is async void and not awaited, so the callback
                        // below can run before its storage write completes.
                        SetBiometricsDetails();
                    }
                }
                else
                {
                    // Skip and Abort both take this branch and reset the biometric status to an
                    // empty string.
                    var credentialType = await StorageService.GetSecureStorage("app_credential_type", string.Empty);
                    if (!string.IsNullOrEmpty(credentialType) && "corporate".Equals(credentialType))
                    {
                        // With client id 42 the key is "corporate_42_app_biometric_status", shared
                        // by all corporate users of that client.
                        await StorageService.AddOrUpdateSecureStorage("corporate_" + GlobalSettings.Instance.ClientId + "_app_biometric_status", string.Empty);
                    }
                    else
                    {
                        // The key uses the encoded GlobalSettings user name, not this session's
                        // UserName field.
                        await StorageService.AddOrUpdateSecureStorage(CoreUtility.Instance.Encode(GlobalSettings.Instance.UserName) + "_" + GlobalSettings.Instance.ClientId + "_app_biometric_status", string.Empty);
                    }
                }

                _introductionCallback(signInChoice.ToString());
            }
            catch (Exception ex)
            {
                // Any failure is logged and swallowed, and the callback is then not invoked.
                LogUtil.Instance.Error("PromotionAuthSession", ex);
            }
        }

        public async void SetBiometricsDetails()
        {
            //enabling biometrics
            var credentialType = await StorageService.GetSecureStorage("app_credential_type", string.Empty);
            if (!string.IsNullOrEmpty(credentialType) && "corporate".Equals(credentialType))
            {
                // Same key shapes as in SetUserSignInChoice, here set to "biometric_registered".
                await StorageService.AddOrUpdateSecureStorage("corporate_" + GlobalSettings.Instance.ClientId + "_app_biometric_status", "biometric_registered");
            }
            else
            {
                await StorageService.AddOrUpdateSecureStorage(CoreUtility.Instance.Encode(GlobalSettings.Instance.UserName) + "_" + GlobalSettings.Instance.ClientId + "_app_biometric_status", "biometric_registered");
            }
        }
    }
}
