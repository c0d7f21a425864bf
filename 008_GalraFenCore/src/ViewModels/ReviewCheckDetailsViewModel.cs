using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Newtonsoft.Json;
using GalraFen.Core.Constants;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;

namespace GalraFen.Core.ViewModels
{
    public class ReviewCheckDetailsViewModel : CommonViewModelBase
    {
        protected ICommonServices _commonServices;
        private readonly IScanServices _checkScanServices;
        private string _headerText;
        private List<EligiblePlansForRolloverIn> _planItems;
        private string _rolloverAmountValue;
        private CheckInfo _checkScanData;
        private CommonTextContents _commonText;
        private EligiblePlansForRolloverIn _selected;
        private bool _showPicker;
        private bool _showLabel;
        private string _errorText;
        public bool _isError;
        private bool _isFocusEventRaised;
        private string _rolloverFrontImageHelpText;
        private string _rolloverBackImageHelpText;
        private string _reCaptureFrontImageHelpText;
        private string _reCaptureBackImageHelpText;
        private string _submitButtonHelpText;
        private string _getCurrencySymbol;
        private string _getLangCode;
        public ScrollView scr { get; set; }
        private string _checkScanWidgetUrl { get; set; }
        /// <summary>
        /// Gets or sets the input entry.
        /// </summary>
        /// <value>The input entry.</value>
        public CustomTextInput InputEntry { get; set; }

        private IDeviceService _deviceService { get; set; }

        /// <summary>
        /// Determines whether this instance is speech text on.
        /// </summary>
        /// <returns><c>true</c> if this instance is speech text on; otherwise, <c>false</c>.</returns>
        public bool IsSpeechTextOn => _deviceService.IsAccessibityTurnedOn();
        private string _dropdownDisplayValue;
        private bool _isDropdownFocusEventRaised;
        private bool _isDropdownStackVisible;
        private bool _noPlanIndicator;
        private string _noPlanErrorMessage;
        private ImageSource _imgSource;
        private bool _isPreviewAvailable;
        private string _rolloverAmount;
        private ImageSource _frontImgSrc;
        private ImageSource _backImgSrc;
        private Command<object> _dropdownTappedCommand;
        private Command<object> _hubTappedCommand;
        /// <summary>
        /// Gets or sets the header text.
        /// </summary>
        /// <value>The header text.</value>
        public string HeaderText
        {
            get { return _headerText; }
            set { SetProperty(ref _headerText, value); }
        }

        /// <summary>
        /// Gets or sets the plan items.
        /// </summary>
        /// <value>The plan items.</value>
        public List<EligiblePlansForRolloverIn> PlanItems
        {
            get { return _planItems; }
            set { SetProperty(ref _planItems, value); }
        }

        /// <summary>
        /// Gets or sets the rollover amount value.
        /// </summary>
        /// <value>The rollover amount value.</value>
        public string RolloverAmountValue
        {
            get { return _rolloverAmountValue; }
            set { SetProperty(ref _rolloverAmountValue, value); }
        }

        /// <summary>
        /// Gets or sets the check scan data.
        /// </summary>
        /// <value>The check scan data.</value>
        public CheckInfo CheckScanData
        {
            get { return _checkScanData; }
            set { SetProperty(ref _checkScanData, value); }
        }

        /// <summary>
        /// Gets or sets the common text.
        /// </summary>
        /// <value>The common text.</value>
        public CommonTextContents CommonText
        {
            get { return _commonText; }
            set { SetProperty(ref _commonText, value); }
        }

