/*
 * Drives a screen that asks the user to turn the phone before a check image is captured.
 * Initialize locks the display to landscape, keeps the requested image type, loads common texts
 * and runs FetchDataCommand. That command loads check-scan data into CheckScanService, sets the
 * page layout state and then recomputes the scroll view's children. OkTapped and OnNavigatedFrom
 * both restore the orientation mode kept in GlobalSettings, and OkTapped then navigates back with
 * CameraRequested set.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using System;
using System.Threading.Tasks;

namespace GalraFen.Core.ViewModels.CheckScan
{
    public class RotatePhoneViewModel : CommonViewModelBase
    {
        protected IDeviceOrientationService _orientationService;
        protected IMidevoUserDialog _userDialogs;
        protected ICommonServices _commonServices;
        protected IDeviceService _deviceServices;

        private string _imgType;
        public string ImgType
        {
            get { return _imgType; }
            set { SetProperty(ref _imgType, value); }
        }

        private CommonTextContents _commonText;
        public CommonTextContents CommonText
        {
            get { return _commonText; }
            set { SetProperty(ref _commonText, value); }
        }

        /// <summary>
        /// Assigned from outside and passed to ReComputeChildElements after each fetch.
        /// </summary>
        public ScrollView scrollView { get; set; }
        public System.Windows.Input.ICommand OkCommand { get; private set; }

        public RotatePhoneViewModel(INavigationService navigationService,
                                    IMidevoUserDialog userDialogs,
                                    ICommonServices commonServices,
                                    ICoreServices coreServices,
                                    IDeviceService deviceServices,
                                    IDeviceOrientationService orientationService)
                                    : base(navigationService,
                                           userDialogs,
                                           commonServices,
                                           coreServices)
        {
            IsBusy = true;
            _userDialogs = userDialogs;
            _commonServices = commonServices;
            _deviceServices = deviceServices;
            _orientationService = orientationService;
            OkCommand = new Command(OkTapped);
        }

        public override async void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            FetchPageDataLayoutState = LayoutState.Loading;
            // Landscape is locked here and released in OkTapped, or in OnNavigatedFrom when the
            // page is left with back instead.
            _orientationService.LockOrientation(DeviceOrientation.landscapeOnly);

            // Null when the parameter is missing or not a string; the value is sent back unchanged
            // in OkTapped.
            ImgType = parameters["imageType"] as string;
            CommonText = await CoreUtility.Instance.getCommonTexts();
            FetchDataCommand.Execute(null);
        }

        /// <summary>
        /// Runs after Initialize through FetchDataCommand: data first, then the scroll view
        /// recompute, even when the load ended in an error state.
        /// </summary>
        public override async Task FetchDataAsync(System.Threading.CancellationToken cancellationToken)
        {
            await GetCheckScanData(cancellationToken);
            ReComputeChildElements(scrollView);
        }

        public async Task GetCheckScanData(System.Threading.CancellationToken cancellationToken)
        {
            try
            {
                // A missing endpoint set or widget URL passes a null string to GetUri through the
                // null-conditional chain.
                var endpointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                CheckScanModel checkScanModel = await _commonServices.GetCheckScanData(CommonUtil.GetUri(
                    endpointUrls?.WealthUrls?.CheckScanWidgetUrl), false).ConfigureAwait(true);
                CheckScanService = checkScanModel;
                // A null model is treated as an error, just as a thrown exception is.
                if (CheckScanService != null)
                {
                    FetchPageDataLayoutState = LayoutState.Success;
                }
                else
                {
                    FetchPageDataLayoutState = LayoutState.Error;
                }
            }
            catch (Exception ex)
            {
                FetchPageDataLayoutState = LayoutState.Error;
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        public override void OnNavigatedFrom(INavigationParameters parameters)
        {
            base.OnNavigatedFrom(parameters);
            // Restores the orientation mode kept in GlobalSettings; after OkTapped this runs again
            // with the same mode.
            SetDeviceOrientation(GlobalSettings.Instance.DeviceOrientationMode);
        }

        public async void OkTapped()
        {
            SetDeviceOrientation(GlobalSettings.Instance.DeviceOrientationMode);
            if (DeviceInfo.Platform == DevicePlatform.iOS)
            {
                // On iOS only, waits 200 ms after the orientation reset before navigating.
                await Task.Delay(200);
            }
            // Returns the requested image type with CameraRequested set to "true"; the back
            // navigation is started but not awaited.
            INavigationParameters InavigationParameters = new NavigationParameters();
            InavigationParameters.Add("CameraRequested", "true");
            InavigationParameters.Add("imageType", ImgType);
            NavigationService.TryNavigateBackAsync(InavigationParameters);
        }
    }
}
