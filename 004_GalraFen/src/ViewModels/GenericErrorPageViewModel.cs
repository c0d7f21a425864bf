/*
 * Error page view model that shows a retry button while the global maintenance flag
 * GlobalSettings.Instance.IsMMWActive is set. Initialize loads the system-maintenance message and
 * sets the button's visibility from that flag. A retry clears the flag and media type, runs the
 * app launch initialization again, and then shows the maintenance alert if the flag is set again
 * afterwards.
 */
using System;
using System.Threading;
using System.Linq;
using System.Threading.Tasks;
using GalraFen.Auth.ViewModels;
using GalraFen.Core;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.Auth.Interfaces;
using GalraFen.Core.Models;
namespace GalraFen.ViewModels
{
    public class GenericErrorPageViewModel : AuthViewModelBase
    {
        /// <summary>
        /// Filled in Initialize; when still null, displayMaintenancePopup picks a message from
        /// SystemDownPopupMessageList instead.
        /// </summary>
        private ErrorMessage SystemDownPopupErrorMessage;
        protected override string LoggerName => "GenericErrorPageViewModel";
        bool _isButtonDisplay;
        public bool IsButtonDisplay
        {
            get => _isButtonDisplay;
            set => SetProperty(ref _isButtonDisplay, value);
        }
        public GenericErrorPageViewModel(
            INavigationService navigationService,
            IMidevoUserDialog userDialogs,
            IStorageService storageService,
            ICoreServices coreServices,
            IAuthenticationServices authenticationServices) 
            : base(navigationService, userDialogs, storageService, coreServices, authenticationServices)
        {
            Title = "Error Occured";
        }
        public async override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // ConfigureAwait(true) resumes on the captured context, so the property setters below
            // run where Initialize was called.
            var systemDownPopupErrorMessage =await CoreUtility.Instance.getSystemMaintenanceErrorMessage(true).ConfigureAwait(true);
            SystemDownPopupErrorMessage = systemDownPopupErrorMessage;
            IsButtonDisplay = false;
            if (GlobalSettings.Instance.IsMMWActive)
            {
                IsButtonDisplay = true;
            }
          
        }

        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            // Both values are reset before relaunching, so the popup appears only if the flag is
            // true again after AppLaunchInit.
            GlobalSettings.Instance.IsMMWActive = false;
            GlobalSettings.Instance.MMWMediaType = string.Empty;
            await base.AppLaunchInit();
            await displayMaintenancePopup();
        }

        public async Task displayMaintenancePopup()
        {
            try
            {
                if (GlobalSettings.Instance.IsMMWActive)
                {
                    if (SystemDownPopupErrorMessage == null)
                    {
                        var systemDownPopupMessageList = SystemDownPopupMessageList();
                        // The language match ignores case, so a LocalType of "EN" matches a
                        // language code "en". Without a match the first entry is used, and an
                        // empty list leaves the message null.
                        if (systemDownPopupMessageList.Any(x => x.LocalType.ToLower() == GlobalSettings.Instance.LanguageCode.ToLower()))
                        {
                            SystemDownPopupErrorMessage = systemDownPopupMessageList
                            .Where(x => x.LocalType.ToLower() == GlobalSettings.Instance.LanguageCode.ToLower())
                            .FirstOrDefault();
                        }
                        else
                        {
                            SystemDownPopupErrorMessage = systemDownPopupMessageList.FirstOrDefault();
                        }
                    }

                    // With a null message, null texts are passed to the alert.
                    await MidevoUserDialog.AlertAsync(SystemDownPopupErrorMessage?.DescriptionText, SystemDownPopupErrorMessage?.TitleText, SystemDownPopupErrorMessage?.BtnText);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
    }
}
