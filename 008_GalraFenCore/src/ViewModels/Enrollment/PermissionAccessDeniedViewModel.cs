/*
 * Shows a page that explains a denied permission and sends the user to the app's system settings.
 * Initialize stores the permission name and enrollment type from the navigation parameters.
 * LoadPageData then starts FetchDataAsync, which loads the title, description and button text from
 * the enrollment calendar widget endpoint when the permission is calendar read. The enable command
 * logs a usage event and opens the platform settings page for the app.
 */
#nullable disable
using System.Threading.Tasks;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.ApplicationModel;

namespace GalraFen.Core.ViewModels.Enrollment
{
    internal class PermissionAccessDeniedViewModel : CommonViewModelBase
    {
        /// <summary>
        /// Set in Initialize from "PermissionName" and compared in FetchDataAsync with the
        /// CalendarRead name that EnrollmentBaseViewModel sends.
        /// </summary>
        string permissionName;
        /// <summary>
        /// Event ID for the usage log in EnableClicked. It is set only once FetchDataAsync has
        /// handled the calendar permission.
        /// </summary>
        string eventName;
        string _permissionDescText;
        public string PermissionDescText
        {
            get { return _permissionDescText; }
            set
            {
                SetProperty(ref _permissionDescText, value);
            }
        }
        string _enablePermissionText;
        public string EnablePermissionText
        {
            get { return _enablePermissionText; }
            set
            {
                SetProperty(ref _enablePermissionText, value);
            }
        }

        AdditionalInfo pageAdditionalInfo;
        protected readonly ICommonServices _commonServices;
        public PermissionAccessDeniedViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreServices)
             : base(navigationService, userDialogs, commonServices, coreServices)
        {
            Title = string.Empty;
            _commonServices = commonServices;
        }

        /// <summary>
        /// Each access of this property builds a new command object.
        /// </summary>
        public IAsyncRelayCommand EnableCommand
        {
            get { return new AsyncRelayCommand(EnableClicked); }
        }

        private async Task EnableClicked()
        {
            UsageLogging.Instance.UsageEventAsync("App Setting Open", "Button Click", "App Settings Launch", pageAdditionalInfo, eventId: eventName);

            // The user grants the permission in system settings, and
            // EnrollmentCalendarPageViewModel re-checks it on its next OnAppearing.
            AppInfo.ShowSettingsUI();
            await Task.CompletedTask;
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            if (parameters != null)
            {
                if (parameters.ContainsKey("PermissionName"))
                {
                    // Because of the ContainsKey guard, permissionName stays null when the key is
                    // absent.
                    parameters.TryGetValue("PermissionName", out permissionName);
                }

                if (parameters.ContainsKey("enrollmentType"))
                {
                    ConfigPageName = parameters.GetValue<string>("enrollmentType");
                }
            }
        }

        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);
            // Starts FetchDataAsync; LoadPageData returns without waiting for it to finish.
            FetchDataCommand.ExecuteAsync(null);
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
            // Paired with the unsubscribe in OnDisAppearing.
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(BlurOutRequested);
        }
        public override async Task FetchDataAsync(System.Threading.CancellationToken cancellationToken)
        {
            FetchPageDataLayoutState = LayoutState.Loading;
            if (permissionName == nameof(Microsoft.Maui.ApplicationModel.Permissions.CalendarRead))
            {
                eventName = "reminder_add_event";
                // Same URL as EnrollmentBaseViewModel.FetchDataAsync, so both pages read one
                // response; this page uses its permission fields.
                var fetchAPI = (await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true))?.HealthUrls?.EnrollmentCalendarWidgetUrl + "?enrollmentType=" + ConfigPageName;
                var response = await _commonServices.GetAnnualEnrollmentPageData(fetchAPI, false, pageAdditionalInfo?.PageName).ConfigureAwait(true);
                if (response != null)
                {
                    IsErrorUI = false;
                    FetchPageDataLayoutState = LayoutState.Success;
                    Title = response.PermissionTitleText;
                    PermissionDescText = response.PermissionMessageText;
                    EnablePermissionText = response.PermissionButtonText;
                }
                else
                {
                    // A null response shows the error UI in place of the permission text.
                    IsErrorUI = true;
                    FetchPageDataLayoutState = LayoutState.Error;
                }
            }
        }
    }
}
