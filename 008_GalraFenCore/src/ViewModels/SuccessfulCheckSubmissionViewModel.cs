/*
 * Shows the confirmation screen after a check has been submitted. Initialize starts the base
 * FetchDataCommand, and FetchDataAsync loads the shared texts, the endpoint URLs and the check
 * scan widget content, then fills the title, the guideline link text, the success image and the
 * done text, and sets the layout state. RetryDataAsync repeats that load. The two link commands
 * both end in LinkTapped, which sends the guideline link to InternalProcessLink with an analytics
 * model. ReturnCommand ends the check scan flow and pops back to the navigation root.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;
using Microsoft.Maui;
using Microsoft.Maui.Accessibility;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace GalraFen.Core.ViewModels
{
    public class SuccessfulCheckSubmissionViewModel : CommonViewModelBase
    {
        #region local variables

        protected IMidevoUserDialog _userDialogs;
        protected ICommonServices _commonServices;
        protected IDeviceService _deviceServices;
        private bool _showErrorUI;
        private string _headerText;
        private string _linkDisplayText;
        private Models.CommonTextContents _commonText;
        private string _doneText;
        private string _successImage;
        private string _differentImage;
        private bool _isImageVisible;

        #endregion local variables

        #region public variables

        public bool ShowErrorUI
        {
            get => this._showErrorUI;
            set => SetProperty(ref _showErrorUI, value);
        }

        public string HeaderText
        {
            get => this._headerText;
            set => SetProperty(ref _headerText, value);
        }

        public string LinkDisplayText
        {
            get => this._linkDisplayText;
            set => SetProperty(ref _linkDisplayText, value);
        }

        public Models.CommonTextContents CommonText
        {
            get => this._commonText;
            set => SetProperty(ref _commonText, value);
        }

        public string DoneText
        {
            get => this._doneText;
            set => SetProperty(ref _doneText, value);
        }

        public string SuccessImage
        {
            get => this._successImage;
            set => SetProperty(ref _successImage, value);
        }

        public string DifferentImage
        {
            get => this._differentImage;
            set => SetProperty(ref _differentImage, value);
        }

        public bool IsImageVisible
        {
            get => this._isImageVisible;
            set => SetProperty(ref _isImageVisible, value);
        }

        #endregion public variables

        #region public commands

        /// <summary>
        /// Set from outside this class; FetchDataAsync passes it to ReComputeChildElements after
        /// every load attempt, whether it succeeded or failed.
        /// </summary>
        public ScrollView scrollView { get; set; }
        public Command<object> LinkTap { get; set; }
        public Command<object> LinkTapEntireLabel { get; set; }
        public Command ReturnCommand { get; private set; }

        #endregion public commands

        #region public methods

        #region constructor

        /// <summary>
        /// IsBusy starts true and is cleared only on the success path of FetchDataAsync, so after
        /// an exception or a null widget result the busy flag stays set.
        /// </summary>
        public SuccessfulCheckSubmissionViewModel(INavigationService navigationService,
            IMidevoUserDialog userDialogs,
            ICommonServices commonServices,
            ICoreServices coreServices,
            IDeviceService deviceServices) :
            base(navigationService, userDialogs, commonServices, coreServices)
        {
            IsBusy = true;
            _userDialogs = userDialogs;
            _commonServices = commonServices;
            _deviceServices = deviceServices;
            ReturnCommand = new Command(Return);
            LinkTap = new Command<object>(LinkTapped);
            LinkTapEntireLabel = new Command<object>(LinkTappedEntireLabel);
        }

        #endregion constructor

        #region Override

        /// <summary>
        /// Execute returns without awaiting, so Initialize finishes while the data is still
        /// loading, and the layout state reports progress instead.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            FetchDataCommand.Execute(null);
        }

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                FetchPageDataLayoutState = LayoutState.Loading;
                Models.ApiEndPointUrls apiEndPointUrls;
                // CommonText is stored before the widget call, so Return can still read
                // ReturnBtnText for its usage event even if the later steps fail.
                Models.CommonTextContents commonText = await GalraFen.Core.Util.CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
                CommonText = commonText;
                apiEndPointUrls = await GalraFen.Core.Util.CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                // A failed call is handled here by switching to the error layout.
                var result = await _commonServices.GetCheckScanData(CommonUtil.GetUri(apiEndPointUrls?.WealthUrls?.CheckScanWidgetUrl)).ConfigureAwait(true);
                CheckScanService = result;
                if (CheckScanService != null)
                {
                    this.Title = CheckScanService?.CheckScanningScreenContents?.RolloverCheckScanHeaderText;
                    // The link text is padded with one space on each side, e.g. "Guidelines"
                    // becomes " Guidelines "; a null link text gives a string of two spaces.
                    LinkDisplayText = " " + CheckScanService?.CheckScanningScreenContents?.RolloverGuidelineLink?.LinkDisplayText + " ";
                    SuccessImage = CheckScanService?.CheckScanningScreenContents?.SuccessfulSubmissionImage;
                    IsImageVisible = true;
                    // The health card widget is requested only once check scan content exists. A
                    // null result leaves DoneText unchanged, yet the page still switches to
                    // Success.
                    var healthCardResult = await _commonServices.GetHealthIdCardWidgetAsync(cancellationToken).ConfigureAwait(true);
                    if (healthCardResult != null)
                    {
                        DoneText = healthCardResult?.Text?.DoneText;
                    }
                    FetchPageDataLayoutState = LayoutState.Success;
                    IsBusy = false;
                }
                else
                {
                    // A null widget result shows the error layout without throwing, and IsBusy
                    // stays true.
                    FetchPageDataLayoutState = LayoutState.Error;
                }
            }
            catch (Exception ex)
            {
                FetchPageDataLayoutState = LayoutState.Error;
                LogUtil.Instance.Error(LoggerName, ex);
            }
            // This sits outside the try block so the scroll view's children are recomputed after
            // the success, null and exception paths alike.
            ReComputeChildElements(scrollView);
        }

        /// <summary>
        /// Clears the global check scan flag before popping to the root, so whatever screen appears
        /// next already sees the flow as ended.
        /// </summary>
        private async void Return()
        {
            Util.UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", CommonText?.ReturnBtnText);
            GlobalSettings.Instance.IsCheckScanFlowStarted = false;
            await Shell.Current.Navigation.PopToRootAsync();
        }

        /// <summary>
        /// Runs the link action from a tap anywhere on the label, but only when the device service
        /// reports accessibility as on; otherwise the tap does nothing.
        /// </summary>
        private async void LinkTappedEntireLabel(object obj)
        {
            if (_deviceServices.IsAccessibityTurnedOn())
            {
                LinkTapped(obj);
            }
        }

        /// <summary>
        /// Analytics are labelled with the raw link text, without the padding added to
        /// LinkDisplayText, and the same link object is passed on for processing.
        /// </summary>
        private async void LinkTapped(object obj)
        {
            Models.AnalyticsModel analytics = null;
            analytics = new Models.AnalyticsModel
            {
                Action = "Link Click",
                Label = CheckScanService?.CheckScanningScreenContents?.RolloverGuidelineLink?.LinkDisplayText,
                EventID = "check_scan_event"
            };
            await InternalProcessLink(CheckScanService?.CheckScanningScreenContents?.RolloverGuidelineLink, analyticsModel: analytics).ConfigureAwait(true);
        }

        /// <summary>
        /// Runs the same full load again, so a retry refetches texts, endpoints, widget content and
        /// done text.
        /// </summary>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            await FetchDataAsync(cancellationToken);
        }

        #endregion Override

        #endregion public methods
    }
}
