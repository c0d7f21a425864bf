/*
 * Drives the screen where the user captures the front and back of a check with the IxroDex
 * document scanner. Initialize starts the data load and reads the shared CheckInfo from the
 * "checkData" parameter. FetchDataAsync builds the scanner configuration from widget texts and
 * then initializes the scan service with it while loading the check scan content. Capture takes
 * two steps: OpenCamera checks camera permission and navigates on with an imageType, and when
 * OnNavigatedTo later receives CameraRequested true it captures, records the file on CheckScanData
 * and opens the review page. BindImage stores bytes for each side, and ContinueOk proceeds only
 * when both sides have bytes.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using IxroDex.MAUI;
using System.Windows.Input;
using static GalraFen.Core.Constants.Pages;

namespace GalraFen.Core.ViewModels
{
    public class UploadCheckViewModel:CommonViewModelBase
    {
        protected IMidevoUserDialog _userDialogs;
        protected ICommonServices _commonServices;
        /// <summary>
        /// Scanner service, used first by GetCheckScanData to initialize with the configuration and
        /// then by ProcessCameraOperation to capture.
        /// </summary>
        private readonly IScanServices _checkScanServices;
        private readonly IDeviceOrientationService _orientationService;
        private IDeviceService _deviceService { get; set; }

        /// <summary>
        /// Written by GetCheckScanConfigurationText and read by GetCheckScanData, which is why
        /// FetchDataAsync awaits those two in that order.
        /// </summary>
        DocumentScannerConfiguration configuration;

        #region public variables

        private CheckInfo _checkScanData;
        private string _rolloverFrontImageHelpText;
        private string _rolloverBackImageHelpText;
        private string _reCaptureFrontImageHelpText;
        private string _reCaptureBackImageHelpText;
        private List<string> _bulletedList;
        private string _checkscanDescriptionTitleText;
        private string _checkscanDescriptionFooterText;
        private bool _isPreviewAvailable;
        private CheckScanImageData _myImageData;
        public bool _showstacklayoutfirst;
        public bool _showstacklayoutSecond;

        private ImageSource _imgSource;
        private CheckInfo _previewCheckScanData;
        private string _borderColor;
        private bool _isFrontVisible;
        /// <summary>
        /// Shared CheckInfo that is passed unchanged between this screen, the preview page, the
        /// review page and the review details page; its fields are changed directly here rather
        /// than being replaced.
        /// </summary>
        public CheckInfo CheckScanData
        {
            get => _checkScanData;
            set => SetProperty(ref _checkScanData, value);
        }
        public string RolloverFrontImageHelpText
        {
            get => _rolloverFrontImageHelpText;
            set => SetProperty(ref _rolloverFrontImageHelpText, value);
        }
        public string RolloverBackImageHelpText
        {
            get => _rolloverBackImageHelpText;
            set => SetProperty(ref _rolloverBackImageHelpText, value);
        }
        public string ReCaptureFrontImageHelpText
        {
            get => this._reCaptureFrontImageHelpText;
            set => SetProperty(ref _reCaptureFrontImageHelpText, value);
        }
        public string ReCaptureBackImageHelpText
        {
            get => this._reCaptureBackImageHelpText;
            set => SetProperty(ref _reCaptureBackImageHelpText, value);
        }
        public List<string> BulletedList
        {
            get => this._bulletedList;
            set => SetProperty(ref _bulletedList, value);
        }
        public string CheckscanDescriptionTitleText
        {
            get => _checkscanDescriptionTitleText;
            set => SetProperty(ref _checkscanDescriptionTitleText, value);
        }
        public string CheckscanDescriptionFooterText
        {
            get => this._checkscanDescriptionFooterText;
            set => SetProperty(ref _checkscanDescriptionFooterText, value);
        }
        public bool IsPreviewAvailable
        {
            get => this._isPreviewAvailable;
            set => SetProperty(ref _isPreviewAvailable, value);
        }

        public CheckScanImageData MyImageData
        {
            get => _myImageData;
            set => SetProperty(ref _myImageData, value);
        }
        public bool Showstacklayoutfirst
        {
            get => _showstacklayoutfirst;
            set => SetProperty(ref _showstacklayoutfirst, value);
        }

        public bool ShowstacklayoutSecond
        {
            get => _showstacklayoutSecond;
            set => SetProperty(ref _showstacklayoutSecond, value);
        }

        public ImageSource ImgSource
        {
            get => this._imgSource;
            set => SetProperty(ref _imgSource, value);
        }

        public CheckInfo PreviewCheckScanData
        {
            get => this._previewCheckScanData;
            set => SetProperty(ref _previewCheckScanData, value);
        }

        public String BorderColor
        {
            get => this._borderColor;
            set => SetProperty(ref _borderColor, value);
        }

        public bool IsFrontVisible
        {
            get => this._isFrontVisible;
            set => SetProperty(ref _isFrontVisible, value);
        }
        #endregion

        #region public commands

        public Command<string> PreviewCommand { get; private set; }

        public Command<string> CameraClickCommand { get; set; }
        #endregion

        #region public commands
        public Command gobackCancelCommand { get; set; }
        public ICommand ContinueCommand { get; set; }
        public ICommand ClosePreviewCommand { get; set; }
        public ICommand ViewExamplesCommand { get; private set; }
        public ScrollView scrView { get; set; }
        #endregion
        /// <summary>
        /// Each command is wired to a private or public handler here; PreviewCommand and
        /// CameraClickCommand take the side as a string, where "front" selects the front and other
        /// values mostly select the back.
        /// </summary>
        public UploadCheckViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs,
            ICommonServices commonServices, ICoreServices coreServices, IScanServices checkScanService, IDeviceService deviceService,
            IDeviceOrientationService orientationService) :
            base(navigationService, userDialogs, commonServices, coreServices)
        {

            CameraClickCommand = new Command<string>(OpenCamera);

            gobackCancelCommand = new Command(Goback);
            ContinueCommand = new Command(ContinueOk);
            _orientationService = orientationService;
            _userDialogs = userDialogs;
            _commonServices = commonServices;
            _checkScanServices = checkScanService;
            _deviceService = deviceService;
            ViewExamplesCommand = new Command(ViewExamples);
            PreviewCommand = new Command<string>(PreviewRequested);
        }

        /// <summary>
        /// Logs the usage event before navigating to the examples page.
        /// </summary>
        public async void ViewExamples()
        {
            Util.UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", "View Examples", destination: "CheckScan Examples Screen", message: "Wealth: Check Scan Upload Check Screen", eventId: "check_scan_event");
            await NavigationService.TryNavigateAsync(Pages.CoreModule.CheckExamplesPage);
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so only "front" or "back" does anything, and only
        /// when that side already has an image source. The chosen side's bytes are copied into
        /// PreviewImageBytes on the same CheckInfo that the preview page receives.
        /// </summary>
        public async void PreviewRequested(string imageType)
        {
            if (imageType == "front" && CheckScanData.CheckFrontImgSource != null)
            {
                var navigationParameters = new Models.NavigationParameters();
                CheckScanData.PreviewImageBytes = CheckScanData.CheckFrontImgBytes;
                navigationParameters.Add("checkData", CheckScanData);
                await NavigationService.TryNavigateAsync(Pages.CoreModule.PreviewPage, navigationParameters);
            }
            else if (imageType == "back" && CheckScanData.CheckBackImgSource != null)
            {
                var navigationParameters = new Models.NavigationParameters();
                CheckScanData.PreviewImageBytes = CheckScanData.CheckBackImgBytes;
                navigationParameters.Add("checkData", CheckScanData);
                await NavigationService.TryNavigateAsync(Pages.CoreModule.PreviewPage, navigationParameters);
            }
        }

        /// <summary>
        /// Asks the device service on every read; nothing here raises a change notification, so a
        /// binding sees the value only when it reads the property.
        /// </summary>
        public bool IsSpeechTextOn
        {
            get { return _deviceService.IsAccessibityTurnedOn(); }
        }

        /// <summary>
        /// The fetch is started before CheckScanData is assigned. That works because the load uses
        /// CheckScanService rather than CheckScanData.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            FetchDataCommand.Execute(null);
            try
            {
                // A value that is not a CheckInfo gives null through as; an exception from the
                // lookup is logged and CheckScanData keeps its previous value. Goback, ContinueOk,
                // PreviewRequested and BindImage dereference CheckScanData directly.
                CheckScanData = parameters["checkData"] as CheckInfo;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, "OnInitialize method of UploadCheckViewModel");
            }
            IsFrontVisible = true;
        }

        /// <summary>
        /// The two checks are separate ifs, not else-if. With both sides captured, only the back
        /// source is cleared and the back camera reopens; the second check then fails because the
        /// back bytes are still set. With only the front captured, the front is retaken. With no
        /// front bytes, nothing happens.
        /// </summary>
        private async void Goback()
        {
            if (CheckScanData.CheckFrontImgBytes != null && CheckScanData.CheckBackImgBytes != null)
            {
                CheckScanData.CheckBackImgSource = null;
                OpenCamera("back");
            }
            if (CheckScanData.CheckFrontImgBytes != null && CheckScanData.CheckBackImgBytes == null)
            {
                CheckScanData.CheckFrontImgSource = null;
                OpenCamera("front");
            }
        }

        /// <summary>
        /// Does nothing until both the front and the back have bytes from BindImage.
        /// </summary>
        private async void ContinueOk()
        {
            if (CheckScanData.CheckFrontImgBytes != null && CheckScanData.CheckBackImgBytes != null)
            {
                var navigationParameters = new Models.NavigationParameters();
                navigationParameters.Add("checkData", CheckScanData);
                await NavigationService.TryNavigateAsync(Pages.CoreModule.ReviewCheckDeatilsPage, navigationParameters).ConfigureAwait(true);
            }
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
        }

        /// <summary>
        /// This is where a capture starts once navigation brings back CameraRequested. bool.Parse
        /// accepts only "True" or "False" in any casing; any other text throws, and only the
        /// exception message is logged.
        /// </summary>
        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            try
            {
                if (parameters.TryGetValue("CameraRequested", out string cameraRequested))
                {

                    if (bool.Parse(cameraRequested))
                    {
                        // ProcessCameraOperation is async void and is not awaited, so
                        // ReComputeChildElements below runs while the capture is still in
                        // progress. ProcessCameraOperation resets this Loading state itself when
                        // it finishes.
                        FetchPageDataLayoutState = LayoutState.Loading;
                        var imageType = parameters["imageType"] as string;
                        ProcessCameraOperation(imageType);
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error("UploadCheckViewModel", ex?.Message, nameof(OnNavigatedTo));
            }
            ReComputeChildElements(scrView);
        }

        #region HTTP call events

        /// <summary>
        /// The configuration must exist before GetCheckScanData passes it to
        /// InitializeWithConfigurationAsync, so the two steps run in sequence.
        /// </summary>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            await GetCheckScanConfigurationText(cancellationToken);
            await GetCheckScanData(cancellationToken);
        }

        /// <summary>
        /// Sets Loading but never sets Success or Error; GetCheckScanData, which runs next, decides
        /// the final layout state.
        /// </summary>
        public async Task GetCheckScanConfigurationText(CancellationToken cancellationToken)
        {
            try
            {
                FetchPageDataLayoutState = LayoutState.Loading;
                var healthCardResult = await _commonServices.GetHealthIdCardWidgetAsync(cancellationToken).ConfigureAwait(false);
                // If healthCardResult or its IxroDexText is null, the initializer below throws,
                // the exception is logged and configuration keeps its previous value.
                var lorvovoWidgetModel = healthCardResult?.IxroDexText;
                // Only the button titles and hint texts come from the widget. The colours,
                // portrait lock, single-page mode and auto-snapping settings are fixed here.
                configuration = new DocumentScannerConfiguration
                {
                    CameraPreviewMode = IxroDex.MAUI.Constants.CameraPreviewMode.FitIn,
                    IgnoreBadAspectRatio = true,
                    MultiPageEnabled = false,
                    UserGuidanceTextColor = Colors.Black,
                    UserGuidanceBackgroundColor = Colors.White,
                    PolygonColor = Colors.Red,
                    PolygonColorOK = Colors.Green,
                    BottomBarBackgroundColor = Colors.Blue,
                    MultiPageButtonHidden = true,
                    PageCounterButtonTitle = lorvovoWidgetModel.PageCounterButtonTitleText,
                    AutoSnappingButtonTitle = lorvovoWidgetModel.AutoSnappingButtonTitleText,
                    CancelButtonTitle = lorvovoWidgetModel.CancelButtonTitleText,
                    EnableCameraButtonTitle = lorvovoWidgetModel.EnableCameraButtonTitleText,
                    EnableCameraExplanationText = lorvovoWidgetModel.EnableCameraExplanationText,
                    FlashButtonTitle = lorvovoWidgetModel.FlashButtonTitleText,
                    TextHintBadAngles = lorvovoWidgetModel.HintBadAnglesText,
                    TextHintBadAspectRatio = lorvovoWidgetModel.HintBadAspectRatioText,
                    TextHintNothingDetected = lorvovoWidgetModel.HintNothingDetectedText,
                    TextHintOK = lorvovoWidgetModel.HintOKText,
                    TextHintTooDark = lorvovoWidgetModel.HintTooDarkText,
                    TextHintTooNoisy = lorvovoWidgetModel.HintTooNoisyText,
                    TextHintTooSmall = lorvovoWidgetModel.HintTooSmallText,
                    OrientationLockMode = IxroDex.MAUI.Constants.InterfaceOrientation.Portrait,
                    AutoSnappingEnabled = true,
                    AutoSnappingSensitivity = 0.0,
                    FlashEnabled = true,
                };
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// The page reaches Success only when the widget content is non-null and the scan service
        /// accepts the configuration. Either failure shows the error layout, as does any exception.
        /// </summary>
        public async Task GetCheckScanData(CancellationToken cancellationToken)
        {
            try
            {
                Models.ApiEndPointUrls apiEndPointUrls = await GalraFen.Core.Util.CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                var result = await _commonServices.GetCheckScanData(CommonUtil.GetUri(apiEndPointUrls?.WealthUrls?.CheckScanWidgetUrl)).ConfigureAwait(true);
                CheckScanService = result;
                if (CheckScanService != null)
                {
                    if (await _checkScanServices.InitializeWithConfigurationAsync(cancellationToken, configuration).ConfigureAwait(false))
                    {
                        this.Title = CheckScanService?.CheckScanningScreenContents?.RolloverCheckScanHeaderText;
                        RolloverFrontImageHelpText = CheckScanService?.CheckScanningScreenContents?.AddFrontOfYourCheckText;
                        RolloverBackImageHelpText = CheckScanService?.CheckScanningScreenContents?.AddBackOfYourCheckText;
                        ReCaptureFrontImageHelpText = CheckScanService?.CheckScanningScreenContents?.RecaptureText;
                        // Both recapture texts start as the same RecaptureText; BindImage later
                        // adds the front or back suffix once that side has bytes.
                        ReCaptureBackImageHelpText = CheckScanService?.CheckScanningScreenContents?.RecaptureText;
                        CheckscanDescriptionTitleText = CheckScanService?.CheckScanningScreenContents?.CheckscanDescriptionTitleText;
                        CheckscanDescriptionFooterText = CheckScanService?.CheckScanningScreenContents?.CheckscanDescriptionFooterText;
                        // BulletedList is replaced only when the description array is non-null and
                        // non-empty; an empty array leaves the previous list in place.
                        if (CheckScanService?.CheckScanningScreenContents?.CheckscanDescription != null)
                        {
                            if (CheckScanService?.CheckScanningScreenContents?.CheckscanDescription.Length > 0)
                            {
                                BulletedList = new List<string>(CheckScanService?.CheckScanningScreenContents?.CheckscanDescription);
                            }
                        }
                        FetchPageDataLayoutState = LayoutState.Success;
                        IsBusy = false;
                    }
                    else
                    {
                        FetchPageDataLayoutState = LayoutState.Error;
                    }
                }
                else
                {
                    FetchPageDataLayoutState = LayoutState.Error;
                }
                // This is inside the try block, so the exception path sets Error without
                // recomputing the scroll view's children.
                ReComputeChildElements(scrView);
            }
            catch (Exception ex)
            {
                FetchPageDataLayoutState = LayoutState.Error;
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// With camera permission, opens the rotate screen and passes the requested side. Without
        /// it, shows the camera access denied view. Any exception is logged and the user stays on
        /// this screen.
        /// </summary>
        private async void OpenCamera(string imageType)
        {
            try
            {
                var cameraGranted = await HasCameraPermissionGranted().ConfigureAwait(true);
                if (cameraGranted)
                {
                    var navigationParameters = new NavigationParameters();
                    navigationParameters.Add("imageType",imageType);
                    await NavigationService.TryNavigateAsync(Pages.CoreModule.RotateScreenPage, navigationParameters);
                }
                else
                {
                    await NavigationService.TryNavigateAsync(Pages.CoreModule.CameraAccessDeniedView).ConfigureAwait(true);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        /// <summary>
        /// A blank imageType or a null file path skips the capture handling, but Success is still
        /// set at the end on every path, including after a logged exception.
        /// </summary>
        private async void ProcessCameraOperation(string imageType)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(imageType))
                {
                    // CheckScanService and its contents are dereferenced without null checks here;
                    // a failure there lands in the catch block.
                    var filePath = await _checkScanServices.CaptureImageAsync(true,CheckScanService.CheckScanningScreenContents.BipolarEnabled).ConfigureAwait(true);
                    if (filePath != null)
                    {
                        byte[] imgBytes = File.ReadAllBytes(filePath);
                        var navigationParameters = new Models.NavigationParameters();
                        CheckScanData.ImgType = imageType;
                        // Any value other than "front" is treated as the back, so only the back
                        // path is written.
                        if (imageType == "front")
                        {
                            CheckScanData.FrontCapturedImagePath = filePath;
                        }
                        else
                        {
                            CheckScanData.BackCaptureImagePath = filePath;
                        }
                        CheckScanData.PreviewImageBytes = imgBytes;
                        CheckScanData.ScannedImagePath = filePath;
                        // Path.GetExtension keeps the dot, e.g. "/cache/scan1.jpg" gives ".jpg".
                        CheckScanData.ScannedFileExtension = Path.GetExtension(filePath);
                        navigationParameters.Add("checkData", CheckScanData);
                        await NavigationService.TryNavigateAsync(Pages.CoreModule.ReviewPage, navigationParameters);
                        // Runs after the review navigation call returns, restoring the orientation
                        // mode stored in GlobalSettings.
                        SetDeviceOrientation(GlobalSettings.Instance.DeviceOrientationMode);
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
            FetchPageDataLayoutState = LayoutState.Success;
        }
        /// <summary>
        /// Runs on the main thread because it changes bound texts. "front" fills the front name and
        /// bytes; any other value fills the back.
        /// </summary>
        public void BindImage(string imageType, byte[] scannedImgBytes, string fileName)
        {
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                if (imageType == "front")
                {
                    CheckScanData.FrontImageName = fileName;
                    CheckScanData.CheckFrontImgBytes = scannedImgBytes;

                }
                else
                {
                    CheckScanData.BackImageName = fileName;
                    CheckScanData.CheckBackImgBytes = scannedImgBytes;
                }

                // Texts are rebuilt for each side that has bytes. For example, after only the
                // front is bound, the front help text becomes SuccessCapturedText, a newline, then
                // FrontCheckText, and the back texts keep their earlier values.
                if (CheckScanData.CheckFrontImgBytes != null)
                {
                    RolloverFrontImageHelpText = CheckScanService?.CheckScanningScreenContents.SuccessCapturedText + System.Environment.NewLine +CheckScanService?.CheckScanningScreenContents?.FrontCheckText;
                    ReCaptureFrontImageHelpText = CheckScanService?.CheckScanningScreenContents?.RecaptureText + System.Environment.NewLine + CheckScanService?.CheckScanningScreenContents?.FrontCheckText;
                }
                if (CheckScanData.CheckBackImgBytes != null)
                {
                    RolloverBackImageHelpText = CheckScanService?.CheckScanningScreenContents?.SuccessCapturedText + System.Environment.NewLine + CheckScanService?.CheckScanningScreenContents?.BackCheckText;
                    ReCaptureBackImageHelpText = CheckScanService?.CheckScanningScreenContents?.RecaptureText + System.Environment.NewLine + CheckScanService?.CheckScanningScreenContents?.BackCheckText;
                }
            });
        }

        /// <summary>
        /// Repeats both steps, rebuilding the configuration and reinitializing the scan service as
        /// well as reloading the content.
        /// </summary>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            await FetchDataAsync(cancellationToken);
        }
        #endregion

    }
}