        /// <summary>
        /// Gets or sets the selected.
        /// </summary>
        /// <value>The selected.</value>
        public EligiblePlansForRolloverIn Selected
        {
            get { return _selected; }
            set { SetProperty(ref _selected, value); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [show picker].
        /// </summary>
        /// <value><c>true</c> if [show picker]; otherwise, <c>false</c>.</value>
        public bool ShowPicker
        {
            get { return _showPicker; }
            set { SetProperty(ref _showPicker, value); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [show label].
        /// </summary>
        /// <value><c>true</c> if [show label]; otherwise, <c>false</c>.</value>
        public bool ShowLabel
        {
            get { return _showLabel; }
            set { SetProperty(ref _showLabel, value); }
        }

        /// <summary>
        /// Gets or sets the error text.
        /// </summary>
        /// <value>The error text.</value>
        public string ErrorText
        {
            get { return _errorText; }
            set { SetProperty(ref _errorText, value); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is error.
        /// </summary>
        /// <value><c>true</c> if this instance is error; otherwise, <c>false</c>.</value>
        public bool IsError
        {
            get { return _isError; }
            set { SetProperty(ref _isError, value); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is focus event raised.
        /// </summary>
        /// <value><c>true</c> if this instance is focus event raised; otherwise, <c>false</c>.</value>
        public bool IsFocusEventRaised
        {
            get { return _isFocusEventRaised; }
            set { SetProperty(ref _isFocusEventRaised, value); }
        }

        /// <summary>
        /// Gets or sets the rollover front image help text.
        /// </summary>
        /// <value>The rollover front image help text.</value>
        public string RolloverFrontImageHelpText
        {
            get { return _rolloverFrontImageHelpText; }
            set { SetProperty(ref _rolloverFrontImageHelpText, value); }
        }

        /// <summary>
        /// Gets or sets the rollover back image help text.
        /// </summary>
        /// <value>The rollover back image help text.</value>
        public string RolloverBackImageHelpText
        {
            get { return _rolloverBackImageHelpText; }
            set { SetProperty(ref _rolloverBackImageHelpText, value); }
        }
        /// <summary>
        /// Gets or sets the recapture front image help text.
        /// </summary>
        /// <value>The recapture front image help text.</value>
        public string ReCaptureFrontImageHelpText
        {
            get { return _reCaptureFrontImageHelpText; }
            set { SetProperty(ref _reCaptureFrontImageHelpText, value); }
        }

        /// <summary>
        /// Gets or sets the recapture back image help text.
        /// </summary>
        /// <value>The recapture back image help text.</value>
        public string ReCaptureBackImageHelpText
        {
            get { return _reCaptureBackImageHelpText; }
            set { SetProperty(ref _reCaptureBackImageHelpText, value); }
        }

        /// <summary>
        /// Gets or sets the submit button help text.
        /// </summary>
        /// <value>The submit button help text.</value>
        public string SubmitButtonHelpText
        {
            get { return _submitButtonHelpText; }
            set { SetProperty(ref _submitButtonHelpText, value); }
        }

        /// <summary>
        /// Gets or sets the get currency symbol.
        /// </summary>
        /// <value>The get currency symbol.</value>
        public string GetCurrencySymbol
        {

            get { return _getCurrencySymbol; }
            set { SetProperty(ref _getCurrencySymbol, value); }
        }

        /// <summary>
        /// Gets or sets the get lang code.
        /// </summary>
        /// <value>The get lang code.</value>
        public string GetLangCode
        {
            get { return _getLangCode; }
            set { SetProperty(ref _getLangCode, value); }
        }

        /// <summary>
        /// Gets or sets the dropdown display value.
        /// </summary>
        /// <value>The dropdown display value.</value>
        public string DropdownDisplayValue
        {
            get { return _dropdownDisplayValue; }
            set { SetProperty(ref _dropdownDisplayValue, value); }
        }

        /// <summary>
        /// Gets or sets the dropdown focus event raised.
        /// </summary>
        /// <value>The dropdown focus event raised.</value>
        public bool DropdownFocusEventRaised
        {
            get { return _isDropdownFocusEventRaised; }
            set { SetProperty(ref _isDropdownFocusEventRaised, value); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is dropdown stack visible.
        /// </summary>
        /// <value><c>true</c> if this instance is dropdown stack visible; otherwise, <c>false</c>.</value>
        public bool IsDropdownStackVisible
        {
            get { return _isDropdownStackVisible; }
            set { SetProperty(ref _isDropdownStackVisible, value); }
        }

        /// <summary>
        /// Gets or sets the no plan indicator.
        /// </summary>
        /// <value>The no plan indicator.</value>
        public bool NoPlanIndicator
        {
            get { return _noPlanIndicator; }
            set { SetProperty(ref _noPlanIndicator, value); }
        }

        /// <summary>
        /// Gets or sets the no plan error message.
        /// </summary>
        /// <value>The no plan error message.</value>
        public string NoPlanErrorMessage
        {
            get { return _noPlanErrorMessage; }
            set { SetProperty(ref _noPlanErrorMessage, value); }
        }

        /// <summary>
        /// Gets or sets the image source.
        /// </summary>
        /// <value>The image source.</value>
        public ImageSource ImgSource
        {
            get { return _imgSource; }
            set { SetProperty(ref _imgSource, value); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is preview available.
        /// </summary>
        /// <value><c>true</c> if this instance is preview available; otherwise, <c>false</c>.</value>
        public bool IsPreviewAvailable
        {
            get { return _isPreviewAvailable; }
            set { SetProperty(ref _isPreviewAvailable, value); }
        }

        public string RolloverAmount
        {
            get { return _rolloverAmount; }
            set { SetProperty(ref _rolloverAmount, value); }
        }
        public ImageSource FrontImgSrc
        {
            get { return _frontImgSrc; }
            set { SetProperty(ref _frontImgSrc, value); }
        }

        /// <summary>
        /// Gets or sets the back image source, which displays the back side image during preview or report.
        /// </summary>
        public ImageSource BackImgSrc
        {
            get { return _backImgSrc; }
            set { SetProperty(ref _backImgSrc, value); }
        }


        /// <summary>
        /// Gets or sets the close preview command.
        /// </summary>
        /// <value>The close preview command.</value>
        public ICommand ClosePreviewCommand { get; set; }
        /// <summary>
        /// Gets or sets the retry data command.
        /// </summary>
        /// <value>The retry data command.</value>
        public ICommand RetryDataCommand { get; set; }

        /// <summary>
        /// Gets or sets the submit command.
        /// </summary>
        /// <value>The submit command.</value>
        public ICommand SubmitCommand { get; set; }
        /// <summary>
        /// Gets or sets the cancel command.
        /// </summary>
        /// <value>The cancel command.</value>
        public ICommand CancelCommand { get; set; }

        /// <summary>
        /// Gets or sets the camera click command.
        /// </summary>
        /// <value>The camera click command.</value>
        public Command<string> CameraClickCommand { get; set; }

        /// <summary>
        /// Gets or sets the plan item selected command.
        /// </summary>
        /// <value>The plan item selected command.</value>
        public Command<Microsoft.Maui.Controls.Picker> PlanItemSelectedCommand { get; set; }

        public Command<string> PreviewCommand { get; private set; }
        /// <summary>
        /// Gets or sets the focused command.
        /// </summary>
        /// <value>The focused command.</value>
        public Command<object> FocusedCommand { get; set; }

        /// <summary>
        /// Gets or sets the text changed command.
        /// </summary>
        /// <value>The text changed command.</value>
        public Command<object> TextChangedCommand { get; set; }

        /// <summary>
        /// Gets the dropdown tapped command.
        /// </summary>
        /// <value>The dropdown tapped command.</value>
        public Command<Object> DropdownTappedCommand => _dropdownTappedCommand ?? (_dropdownTappedCommand = new Command<Object>(ExecuteDropdownTappedCommand));


        /// <summary>
        /// Gets the hub tapped command.
        /// </summary>
        /// <value>The hub tapped command.</value>
        public Command<Object> HubTappedCommand => _hubTappedCommand ?? (_hubTappedCommand = new Command<Object>(ExecuteHubTappedCommand));

        /// <summary>
        /// Executes the hub tapped command.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        private async void ExecuteHubTappedCommand(object parameter)
        {
            var item = parameter as EligiblePlansForRolloverIn;
            Selected = item;
            ShowSelectedPlan(Selected);
            DropdownDisplayValue = Selected.PlanDescription;
            DropdownFocusEventRaised = true;
            // On iOS there is a 20 ms pause between setting the selection and hiding the plan
            // list.
            if (Microsoft.Maui.Devices.DeviceInfo.Platform == DevicePlatform.iOS)
            {
                await Task.Delay(20);
            }
            await ChangeVisiblity();
        }

        /// <summary>
        /// Executes the dropdown tapped command.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        private async void ExecuteDropdownTappedCommand(object parameter)
        {
            await ChangeVisiblity();
        }

        /// <summary>
        /// Changes the visiblity.
        /// </summary>
        private async Task ChangeVisiblity()
        {
            // Each call flips the dropdown list's visibility, so a tap on the hub and a tap on the
            // dropdown both toggle it.
            if (IsDropdownStackVisible)
            {
                IsDropdownStackVisible = false;
            }
            else
            {
                IsDropdownStackVisible = true;
            }
        }

        /// <summary>
        /// Shows the selected plan.
        /// </summary>
        /// <param name="selected">The selected.</param>
        private void ShowSelectedPlan(EligiblePlansForRolloverIn selected)
        {
            // After this loop exactly one item is marked selected when the argument is in the
            // list. A null argument clears every mark.
            if (PlanItems != null)
            {
                foreach (var item in PlanItems)
                {
                    if (item == selected)
                    {
                        item.IsSelected = true;
                    }
                    else
                    {
                        item.IsSelected = false;
                    }
                }
            }
        }

        /// <summary>
        /// Called when [navigated to].
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            try
            {
                // The flag arrives as a string and is read with bool.Parse. Any value other than
                // "true" or "false" throws and is only logged.
                if (parameters.TryGetValue<string>("CameraRequested", out string value) && bool.Parse(value))
                {
                    // The page stays in Loading until ProcessCameraOperation finishes, which sets
                    // Success on every path.
                    FetchPageDataLayoutState = LayoutState.Loading;
                    var imageType = parameters["imageType"] as string;
                    ProcessCameraOperation(imageType);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(nameof(UploadCheckViewModel), ex.Message);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReviewCheckDetailsViewModel" /> class.
        /// </summary>
        /// <param name="navigationService">The navigation service.</param>
        /// <param name="userDialogs">The user dialogs.</param>
        /// <param name="commonService">The common service.</param>
        /// <param name="coreServices">The core services.</param>
        /// <param name="checkScanServices">The check scan services.</param>
        /// <param name="deviceService">The device service.</param>
        public ReviewCheckDetailsViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonService, ICoreServices coreServices, IScanServices checkScanServices, IDeviceService deviceService)
            : base(navigationService, userDialogs, commonService, coreServices)
        {
            _commonServices = commonService;
            LogUtil.Instance.Debug(LoggerName, "Start: Review check details ViewModel...");
            CameraClickCommand = new Command<string>(OpenCamera);
            SubmitCommand = new Command(NavToSuccess);
            CancelCommand = new Command(OpenPopup);
            PlanItemSelectedCommand = new Command<Picker>(UpdateSelection);
            TextChangedCommand = new Command<object>(TextViewTextChanged);
            FocusedCommand = new Command<object>(FocusRequested);
            _checkScanServices = checkScanServices;
            RetryDataCommand = new Command(RetryCall);
            _deviceService = deviceService;
            ClosePreviewCommand = new Command(ClosePreview);
            PreviewCommand = new Command<string>(PreviewRequested);
        }

        /// <summary>
        /// Previews the image and navigates to the preview page
        /// </summary>
        /// <param name="imgType"></param>
        public async void PreviewRequested(string imgType)
        {
            if (!string.IsNullOrEmpty(imgType))
            {
                if (imgType == "front")
                {
                    // Preview is offered only for a side that already has an image source. Other
                    // values of imgType do nothing.
                    if (CheckScanData.CheckFrontImgSource != null)
                    {
                       var navParam = new NavigationParameters();
                       // PreviewImageBytes is shared by both sides and is overwritten on each
                       // preview request. The preview page always shows the side last chosen.
                       CheckScanData.PreviewImageBytes = CheckScanData.CheckFrontImgBytes;
                       navParam.Add("checkData", CheckScanData);
                       await NavigationService.TryNavigateAsync(Pages.CoreModule.PreviewPage, navParam);
                    }
                }
                else if (imgType == "back")
                {
                    if (CheckScanData.CheckBackImgSource != null)
                    {
                        var navParam = new NavigationParameters();
                        CheckScanData.PreviewImageBytes = CheckScanData.CheckBackImgBytes;
                        navParam.Add("checkData", CheckScanData);
                        await NavigationService.TryNavigateAsync(Pages.CoreModule.PreviewPage, navParam);                             
                    }
                }
            }
        }

        /// <summary>
        /// Closes the preview.
        /// </summary>
        private void ClosePreview()
        {
            IsPreviewAvailable = false;
        }

        /// <summary>
        /// Called when [initialize asynchronous].
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            CheckScanData = parameters["checkData"] as CheckInfo;

            // Fetch the data from the API
            FetchDataCommand.Execute(null);
        }

        /// <summary>
        /// Called when [appearing].
        /// </summary>
        public override void OnAppearing()
        {
            base.OnAppearing();
            SetLangCode();
        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
        }


        /// <summary>
        /// Sets the lang code.
        /// </summary>
        private void SetLangCode()
        {
            // The stored language code uses an underscore, and .NET culture names use a hyphen.
            // For example "en_US" becomes "en-US". An unknown name makes GetCultureInfo throw.
            GetLangCode = GlobalSettings.Instance.LanguageCode.Replace("_", "-");
            GetCurrencySymbol = CultureInfo.GetCultureInfo(GetLangCode).NumberFormat.CurrencySymbol;
        }

        /// <summary>
        /// Fetches the data asynchronous.
        /// </summary>
        /// <param name="cancellationToken">The cancellation token.</param>
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            FetchPageDataLayoutState = LayoutState.Loading;
            // Common texts are loaded before the try block, so a failure here is not caught and
            // logged by the handler below.
            CommonText = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
            try
            {
                // The widget URL is resolved once per view model. Retries through RetryCall reuse
                // the cached value.
                if (string.IsNullOrWhiteSpace(_checkScanWidgetUrl))
                {
                    var endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                    _checkScanWidgetUrl = endPointUrls.WealthUrls.CheckScanWidgetUrl;
                }
                var response = await _commonServices.GetCheckScanData(CommonUtil.GetUri(_checkScanWidgetUrl)).ConfigureAwait(true);
                CheckScanService = response;
                if (CheckScanService != null)
                {
                    Title = CheckScanService.CheckScanningScreenContents.RolloverCheckScanHeaderText;
                    RolloverFrontImageHelpText = CheckScanService?.CheckScanningScreenContents?.AddFrontOfYourCheckText;
                    RolloverBackImageHelpText = CheckScanService?.CheckScanningScreenContents?.AddBackOfYourCheckText;
                    HeaderText = CheckScanService.CheckScanningScreenContents.ReviewDetailsHeaderText;
                    DropdownDisplayValue = CheckScanService.CheckScanningScreenContents.DestinationOfRolloverText;
                    SubmitButtonHelpText = CommonText.SubmitBtnText + Environment.NewLine + GlobalSettings.Instance.SpeechText_OpensAppPage;
                    // Help texts switch to "captured" or "recapture" wording only for sides that
                    // already have image bytes. A side with no image keeps the add-image text set
                    // just above.
                    if (CheckScanData.CheckFrontImgBytes != null)
                    {
                        RolloverFrontImageHelpText = CheckScanService?.CheckScanningScreenContents?.SuccessCapturedText + Environment.NewLine + CheckScanService?.CheckScanningScreenContents?.FrontCheckText;
                        ReCaptureFrontImageHelpText = CheckScanService?.CheckScanningScreenContents?.RecaptureText + Environment.NewLine + CheckScanService?.CheckScanningScreenContents?.FrontCheckText;
                    }
                    if (CheckScanData.CheckBackImgBytes != null)
                    {
                        RolloverBackImageHelpText = CheckScanService?.CheckScanningScreenContents?.SuccessCapturedText + Environment.NewLine + CheckScanService?.CheckScanningScreenContents?.BackCheckText;
                        ReCaptureBackImageHelpText = CheckScanService?.CheckScanningScreenContents?.RecaptureText + Environment.NewLine + CheckScanService?.CheckScanningScreenContents?.BackCheckText;

                    }

                    // A prefilled selection happens only when the check data already has both a
                    // plan name and an amount. That is the case when the screen is reloaded after
                    // a retake or preview.
                    if (CheckScanService.CheckScanningScreenContents.EligiblePlansForRolloverIn?.Length > 0)
                    {
                        PlanItems = new List<EligiblePlansForRolloverIn>(CheckScanService.CheckScanningScreenContents.EligiblePlansForRolloverIn);

                        if (!string.IsNullOrWhiteSpace(CheckScanData.PlanName) && !string.IsNullOrWhiteSpace(CheckScanData.CheckAmount))
                        {
                            // This requires the saved PlanId to be one of the eligible plans.
                            // Otherwise FirstOrDefault gives null, IndexOf gives -1, and the
                            // indexer throws into the catch below, which shows the error state.
                            var planData = PlanItems.Where(x => x.PlanId == CheckScanData.PlanId).FirstOrDefault();
                            int index = PlanItems.IndexOf(planData);
                            Selected = PlanItems[index];
                            DropdownFocusEventRaised = true;
                            ShowSelectedPlan(Selected);
                            DropdownDisplayValue = Selected.PlanDescription;
                            // With exactly one eligible plan it is shown as a fixed label. With
                            // several, the picker is shown so the user can change it.
                            if (CheckScanService.CheckScanningScreenContents.EligiblePlansForRolloverIn?.Length == 1)
                            {
                                ShowPicker = false;
                                ShowLabel = true;
                            }
                            else
                            {
                                ShowPicker = true;
                                ShowLabel = false;
                            }
                        }
                        else
                        {
                            // With no previous selection, both the picker and the label stay
                            // hidden. The dropdown placeholder text stays in DropdownDisplayValue.
                            ShowPicker = false;
                            ShowLabel = false;
                        }
                    }
                    else
                    {
                        // An empty list replaces null so bindings still have a collection, and the
                        // no-plan message is shown instead.
                        PlanItems = new List<EligiblePlansForRolloverIn>();
                        NoPlanIndicator = true;
                        NoPlanErrorMessage = $"The plan information is not available.";
                    }
                    RolloverAmount = CheckScanData.CheckAmount;
                    FrontImgSrc = CheckScanData.CheckFrontImgSource;
                    BackImgSrc = CheckScanData.CheckBackImgSource;
                    FetchPageDataLayoutState = LayoutState.Success;
                   
                }
                else
                {
                    FetchPageDataLayoutState = LayoutState.Error;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                FetchPageDataLayoutState = LayoutState.Error;
            }
            // This runs after both success and failure so the scroll view's children are
            // recomputed for whatever state is shown.
            ReComputeChildElements(scr);
        }

        /// <summary>
        /// Opens the camera after checking the permission.
        /// </summary>
        /// <param name="imageType"></param>
        private async void OpenCamera(string imageType)
        {
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Image Click", "Camera Icon");
            

            try
            {
                //Check if the user has provided the permission.
                var result = await HasCameraPermissionGranted().ConfigureAwait(true);
                // Without camera permission the user is sent to the access-denied page, and the
                // attempt is logged as a failed submission.
                if (result)
                {
                    var navParam = new NavigationParameters();
                    navParam.Add("imageType", imageType);
                    await NavigationService.TryNavigateAsync(Pages.CoreModule.RotateScreenPage, navParam);
                }
                else
                {
                    UsageLogging.Instance.UsageEventAsync("Submission", "Failed", "Check Scan Functionality", null, null, "check_scan_event");
                    await NavigationService.TryNavigateAsync(Pages.CoreModule.CameraAccessDeniedView).ConfigureAwait(true);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Opens the camera camera.
        /// </summary>
        /// <param name="imageType">Type of the image.</param>
        private async void ProcessCameraOperation(string imageType)
        {

            try
            {
                if (!string.IsNullOrWhiteSpace(imageType))
                {
                    // The service returns a file path, and a null path means no image was
                    // captured. In that case no navigation happens and the page only leaves
                    // Loading.
                    var scannedImgPath = await _checkScanServices.CaptureImageAsync(true, CheckScanService.CheckScanningScreenContents.BipolarEnabled).ConfigureAwait(true);
                    if (scannedImgPath != null)
                    {

                        var scannedImgBytes = File.ReadAllBytes(scannedImgPath);
                        var navParam = new NavigationParameters();
                        // ImgType tells the review page which side the bytes belong to, because
                        // PreviewImageBytes is one field shared by both sides.
                        CheckScanData.ImgType = imageType;
                        CheckScanData.PreviewImageBytes = scannedImgBytes;
                        CheckScanData.ScannedImagePath = scannedImgPath;
                        navParam.Add("checkData", CheckScanData);
                        await NavigationService.TryNavigateAsync(Pages.CoreModule.ReviewPage, navParam);

                        // The saved orientation is restored only after the review page navigation
                        // completes.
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
        /// Binds the image.
        /// </summary>
        /// <param name="imageType">Type of the image.</param>
        /// <param name="scannedImgBytes">The scanned image bytes.</param>
        /// <param name="fileName">Name of the file.</param>
        public void BindImage(string imageType, byte[] scannedImgBytes, string fileName)
        {
            // Values are set on the main thread because this may be called from another page or
            // thread, and the help-text properties feed bindings.
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                // Any imageType other than "front", including null, is stored as the back image.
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

                if (CheckScanData.CheckFrontImgBytes != null)
                {
                    RolloverFrontImageHelpText = CheckScanService?.CheckScanningScreenContents.SuccessCapturedText + Environment.NewLine + CheckScanService?.CheckScanningScreenContents?.FrontCheckText;
                    ReCaptureFrontImageHelpText = CheckScanService?.CheckScanningScreenContents?.RecaptureText + Environment.NewLine + CheckScanService?.CheckScanningScreenContents?.FrontCheckText;
                }
                if (CheckScanData.CheckBackImgBytes != null)
                {
                    RolloverBackImageHelpText = CheckScanService?.CheckScanningScreenContents?.SuccessCapturedText + Environment.NewLine + CheckScanService?.CheckScanningScreenContents?.BackCheckText;
                    ReCaptureBackImageHelpText = CheckScanService?.CheckScanningScreenContents?.RecaptureText + Environment.NewLine + CheckScanService?.CheckScanningScreenContents?.BackCheckText;
                }
            });
        }


        /// <summary>
        /// Navigates to the success submission of the review screen..
        /// </summary>
        public async void NavToSuccess()
        {
            // FormatCheckAmount is async void and is not awaited. The IsError check below depends
            // on it setting the flag synchronously before its first await.
            FormatCheckAmount();
            if (!IsError)
            {
                // The upload runs only after the user confirms the submit dialog. Cancelling
                // leaves every value unchanged.
                bool res = await MidevoUserDialog.ConfirmAsync(CheckScanService?.CheckScanningScreenContents?.SubmitAlert,CheckScanService?.CheckScanningScreenContents?.SubmitAlertHeading, CommonText.SubmitBtnText, CommonText.CancelDescriptionText);
                if (res)
                {
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        // The amount entry is unfocused on the main thread because this method may
                        // resume off the UI thread.
                        InputEntry?.Unfocus();
                    });
                    var uploadStatus = await UploadImage();
                    if (uploadStatus)
                    {
                        UsageLogging.Instance.UsageEventAsync("Submission", "Completed", "Check Scan Functionality", null, null, "check_scan_event");
                        UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", CommonText.SubmitBtnText, "Wealth: Check Scan Submitted Screen", "Wealth: Check Scan Review Screen", "check_scan_event");
                        
                        await NavigationService.TryNavigateAsync(Pages.CoreModule.SuccessfulCheckSubmissionView).ConfigureAwait(true);
                        // The shared check data is dropped only after a successful upload and
                        // navigation. Failed uploads keep the images and amount so the user can
                        // retry.
                        CheckScanData = null;
                        //Close loading
                        CommonUtil.HideLoading();
                    }
                }
            }
        }

        public async void OpenPopup()
        {
            UsageLogging.Instance.UsageEventAsync("Internal Link", "Button Click", CommonText.CancelDescriptionText);
            var result = await MidevoUserDialog.ConfirmAsync(CommonText.LoseInfoText, CommonText.AreYouSureText, CommonText.YesDescriptionText, CommonText.NoDescriptionText);
            if (result)
            {
                // The flow flag is cleared before leaving, so the check scan flow is treated as
                // not started once the stack is popped to root.
                GlobalSettings.Instance.IsCheckScanFlowStarted = false;
                await Shell.Current.Navigation.PopToRootAsync();
            }
        }
        /// <summary>
        /// Updates the selection.
        /// </summary>
        /// <param name="param">The param.</param>
        private void UpdateSelection(Picker param)
        {
            try
            {
                // SelectedIndex -1 means nothing is picked, and the current Selected is kept.
                if (param != null && param.SelectedIndex != -1)
                {
                    Selected = param.SelectedItem as EligiblePlansForRolloverIn;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, "Update selection failed on Review Check Detail vm");
            }
        }

        /// <summary>
        /// Uploads the image.
        /// </summary>
        private async Task<bool> UploadImage()
        {
            try
            {
                CommonUtil.ShowLoading();
                FetchPageDataLayoutState = LayoutState.Loading;
                var endPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);

                if (Selected != null && CheckScanData != null)
                {
                    CheckScanData.PlanId = Selected.PlanId;
                    CheckScanData.PlanName = Selected.PlanDescription;
                }
                // NumberOfImages is fixed at 2 and matches the two ImagePost entries below, so
                // both sides are always sent.
                CheckScanPost data = new CheckScanPost
                {
                    IsValidateCallRequired = false,
                    PlanDescription = CheckScanData?.PlanName,
                    PlanId = $"{CheckScanData?.PlanId}",
                    RolloverAmount = CheckScanData?.CheckAmount,
                    NumberOfImages = 2
                };

                var jsonString = JsonConvert.SerializeObject(data);
                List<ImagePost> imgPosts = new List<ImagePost>();
                // Both images use the same key name "file". Front is added before back, and this
                // order is the only thing that tells them apart in the request.
                imgPosts.Add(
                    new ImagePost()
                    {
                        ImageBytes = CheckScanData?.CheckFrontImgBytes,
                        ImageName = CheckScanData?.FrontImageName,
                        ImageKeyName = "file"
                    });
                imgPosts.Add(
                    new ImagePost()
                    {
                        ImageBytes = CheckScanData?.CheckBackImgBytes,
                        ImageName = CheckScanData?.BackImageName,
                        ImageKeyName = "file"
                    });

                string mediaFormat = string.Empty;
                if (Microsoft.Maui.Devices.DeviceInfo.Platform == DevicePlatform.Android)
                {
                    // The file extension is passed without its dot. Android and iOS use different
                    // helpers to build the media type, and other platforms send an empty string.
                    mediaFormat = _deviceService.GetMediaFormatedString(CheckScanData?.ScannedFileExtension.Replace(".", ""));
                }
                else if (Microsoft.Maui.Devices.DeviceInfo.Platform == DevicePlatform.iOS)
                {
                    mediaFormat = _deviceService.GetMimeType(CheckScanData?.ScannedFileExtension.Replace(".", ""));
                }

                var response = await _commonServices.ImagePost(CommonUtil.GetUri(endPointUrls?.WealthUrls?.MobileCoreDocumentUploadUrl), jsonString, imgPosts, mediaFormat).ConfigureAwait(true);
                if (response != null)
                {
                    // On success the loading indicator stays visible. NavToSuccess hides it after
                    // navigating away.
                    FetchPageDataLayoutState = LayoutState.Success;
                    // A server edit message counts as a failure. The user sees the message, and
                    // the caller neither navigates nor clears the data.
                    if (response.hasServerEdit)
                    {
                        CommonUtil.HideLoading();
                        await MidevoUserDialog.AlertAsync(response.editMessage, CommonText?.ErrorDescriptionText, CommonText?.OkDescriptionText);
                        // return false for edit message with error
                        return false;
                    }
                    else
                    {
                        // Delete the images which we had saved for frontside and backside
                        if (!string.IsNullOrEmpty(CheckScanData?.FrontCapturedImagePath) && !string.IsNullOrEmpty(CheckScanData.BackCaptureImagePath))
                        {
                            File.Delete(CheckScanData?.FrontCapturedImagePath);
                            File.Delete(CheckScanData?.BackCaptureImagePath);
                        }
                        return true;
                    }
                }
                else
                {
                    CommonUtil.HideLoading();
                    FetchPageDataLayoutState = LayoutState.Error;
                    return false;
                } 
            }
            catch (Exception ex)
            {
                CommonUtil.HideLoading();
                FetchPageDataLayoutState = LayoutState.Error;
                LogUtil.Instance.Error(LoggerName, "Exception occurred while uploading the scanned image to the server - reason being : " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Texts the view text changed.
        /// </summary>
        /// <param name="param">The parameter.</param>
        public void TextViewTextChanged(object param)
        {
            try
            {
                InputEntry = param as CustomTextInput;
                if (InputEntry != null)
                {
                    // Moving the cursor to the end keeps typed digits after the currency prefix.
                    InputEntry.SetCursorPosition(InputEntry.Text.Length);
                    // Clearing the field puts the currency symbol back, so the entry never stays
                    // fully empty.
                    if (string.IsNullOrEmpty(InputEntry.Text))
                    {
                        InputEntry.Text = GetCurrencySymbol;
                    }
                    // Text changes made while the entry is unfocused are not copied into the check
                    // data.
                    if (InputEntry.IsFocus)
                    {
                        CheckScanData.CheckAmount = InputEntry.Text;
                    }
                    // The first edit after an error clears the error and returns early, so
                    // IsFocusEventRaised keeps its value on that call.
                    if (IsError)
                    {
                        IsError = false;
                        ErrorText = CheckScanService.CheckScanningScreenContents.EnterCheckAmount;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

            IsFocusEventRaised = false;
        }

        /// <summary>
        /// Focuses the requested.
        /// </summary>
        /// <param name="param">The param.</param>
        public void FocusRequested(object param)
        {
            if (param != null)
            {
                InputEntry = param as CustomTextInput;
                if (InputEntry != null)
                {
                    // The cursor move is dispatched so it runs after the platform finishes
                    // applying focus.
                    Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(() =>
                    {
                        InputEntry.SetCursorPosition(InputEntry.Text.Length);
                    });
                    // While an error is shown with a non-empty amount, focusing keeps the user's
                    // text so it can be corrected.
                    if (IsError && !string.IsNullOrEmpty(CheckScanData.CheckAmount))
                    {
                        return;
                    }

                    if (InputEntry.IsFocus)
                    {
                        // Only an empty amount or the seeded symbol-plus-zero value is reset on
                        // focus. Any real amount is left untouched.
                        if (CheckScanData.CheckAmount != null && !CheckScanData.CheckAmount.Equals(GetCurrencySymbol + "0"))
                        {
                            return;
                        }
                        IsFocusEventRaised = true;
                        IsError = false;
                        CheckScanData.CheckAmount = GetCurrencySymbol + "0";
                    }
                    else
                    {
                        // Losing focus formats and validates the amount right away, not only on
                        // submit.
                        FormatCheckAmount();
                    }
                }
            }
        }


        /// <summary>
        /// Formats the check amount.
        /// </summary>
        private async void FormatCheckAmount()
        {
            try
            {
                var finalLang = GlobalSettings.Instance.LanguageCode.Replace("_", "-");
                // An empty amount is left as is and raises no error, so IsError keeps its earlier
                // value.
                if (!string.IsNullOrEmpty(CheckScanData.CheckAmount))
                {
                    // The amount is parsed as currency in the app culture, so the symbol and group
                    // separators are accepted. Text that does not parse goes to the else branch
                    // and shows the same error as a zero or negative amount.
                    if (Double.TryParse(CheckScanData.CheckAmount, NumberStyles.Currency, CultureInfo.GetCultureInfo(GlobalSettings.Instance.LanguageCode.Replace("_", "-")), out double result))
                    {
                        // A negative amount is caught by the "-" test, because a currency parse
                        // accepts the sign. The zero test compares against the literal "$0" only,
                        // which is the value FocusRequested seeds when the symbol is "$".
                        if (CheckScanData.CheckAmount.Equals("$0") || CheckScanData.CheckAmount.Contains("-"))
                        {
                            ErrorText = CheckScanService?.CheckScanningScreenContents?.EnterCheckAmount;
                            IsError = true;
                            // Every rejection sets ErrorText and IsError before the first await.
                            // NavToSuccess reads IsError right after the fire-and-forget call, so
                            // it sees the failure.
                            await AccessibilityHelperUtil.Instance.AnnounceErrorMessage($"{CommonText?.ErrorDescriptionText}{Environment.NewLine}{CheckScanService?.CheckScanningScreenContents?.RolloverAmountText}{Environment.NewLine}{CheckScanService?.CheckScanningScreenContents?.PleaseEnterAmountText}", true).ConfigureAwait(true);
                            InputEntry?.RaiseFocus();
                            return;
                        }
                        // Only the symbol is stripped before the decimal parse. Group separators
                        // stay and are read with the same culture's number format.
                        var temp = CheckScanData.CheckAmount.Replace(GetCurrencySymbol, "");
                        NumberFormatInfo format = CultureInfo.GetCultureInfo(finalLang).NumberFormat;
                        decimal num = decimal.Parse(temp, format);
                        // Amounts with a decimal point are truncated to cents, not rounded. For
                        // example "$12.349" becomes 12.349, then Math.Truncate(1234.9) / 100 =
                        // 12.34, which formats as "$12.34".
                        if (temp.Contains("."))
                        {
                            // This formats with GetLangCode, which is set in OnAppearing. It must
                            // be set before the user can submit, or the culture lookup fails and
                            // the catch block reports an amount error.
                            CheckScanData.CheckAmount = string.Format(CultureInfo.GetCultureInfo(GetLangCode), "{0:C}", Math.Truncate(num * 100) / 100);
                            // A value such as "$0.004" passes the earlier zero test but truncates
                            // to "$0.00". It is rejected here after truncation.
                            if (CheckScanData.CheckAmount.Equals(GetCurrencySymbol + "0.00"))
                            {
                                ErrorText = CheckScanService?.CheckScanningScreenContents?.EnterCheckAmount;
                                IsError = true;
                                await AccessibilityHelperUtil.Instance.AnnounceErrorMessage($"{CommonText?.ErrorDescriptionText}{Environment.NewLine}{CheckScanService?.CheckScanningScreenContents?.RolloverAmountText}{Environment.NewLine}{CheckScanService?.CheckScanningScreenContents?.PleaseEnterAmountText}", true).ConfigureAwait(true);
                                InputEntry?.RaiseFocus();
                                return;
                            }
                        }
                        else
                        {
                            // Whole amounts get the culture's currency format with its default
                            // decimals. For example "1234" becomes "$1,234.00" under en-US.
                            CheckScanData.CheckAmount = num.ToString("C", CultureInfo.GetCultureInfo(GlobalSettings.Instance.LanguageCode.Replace("_", "-")));
                        }
                    }
                    else
                    {
                        ErrorText = CheckScanService?.CheckScanningScreenContents?.EnterCheckAmount;
                        IsError = true;
                        await AccessibilityHelperUtil.Instance.AnnounceErrorMessage($"{CommonText?.ErrorDescriptionText}{Environment.NewLine}{CheckScanService?.CheckScanningScreenContents?.RolloverAmountText}{Environment.NewLine}{CheckScanService?.CheckScanningScreenContents?.PleaseEnterAmountText}", true).ConfigureAwait(true);
                        InputEntry?.RaiseFocus();
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorText = CheckScanService?.CheckScanningScreenContents?.EnterCheckAmount;
                IsError = true;
                await AccessibilityHelperUtil.Instance.AnnounceErrorMessage($"{CommonText?.ErrorDescriptionText}{Environment.NewLine}{CheckScanService?.CheckScanningScreenContents?.RolloverAmountText}{Environment.NewLine}{CheckScanService?.CheckScanningScreenContents?.PleaseEnterAmountText}", true).ConfigureAwait(true);
                InputEntry?.RaiseFocus();
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Re Tries the call.
        /// </summary>
        public void RetryCall()
        {
            FetchDataCommand.Execute(null);
        }
    }
}
