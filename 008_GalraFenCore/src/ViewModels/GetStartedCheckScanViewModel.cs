/*
 * Drives the introduction screen of the check-scan rollover flow. A fetch loads the common texts,
 * then the endpoint URLs, then the check-scan widget data into CheckScanService, and builds the
 * header, footer and accessibility strings from it; a null result or an exception inside the try
 * sets the Error layout state. GetStarted sets the global IsCheckScanFlowStarted flag and
 * navigates forward, while OverrideBackCommand clears that flag and pops to the navigation root.
 * The two link-tap commands build an analytics record and pass the rollover-process link to
 * InternalProcessLink. RetryDataAsync repeats the whole fetch.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using static GalraFen.Core.Constants.Pages.CoreModule;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using CommunityToolkit.Mvvm.Input;
using System.Windows.Input;

namespace GalraFen.Core.ViewModels
{
    public class GetStartedCheckScanViewModel : CommonViewModelBase
    {
        protected ICommonServices _commonServices;
        private IDeviceService _deviceService { get; set; }
        public ICommand GetStarted { get; set; }
        public Command<object> LinkTap { get; set; }

        public AsyncRelayCommand OverrideBackCommand { get; private set; }
        public Command<object> LinkTapForEntireLabel { get; set; }

        private string _headerText = default(string);
        private string _uploadTextSubHeader = default(string);
        private string _uploadTextSubDesc = default(string);
        private string _buttonText = default(string);
        private string _footerTextOne = default(string);
        private string _footerTextTwo = default(string);
        private string _periodText = default(string);
        private CommonTextContents _commonText = default(CommonTextContents);
        private string _accessibilityHelpText = default(string);
        private string _getStartedHelpText = default(string);

        public string HeaderText
        {
            get { return _headerText; }
            set { SetProperty(ref _headerText, value); }
        }

        public string UploadTextSubHeader
        {
            get { return _uploadTextSubHeader; }
            set { SetProperty(ref _uploadTextSubHeader, value); }
        }

        public string UploadTextSubDesc
        {
            get { return _uploadTextSubDesc; }
            set { SetProperty(ref _uploadTextSubDesc, value); }
        }

        public string ButtonText
        {
            get { return _buttonText; }
            set { SetProperty(ref _buttonText, value); }
        }

        public string FooterTextOne
        {
            get { return _footerTextOne; }
            set { SetProperty(ref _footerTextOne, value); }
        }

        public string FooterTextTwo
        {
            get { return _footerTextTwo; }
            set { SetProperty(ref _footerTextTwo, value); }
        }
        public string PeriodText
        {
            get { return _periodText; }
            set { SetProperty(ref _periodText, value); }
        }

        public CommonTextContents CommonText
        {
            get { return _commonText; }
            set { SetProperty(ref _commonText, value); }
        }

        public string AccessibilityHelpText
        {
            get { return _accessibilityHelpText; }
            set { SetProperty(ref _accessibilityHelpText, value); }
        }

        public string GetStartedHelpText
        {
            get { return _getStartedHelpText; }
            set { SetProperty(ref _getStartedHelpText, value); }
        }

        /// <summary>
        /// This is passed to ReComputeChildElements at the end of every fetch, and it stays null
        /// until something assigns it.
        /// </summary>
        public ScrollView scrollView { get; set; }

        public GetStartedCheckScanViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonService,ICoreServices coreServices
            , IDeviceService deviceService) : base(navigationService, userDialogs, commonService, coreServices)
        {
            LogUtil.Instance.Debug(this.LoggerName, "Start: GetStarted CheckScanViewModel...");
            this._commonServices = commonService;
            GetStarted = new Command(GetStartedNav);
            LinkTap = new Command<object>(LinkTapped);
            LinkTapForEntireLabel = new Command<object>(LinkTappedForEntireLabel);
            OverrideBackCommand = new AsyncRelayCommand(MoveOutOfCheckScanFlow);
            _deviceService = deviceService;
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            FetchDataCommand.Execute(null);
        }

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            FetchPageDataLayoutState = LayoutState.Loading;
            // This call sits outside the try block, so an exception here leaves FetchDataAsync
            // instead of setting the Error layout state.
            var commonTexts = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
            CommonText = commonTexts;
            try
            {
                // Both awaits use ConfigureAwait(true) so the property updates below run on the
                // context the load started on.
                var apiUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                // The URL is read through '?', so a missing endpoint set or missing WealthUrls
                // passes null into CommonUtil.GetUri.
                CheckScanModel checkScanData = await _commonServices.GetCheckScanData(CommonUtil.GetUri(apiUrls?.WealthUrls?.CheckScanWidgetUrl),false).ConfigureAwait(true);
                CheckScanService = checkScanData;
                if (CheckScanService != null)
                {
                    FetchPageDataLayoutState = LayoutState.Success;
                    Title = CheckScanService?.CheckScanningScreenContents?.RolloverCheckScanHeaderText;

                    HeaderText = CheckScanService?.CheckScanningScreenContents?.AddYourRolloverInfoText;
                    // String concatenation treats null as empty. For example, FooterParaText "Read
                    // about", LinkDisplayText "rollovers" and PeriodText "." give FooterTextOne
                    // "Read about " and FooterTextTwo "rollovers.". AccessibilityHelpText then
                    // becomes "Read about  rollovers." followed directly by the destination speech
                    // text.
                    FooterTextOne = CheckScanService?.CheckScanningScreenContents?.FooterParaText + " ";
                    FooterTextTwo = CheckScanService?.CheckScanningScreenContents?.RollOverProcessLink?.LinkDisplayText + CommonText?.PeriodText;
                    string destinationFooterTextTwo = CheckScanService?.CheckScanningScreenContents?.RollOverProcessLink?.DestinationSpeechText;
                    AccessibilityHelpText = FooterTextOne + " " + FooterTextTwo + destinationFooterTextTwo;
                    // CommonText is dereferenced without '?' here, so a null result from
                    // getCommonTexts throws a NullReferenceException, which the catch below turns
                    // into the Error layout state.
                    GetStartedHelpText = CommonText.GetStartedText + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
                }
                else
                {
                    FetchPageDataLayoutState = LayoutState.Error;
                }
            }
            catch (Exception ex)
            {
                FetchPageDataLayoutState = LayoutState.Error;
                LogUtil.Instance.Error(this.LoggerName, ex);
            }

            // This runs after success, after a null result and after a caught exception alike.
            ReComputeChildElements(scrollView);
        }

        private async Task MoveOutOfCheckScanFlow()
        {
            // The flag that GetStartedNav set is cleared before the stack is popped, so the global
            // state no longer reports an active flow once the user is back at the root.
            GlobalSettings.Instance.IsCheckScanFlowStarted = false;
            await Shell.Current.Navigation.PopToRootAsync();
        }

        /// <summary>
        /// Because this is async void, exceptions from navigation cannot be observed by the command
        /// that invokes it.
        /// </summary>
        private async void GetStartedNav()
        {
            // The flag is set before navigating, and the usage events are logged only after
            // TryNavigateAsync completes.
            GlobalSettings.Instance.IsCheckScanFlowStarted = true;
            await this.NavigationService.TryNavigateAsync(RolloverInformationView);
            UsageLogging.Instance.UsageEventAsync("Submission", "Started", "Check Scan Functionality", null, null, "check_scan_event", null);
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", CommonText.GetStartedText, "Wealth: Check Scan Introduction Screen", "Wealth: Check Scan Add Information Screen", "check_scan_event", null);
        }
        private async void LinkTapped(object obj)
        {
            AnalyticsModel analyticsData = null;

            // CheckScanService is dereferenced with '?', so a tap before a successful load
            // gives a null label.
            analyticsData = new AnalyticsModel
            {
                Action = "Link Click",
                Label = CheckScanService?.CheckScanningScreenContents?.RollOverProcessLink?.LinkDisplayText
            };

            // Before a successful load, CheckScanService yields null here, so both the link and
            // the analytics label passed on are null.
            await InternalProcessLink(CheckScanService?.CheckScanningScreenContents?.RollOverProcessLink, null, analyticsData).ConfigureAwait(true);
        }

        private async void LinkTappedForEntireLabel(object obj)
        {
            // This event will be triggered only when accessibility is on so for that we have added a check
            var isAccessibiltyOn = _deviceService.IsAccessibityTurnedOn();
            if (isAccessibiltyOn)
            {
                AnalyticsModel analyticsData = null;
                analyticsData = new AnalyticsModel
                {
                    Action = "Link Click",
                    Label = CheckScanService?.CheckScanningScreenContents?.RollOverProcessLink?.LinkDisplayText
                };
                await InternalProcessLink(CheckScanService?.CheckScanningScreenContents?.RollOverProcessLink, null, analyticsData).ConfigureAwait(true);
            }

        }

        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            // Retrying reruns the full fetch with the same token, which also reloads the common
            // texts and endpoint URLs.
            await FetchDataAsync(cancellationToken);
        }
    }
}
