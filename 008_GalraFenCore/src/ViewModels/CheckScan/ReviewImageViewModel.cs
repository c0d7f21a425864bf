/*
 * Reviews one side of a scanned check before it is kept. Initialize takes the CheckInfo from
 * "checkData" and runs the fetch. GetCheckScanData loads the screen content and takes the preview
 * bytes, compressing them if they are over the size limit. It shows those bytes, stores them in
 * the front or back slot chosen by ImgType, and deletes the scanned file. Retake captures a new
 * image and processes it the same way. Continue copies the stored side onto CheckScanData and goes
 * forward once both sides are present, or back otherwise. PreviewRequested opens the preview page
 * with the current side's bytes.
 */
using System;
using System.IO;
using System.Windows.Input;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;

namespace GalraFen.Core.ViewModels.CheckScan
{
    public class ReviewImageViewModel : CommonViewModelBase
    {
		#region Protected Property
		protected IMidevoUserDialog _userDialogs;
		protected ICommonServices _commonServices;
		#endregion

		#region Private property
		/// <summary>
		/// This service is used only by Retake to capture a replacement image.
		/// </summary>
		private readonly IScanServices _checkScanServices;
        private CheckInfo _checkScanData;
        private ImageSource _imgSource;
        private string _imgType;
        /// <summary>
        /// These hold the processed bytes and file name of the side under review. Only the pair
        /// that matches CheckScanData.ImgType is ever written.
        /// </summary>
        private byte[] _frontBytes;
        private byte[] _backBytes;
        private string _frontFileName;
        private string _backFileName;
        private  CommonTextContents _commonText;
        #endregion

        #region Public property
        public CheckInfo CheckScanData
        {
            get => _checkScanData;
            set => SetProperty(ref _checkScanData, value);
        }

        public ImageSource ImgSource
        {
            get => _imgSource;
            set => SetProperty(ref _imgSource, value);
        }

        public string ImgType
        {
            get => _imgType;
            set => SetProperty(ref _imgType, value);
        }

        public byte[] FrontBytes
        {
            get => _frontBytes;
            set => SetProperty(ref _frontBytes, value);
        }

        public byte[] BackBytes
        {
            get => _backBytes;
            set => SetProperty(ref _backBytes, value);
        }

        public string FrontFileName
        {
            get => _frontFileName;
            set => SetProperty(ref _frontFileName, value);
        }

        public string BackFileName
        {
            get => _backFileName;
            set => SetProperty(ref _backFileName, value);
        }

        public ICommand ContinueCommand { get; private set; }
        public ICommand RetakeCommand { get; private set; }
		public CommonTextContents CommonText
		{
			get => _commonText;
			set => SetProperty(ref _commonText, value);
		}

		/// <summary>
		/// The view assigns this so that GetCheckScanData can pass it to ReComputeChildElements.
		/// </summary>
		public Microsoft.Maui.Controls.ScrollView scrollView { get; set; }
        #endregion

        #region Command
        public Microsoft.Maui.Controls.Command<string> PreviewRequestedCommand { get; private set; }
		public Microsoft.Maui.Controls.Command NavBackCommand { get; private set; }
		#endregion

		#region Constructor
		public ReviewImageViewModel(INavigationService navigationService,
            IMidevoUserDialog userDialogs,
            ICommonServices commonService,
            ICoreServices coreServices,
            IScanServices checkScanServices):base(navigationService, userDialogs, commonService, coreServices)
        {
			_userDialogs = userDialogs;
			_commonServices = commonService;
			_checkScanServices = checkScanServices;
            ContinueCommand = new Microsoft.Maui.Controls.Command(Continue);
            PreviewRequestedCommand = new Microsoft.Maui.Controls.Command<string>(PreviewRequested);
            RetakeCommand = new Microsoft.Maui.Controls.Command(Retake);
        }
        #endregion

