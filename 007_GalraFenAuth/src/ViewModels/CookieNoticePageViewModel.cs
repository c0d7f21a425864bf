/*
 * Runs the cookie notice step of sign-in. On initialization it fetches the pre-authentication
 * widget settings from a URI built from environment settings, stores them in PreAuthWidgetDetails,
 * and copies their texts, images and speech labels into bindable properties. The page binds four
 * commands: accept moves on to the next authentication page, cancel only shows an alert, a link
 * tap opens one of three configured links chosen by a string parameter, and the employer edit icon
 * returns to client search. Accept, cancel and the edit icon log a usage event first, while link
 * taps pass an analytics model along with the link. Until a fetch returns data, the widget-driven
 * properties keep their defaults.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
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

namespace GalraFen.Auth.ViewModels
{
    public class CookieNoticePageViewModel : ViewModelBase
    {     
        #region Private fields declaration              

        private string _employerText;
        private string _cookieNoticeBodyText;
        private string _selectedEmployer;
        private string _privacyLink;
        private string _privacyStatementText;
        private string _termsOfServiceText;
        private string _cookieNoticeText;
        private string _cancelDescriptionText;
        private string _acceptText;
        private string _cookieImage;
        private string _cookieImageHelpText;
        private string _editEmployerImageHelpText;
        /// <summary>
        /// Backs Rebadge; the constructor fills it with the inverse of the global Rebadge setting
        /// rather than a copy of it.
        /// </summary>
        public bool _rebadge;
        private string _changeEmployerLinkText;

        private string _destinationSpeechText;
        private string _cookieNoticeDestinationSpeechText;
        private string _privacyStatementDestinationSpeechText;
        private string _termsOfServiceDestinationSpeechText;

        #endregion

        #region Service Details

        /// <summary>
        /// Used only by FetchDataAsync, to load the pre-authentication widget configuration.
        /// </summary>
        protected ICoreServices _coreServices { get; private set;  }

        #endregion       

        #region Logger
        protected override string LoggerName => nameof(CookieNoticePageViewModel);
        #endregion
        #region Properties
        protected override bool HideNavBarSeparator => true;

        public string EmployerText { get { return _employerText; } set { SetProperty(ref _employerText, value); } }
        public string CookieNoticeBodyText { get { return _cookieNoticeBodyText; } set { SetProperty(ref _cookieNoticeBodyText, value); } }
        public string SelectedEmployer { get { return _selectedEmployer; } set { SetProperty(ref _selectedEmployer, value); } }
        public string PrivacyLink { get { return _privacyLink; } set { SetProperty(ref _privacyLink, value); } }
        public string PrivacyStatementText { get { return _privacyStatementText; } set { SetProperty(ref _privacyStatementText, value); } }
        public string TermsOfServiceText { get { return _termsOfServiceText; } set { SetProperty(ref _termsOfServiceText, value); } }
        public string CookieNoticeText { get { return _cookieNoticeText; } set { SetProperty(ref _cookieNoticeText, value); } }
        public string CancelDescriptionText { get { return _cancelDescriptionText; } set { SetProperty(ref _cancelDescriptionText, value); } }
        public string AcceptText { get { return _acceptText; } set { SetProperty(ref _acceptText, value); } }
        public string CookieImage { get { return _cookieImage; } set { SetProperty(ref _cookieImage, value); } }
        public string CookieImageHelpText { get { return _cookieImageHelpText; } set { SetProperty(ref _cookieImageHelpText, value); } }  
        public string EditEmployerImageHelpText { get { return _editEmployerImageHelpText; } set { SetProperty(ref _editEmployerImageHelpText, value); } }
        public bool Rebadge { get { return _rebadge; } set { SetProperty(ref _rebadge, value); } }
        public string ChangeEmployerLinkText { get { return _changeEmployerLinkText; } set { SetProperty(ref _changeEmployerLinkText, value); } }
        public string DestinationSpeechText { get { return _destinationSpeechText; } set { SetProperty(ref _destinationSpeechText, value); } }
        public string CookieNoticeDestinationSpeechText { get { return _cookieNoticeDestinationSpeechText; } set { SetProperty(ref _cookieNoticeDestinationSpeechText, value); } }
        public string PrivacyStatementDestinationSpeechText { get { return _privacyStatementDestinationSpeechText; } set { SetProperty(ref _privacyStatementDestinationSpeechText, value); } }
        public string TermsOfServiceDestinationSpeechText { get { return _termsOfServiceDestinationSpeechText; } set { SetProperty(ref _termsOfServiceDestinationSpeechText, value); } }
        #endregion

        #region Commands
        public Command AcceptCommand { get; set; }
        public Command CancelCommand { get; set; }
        public Command<string> LinkTappedCommand { get; set; }
        public Command NavigateBackCommand { get; set; }
        #endregion

        #region Constructors
        public CookieNoticePageViewModel(INavigationService navigationService, IMidevoUserDialog midevoUserDialog, ICoreServices coreServices)
                                        : base(navigationService, midevoUserDialog)
        {            
            _coreServices = coreServices;
            AcceptCommand = new Command(AcceptTapped);
            CancelCommand = new Command(CancelTapped);
            LinkTappedCommand = new Command<string>(LinkTapped);
            NavigateBackCommand = new Command(NavigateBack);
            // Negates the global flag, so a global Rebadge of true makes this property false and
            // the reverse.
            Rebadge = !GlobalSettings.Instance.Rebadge;
        }
        #endregion

        #region Methods
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // FetchDataCommand comes from the base class and is run with no parameter; the
            // widget-driven properties are filled later, by FetchDataAsync.
            FetchDataCommand.Execute(null);
            // A fixed string, not taken from the widget data, so it is set even when the fetch
            // returns nothing.
            CookieImageHelpText = "Cookie Image";
        }

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            // The URI is the environment's ZuulEndpoint with PreAuthWidget appended by plain
            // string concatenation, so any path separator must already be part of one of the two
            // values.
            var preAuthWidgetconfigurationUri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
            // Both the page body and the nav bar show their loading state while the request is in
            // flight.
            FetchPageDataLayoutState = LayoutState.Loading;
            NavBarLayoutState = LayoutState.Loading;
            // ConfigureAwait(true) resumes on the captured context, so the bindable properties set
            // after this line are changed there.
            var getData = await _coreServices.GetPreAuthClientInformation(preAuthWidgetconfigurationUri, false, true, false, false).ConfigureAwait(true);
            PreAuthWidgetDetails = getData;
            // Both states switch to Success even when the result is null; a null result is only
            // logged below, and the page keeps whatever values it had.
            FetchPageDataLayoutState = LayoutState.Success;
            NavBarLayoutState = LayoutState.Success;
            if (PreAuthWidgetDetails != null)
            {
                // The client error flag is raised only when both the service-unavailable title and
                // description are non-blank; a blank title or description falls to the else
                // branch.
                if (string.IsNullOrWhiteSpace(PreAuthWidgetDetails?.CommonTextContents?.ServiceUnavailableMessageTitleText) == false &&
                    string.IsNullOrWhiteSpace(PreAuthWidgetDetails?.CommonTextContents?.ServiceUnavailableMessageDescriptionText) == false)
                {
                    GlobalSettings.Instance.IsClientErrorText = true;
                    GlobalSettings.Instance.IsCommonErrorText = false;
                }
                else
                {
                    // This branch clears only IsClientErrorText and leaves IsCommonErrorText as it
                    // was.
                    GlobalSettings.Instance.IsClientErrorText = false;
                }

                SetUIElements();
            }
            else
            {
                LogUtil.Instance.Error(LoggerName, "Inside FetchDataAsync CookieNoticePageViewModel is null.");
            }
        }

        /// <summary>
        /// Copies widget values into the bound properties; any missing step in a ?. chain yields
        /// null for that property, except EmployerText, which falls back to an empty string.
        /// </summary>
        private void SetUIElements()
        {
            HeaderImage = PreAuthWidgetDetails?.PageDisplayContents?.LogoImage;
            EmployerText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.EmployerText ?? "";
            CookieNoticeBodyText = PreAuthWidgetDetails?.PageDisplayContents?.CookieNoticeScreen?.CookieNoticeParaText;
            CookieNoticeText = PreAuthWidgetDetails?.PageDisplayContents?.CookieNoticeScreen?.CookieNoticeLink?.LinkDisplayText;
            PrivacyStatementText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.PrivacyStatementLink?.LinkDisplayText;
            TermsOfServiceText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.TermsOfServiceLink?.LinkDisplayText;
            AcceptText = PreAuthWidgetDetails?.PageDisplayContents?.CookieNoticeScreen?.AcceptText;
            CancelDescriptionText = PreAuthWidgetDetails?.CommonTextContents?.CancelDescriptionText;
            CookieImage = PreAuthWidgetDetails?.PageDisplayContents?.CookieImage;
            // Taken from global settings rather than the widget data, so it shows the client
            // chosen earlier in the flow.
            SelectedEmployer = GlobalSettings.Instance.ClientName;
            EditEmployerImageHelpText = PreAuthWidgetDetails?.SpeechTextContents?.EditSpeechText;
            ChangeEmployerLinkText = PreAuthWidgetDetails?.CommonTextContents?.ChangeEmployerText;
            // Also read from global settings; the three link-specific speech texts below come from
            // each link's own DestinationSpeechText.
            DestinationSpeechText = GlobalSettings.Instance.SpeechText_OpensAppPage;
            CookieNoticeDestinationSpeechText = PreAuthWidgetDetails?.PageDisplayContents?.CookieNoticeScreen?.CookieNoticeLink?.DestinationSpeechText;
            PrivacyStatementDestinationSpeechText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.PrivacyStatementLink?.DestinationSpeechText;
            TermsOfServiceDestinationSpeechText = PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.TermsOfServiceLink?.DestinationSpeechText;
        }
        #endregion

        #region Actions
        /// <summary>
        /// Records the tap with the accept button text as the label, then moves on to the next
        /// authentication page.
        /// </summary>
        private void AcceptTapped()
        {
            UsageLogging.Instance.UsageEventAsync(
                category: "Internal Link",
                action: "Button Click",
                label: AcceptText);

            // Passes no navigation parameters; if the returned task fails, the handler given to
            // AsyncVoidHandle logs the exception under this view model's logger name.
            NavigateToNextAuthPageAsync(null)
                .AsyncVoidHandle(e => LogUtil.Instance.Error(LoggerName, e));
        }

        /// <summary>
        /// Cancelling does not navigate: the user sees an alert and stays on the cookie notice page
        /// after closing it.
        /// </summary>
        private async void CancelTapped()
        {
            UsageLogging.Instance.UsageEventAsync(
                category: "Internal Link",
                action: "Label Click",
                label: CancelDescriptionText);

            // The alert has an empty title, CancelPopUpText as its message and the widget's OK
            // text on its button; any of these is null if the widget data lacks it.
            await MidevoUserDialog.AlertAsync(PreAuthWidgetDetails?.PageDisplayContents?.CookieNoticeScreen?.CancelPopUpText, 
                                            string.Empty, 
                                            PreAuthWidgetDetails?.CommonTextContents?.OkCapsDescriptionText).ConfigureAwait(true);
        }

        /// <summary>
        /// The param value comes from the view's command parameter and selects which configured
        /// link to open; null, empty or unmatched values do nothing.
        /// </summary>
        private void LinkTapped(string param)
        {
            AnalyticsModel analyticsModel;
            if (!string.IsNullOrEmpty(param))
            {
                switch (param)
                {
                    case "PrivacyStatement":
                        // The analytics label is the link text the user saw, so each of the three
                        // cases reports its own displayed text.
                        analyticsModel = new AnalyticsModel() { Action = "Link Click", Label = PrivacyStatementText };
                        InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.PrivacyStatementLink, analyticsModel: analyticsModel).ConfigureAwait(true);
                        break;
                    case "TermsOfService":
                        analyticsModel = new AnalyticsModel() { Action = "Link Click", Label = TermsOfServiceText };
                        InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.WelcomeScreen?.TermsOfServiceLink, analyticsModel: analyticsModel).ConfigureAwait(true);
                        break;
                    case "CookieNotice":
                        analyticsModel = new AnalyticsModel() { Action = "Link Click", Label = CookieNoticeText };
                        InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.CookieNoticeScreen?.CookieNoticeLink, analyticsModel: analyticsModel).ConfigureAwait(true);
                        break;
                }
            }
        }

        /// <summary>
        /// Bound to the employer edit icon; it logs an image click labelled EmployerEditIcon before
        /// leaving the page.
        /// </summary>
        private async void NavigateBack()
        {
            UsageLogging.Instance.UsageEventAsync(
                category: "Internal Link",
                action: "Image Click",
                label: "EmployerEditIcon");

            // The route prefixes ClientSearchView with "NavigationPage/", sending the user back to
            // employer search.
            await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.ClientSearchView).ConfigureAwait(true);
        }
        #endregion

    }//eof class
}//eof namespace
