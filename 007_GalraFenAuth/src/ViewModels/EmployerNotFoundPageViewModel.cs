/*
 * Shows the alert page used when a searched employer cannot be served. Initialize takes a
 * ClientSearchAlerts object from the navigation parameters, picks an analytics screen name from
 * its alert type, and registers that name for this page in AnalyticsConfig.AdditionalInfo. It then
 * copies the alert texts and optional link into bindable properties. Close navigates back, and the
 * link button opens the alert's link with an external-link analytics event. All displayed text
 * comes from the passed alert object; nothing is fetched here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using GalraFen.Auth.Interfaces;
using GalraFen.Core;
using GalraFen.Core.Resources;
using GalraFen.Core.Constants;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls;


namespace GalraFen.Auth.ViewModels
{
    public class EmployerNotFoundPageViewModel : ViewModelBase
    {
        #region Private fields declaration              

        /// <summary>
        /// Holds the alert passed in under the "employerNotFound" navigation key; SetUIElements and
        /// LinkNavigation read from it.
        /// </summary>
        private ClientSearchAlerts _clientSearchAlertDetails;
        private string _alertType;
        private string _alertTitleText;
        private string _alertOneText;
        private string _alertTwoText;
        private string _linkDisplayText;
        private bool _isLinkDisplay;

        #endregion

        #region Service Details          
        protected IAuthenticationServices _authenticationServices { get; private set; }
        protected ICoreServices _coreServices { get; private set; }
        #endregion

        #region Logger
        protected override string LoggerName => nameof(EmployerNotFoundPageViewModel);

        #endregion

        #region Properties        

        public ClientSearchAlerts ClientSearchAlertDetails { get { return _clientSearchAlertDetails; } set { SetProperty(ref _clientSearchAlertDetails, value); } }
        public string AlertType { get { return _alertType; } set { SetProperty(ref _alertType, value); } }
        public string AlertTitleText { get { return _alertTitleText; } set { SetProperty(ref _alertTitleText, value); } }
        public string AlertOneText { get { return _alertOneText; } set { SetProperty(ref _alertOneText, value); } }
        public string AlertTwoText { get { return _alertTwoText; } set { SetProperty(ref _alertTwoText, value); } }
        public string LinkDisplayText { get { return _linkDisplayText; } set { SetProperty(ref _linkDisplayText, value); } }
        /// <summary>
        /// Starts false and is set to true only by SetUIElements, when the alert link has non-blank
        /// display text; nothing here sets it back to false.
        /// </summary>
        public bool IsLinkDisplay
        {
            get { return _isLinkDisplay; }
            set
            {
                SetProperty(ref _isLinkDisplay, value);
            }
        }

        #endregion

        #region Commands
        public AsyncRelayCommand CloseTappedCommand { get; private set; }
        public Command LinkButtonCommand { get; private set; }

        #endregion

        #region Constructors
        public EmployerNotFoundPageViewModel(
            INavigationService navigationService,
            IMidevoUserDialog midevoUserDialog,
            ICoreServices coreServices,
            IAuthenticationServices authenticationService)
            : base(navigationService, midevoUserDialog)
        {
            _authenticationServices = authenticationService;
            _coreServices = coreServices;
            CloseTappedCommand = new AsyncRelayCommand(CloseCommandTapped);
            LinkButtonCommand = new Command(LinkNavigation);
        }
        #endregion

        #region Methods
        public override void Initialize(INavigationParameters parameters)
        {
            // The as cast yields null if the parameter is not a ClientSearchAlerts, which skips
            // the switch cases and SetUIElements below.
            ClientSearchAlertDetails = parameters["employerNotFound"] as ClientSearchAlerts;
            // Alert types are compared against the names of the EmployerAlertTypes members; any
            // other value, or a null alert, leaves EmployerNotAvailable holding its previous
            // value.
            switch (ClientSearchAlertDetails?.AlertType)
            {
                case nameof(ApplicationConstants.EmployerAlertTypes.NOEMPLOYER):
                    AnalyticsConfig.Screen.EmployerNotAvailable = "Authentication: Employer Not Exist Screen";
                    break;

                case nameof(ApplicationConstants.EmployerAlertTypes.NOAPPONLY):
                    AnalyticsConfig.Screen.EmployerNotAvailable = "Authentication: Employer No Mobile App Screen";
                    break;

                case nameof(ApplicationConstants.EmployerAlertTypes.NOAPPNOWEB):
                    AnalyticsConfig.Screen.EmployerNotAvailable = "Authentication: Employer No Mobile App & Sample Portal Screen";
                    break;
            }

            // Removing an existing entry first keeps the Add below from meeting a duplicate key
            // when the page is opened again.
            if (AnalyticsConfig.AdditionalInfo.ContainsKey(Pages.AuthModule.EmployerNotFoundView))
                AnalyticsConfig.AdditionalInfo.Remove(Pages.AuthModule.EmployerNotFoundView);
            // The screen name is repeated three times, joined by "|", and followed by "|CM". For
            // NOEMPLOYER that gives "Authentication: Employer Not Exist Screen|Authentication:
            // Employer Not Exist Screen|Authentication: Employer Not Exist Screen|CM".
            AnalyticsConfig.AdditionalInfo.Add(Pages.AuthModule.EmployerNotFoundView, AnalyticsConfig.Screen.EmployerNotAvailable + "|" + AnalyticsConfig.Screen.EmployerNotAvailable + "|" + AnalyticsConfig.Screen.EmployerNotAvailable + "|CM");
            // Runs only after the analytics entry for this page has been replaced.
            base.Initialize(parameters);

            if (ClientSearchAlertDetails != null)
            {
                SetUIElements();
            }
        }

        private void SetUIElements()
        {
            AlertType = ClientSearchAlertDetails.AlertType;
            // Appends a newline after the title text, so a null title still shows as a single line
            // break.
            AlertTitleText = ClientSearchAlertDetails.AlertTitleText + "\n";
            AlertOneText = ClientSearchAlertDetails.AlertOneText;
            AlertTwoText = ClientSearchAlertDetails.AlertTwoText;
            Title = ClientSearchAlertDetails.PageTitle;
            // The link is shown only when the alert has a link with non-blank display text.
            if (ClientSearchAlertDetails?.AlertLink != null)
            {
                if (string.IsNullOrWhiteSpace(ClientSearchAlertDetails?.AlertLink?.LinkDisplayText) == false)
                {
                    IsLinkDisplay = true;
                }
            }
            // Set even when no link is shown, so it may be null or blank.
            LinkDisplayText = ClientSearchAlertDetails?.AlertLink?.LinkDisplayText;
        }

        #endregion

        #region Actions

        /// <summary>
        /// Bound as an AsyncRelayCommand; it only navigates back to the previous page.
        /// </summary>
        public async Task CloseCommandTapped()
        {
            await NavigationService.TryNavigateBackAsync();
        }

        /// <summary>
        /// Sends the analytics event as an external-link button click labelled with the displayed
        /// link text.
        /// </summary>
        private async void LinkNavigation()
        {
            var eventData = new AnalyticsModel()
            {
                Category = "External Link",
                Action = "Button Click",
                Label = LinkDisplayText
            };
            // Reads ClientSearchAlertDetails without a null check; the button is expected to be
            // reachable only after SetUIElements has shown a link.
            await InternalProcessLink(ClientSearchAlertDetails.AlertLink,analyticsModel: eventData).ConfigureAwait(true);
        }
        #endregion

    }//eof class
}//eof namespace