        #region Protected method
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // The layout is set to loading here, before the fetch command runs.
            FetchPageDataLayoutState = LayoutState.Loading;
            try
            {
                // A missing CheckInfo becomes null here and only fails later, when
                // GetCheckScanData reads PreviewImageBytes, which drives the page to the Error
                // layout.
                CheckScanData = parameters["checkData"] as CheckInfo;
                FetchDataCommand.Execute(null);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, "OnInitialize method of UploadCheckViewModel");
            }
        }

		public override async System.Threading.Tasks.Task FetchDataAsync(System.Threading.CancellationToken cancellationToken)
		{
			// GetCheckScanData catches its own exceptions, so the common texts are still fetched
			// when loading the check data fails.
			await GetCheckScanData(cancellationToken);
			CommonText = await CoreUtility.Instance.getCommonTexts();
		}

		public async System.Threading.Tasks.Task GetCheckScanData(System.Threading.CancellationToken cancellationToken)
		{
			try
			{
                ApiEndPointUrls urlService = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                CheckScanModel data = await _commonServices.GetCheckScanData(CommonUtil.GetUri(urlService?.WealthUrls?.CheckScanWidgetUrl),false).ConfigureAwait(true);

				this.CheckScanService = data;
				if (CheckScanService != null)
				{
					Title = CheckScanService?.CheckScanningScreenContents?.RolloverCheckScanHeaderText;

					// To show the image and set the image type
					double imageSize = CheckScanData.PreviewImageBytes.Length;
					// Only the file name is kept, for example "dir/scan.jpg" becomes "scan.jpg".
					// It is stored next to the bytes as the side's image name.
					var imageFileName = Path.GetFileName(CheckScanData.ScannedImagePath);

					// Image compression process
					if (imageSize > Constants.WelriTix.CoreConstants.CheckScanImageSizeLimit)
					{
						// The compressed array is held in a local, so the stream factory always
						// returns these bytes and they match what SetImageData stores.
						byte[] compressedBytes = CompressImage(CheckScanData.PreviewImageBytes);                        
						ImgSource = ImageSource.FromStream(() => { return new MemoryStream(compressedBytes); });
						SetImageData(CheckScanData.ImgType, compressedBytes, imageFileName);
					}
					else
					{
						// Below the limit, the original array is both displayed and stored, with
						// no copy made.
						ImgSource = ImageSource.FromStream(() => { return new MemoryStream(CheckScanData.PreviewImageBytes); });
						SetImageData(CheckScanData.ImgType, CheckScanData.PreviewImageBytes, imageFileName);
					}

					//Delete the scanned image file after reading it.
					if (File.Exists(CheckScanData.ScannedImagePath))
					{
						// The file is removed only after its bytes have been taken. If an earlier
						// step threw, it stays on disk.
						File.Delete(CheckScanData.ScannedImagePath);
					}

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
			// Layout recomputation runs after both success and failure.
			ReComputeChildElements(scrollView);
		}
		#endregion

		#region Public method
		public async void Retake()
        {
            try
			{
                // Without camera permission, the camera-denied page is shown instead of capturing.
                bool isCameraPermissionGranted = await HasCameraPermissionGranted().ConfigureAwait(true);
                if (isCameraPermissionGranted)
                {
                    // This depends on CheckScanService from the earlier fetch. If that fetch
                    // failed and left it null, the exception is caught and logged below.
                    var captureResult = await _checkScanServices.CaptureImageAsync(true, CheckScanService.CheckScanningScreenContents.BipolarEnabled).ConfigureAwait(true);

                    //check the scanned result is not null
                    if (captureResult != null)
                    {
                        //get the size of the image
                        byte[] previewBytes = File.ReadAllBytes(captureResult);
                        // The capture result is treated as a file path. A null result skips
                        // everything, so the current image and stored bytes stay unchanged.
                        double imageSize = previewBytes.Length;
                        var imageFileName = Path.GetFileName(captureResult);

                        //preview the image
                        if (imageSize > Constants.WelriTix.CoreConstants.CheckScanImageSizeLimit)
                        {
                            byte[] compressedBytes = CompressImage(previewBytes);
                            ImgSource = ImageSource.FromStream(() => { return new MemoryStream(compressedBytes); });
                            // The side comes from CheckScanData.ImgType, so a retake always
                            // replaces the side under review. PreviewImageBytes is not updated;
                            // the new image reaches CheckScanData only through Continue or
                            // PreviewRequested.
                            SetImageData(CheckScanData.ImgType, compressedBytes, imageFileName);
                        }
                        else
                        {
                            ImgSource = ImageSource.FromStream(() => { return new MemoryStream(previewBytes); });
                            SetImageData(CheckScanData.ImgType, previewBytes, imageFileName);
                        }

                        //Delete the captured image file after reading it.
                        if (File.Exists(captureResult))
                        {
                            File.Delete(captureResult);
                        }
                        // It will override the android orientation
                        SetDeviceOrientation(GlobalSettings.Instance.DeviceOrientationMode);
                    }
                }
                else
                {
                    await NavigationService.TryNavigateAsync(Constants.Pages.CoreModule.CameraAccessDeniedView).ConfigureAwait(true);
                }
            }
            catch(Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// The comparison is case-sensitive and exact. Any type other than "front", including
        /// "Front", fills the back slot, and a null type throws.
        /// </summary>
        private void SetImageData(string imageType, byte[] scannedImgBytes, string fileName)
        {
            if (imageType.Equals("front"))
            {
                FrontBytes = scannedImgBytes;
                FrontFileName = fileName;
            }
            else
            {
                BackBytes = scannedImgBytes;
                BackFileName = fileName;
            }
        }

        public async void Continue()
        {
            // Only the side under review is copied. The other side keeps whatever the incoming
            // CheckInfo already held.
            if (CheckScanData.ImgType.Equals("front"))
            {
                CheckScanData.CheckFrontImgBytes = FrontBytes;
                CheckScanData.FrontImageName = FrontFileName;
            }
            else
            {
                CheckScanData.CheckBackImgBytes = BackBytes;
                CheckScanData.BackImageName = BackFileName;
            }

            // For example, after reviewing the front first, back bytes are still null, so the flow
            // goes back. Reviewing the back later with the front already set leads on to the
            // details page.
            if (CheckScanData.CheckFrontImgBytes != null && CheckScanData.CheckBackImgBytes != null)
            {
                NavigationParameters param = new NavigationParameters();
                param.Add("checkData", this.CheckScanData);
                await NavigationService.TryNavigateAsync(Constants.Pages.CoreModule.ReviewCheckDeatilsPage, param).ConfigureAwait(true);
            }
            else
            {
                NavigationParameters param = new NavigationParameters();
                param.Add("checkData", this.CheckScanData);
                // Going back still passes the same CheckInfo, so the earlier page receives the
                // side that was just stored.
                await NavigationService.TryNavigateBackAsync(param);
            }
        }

        public async void PreviewRequested(string result)
        {
            NavigationParameters param = new NavigationParameters();
            if (CheckScanData.ImgType.Equals("front"))
            {
                // This writes over the shared CheckInfo's preview bytes with the processed bytes,
                // which may be compressed. The preview page therefore shows what Continue would
                // store.
                CheckScanData.PreviewImageBytes = FrontBytes;
            }
            else
            {
                CheckScanData.PreviewImageBytes = BackBytes;
            }
			param.Add("checkData", this.CheckScanData);
			await NavigationService.TryNavigateAsync(Constants.Pages.CoreModule.PreviewPage, param);
        }
    }
    #endregion
}
