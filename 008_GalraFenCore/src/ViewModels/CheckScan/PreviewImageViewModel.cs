/*
 * Shows a full-size preview of a check image that arrives in the "checkData" navigation parameter
 * and keeps the device in landscape while the preview is open. Initialize locks the orientation
 * first and then builds ImgSource from the CheckInfo's PreviewImageBytes. PreviewCloseCommand
 * undoes the lock and then navigates back.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using System;
using System.IO;
using System.Windows.Input;

namespace GalraFen.Core.ViewModels.CheckScan
{
    public class PreviewImageViewModel : CommonViewModelBase
	{
		#region Protected Property
		protected IDeviceOrientationService _orientationService;
		#endregion

		#region Private property
		private CheckInfo _checkScanData;
		private ImageSource _imgSource;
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

		public ICommand PreviewCloseCommand { get; private set; }
		#endregion

		#region Constructor
		public PreviewImageViewModel(INavigationService navigationService,
			IMidevoUserDialog userDialogs,
			ICommonServices commonServices,
			ICoreServices coreServices,
			IScanServices checkScanService,
			IDeviceService deviceService,
			IDeviceOrientationService orientationService) : base(navigationService, userDialogs, commonServices, coreServices)
		{
			_orientationService = orientationService;
			PreviewCloseCommand = new Microsoft.Maui.Controls.Command(PreviewClose);
		}

		public async void PreviewClose()
		{
			// Orientation is reset before going back, which undoes the landscape lock set in
			// Initialize.
			_orientationService.ResetOrientation();
			await NavigationService.TryNavigateBackAsync();
		}
		#endregion

		#region Protected method
		public override void Initialize(INavigationParameters parameters)
		{
			base.Initialize(parameters);
			// The orientation lock is applied before the parameters are read, so it stays in place
			// even if reading them fails.
			_orientationService.LockOrientation(DeviceOrientation.landscapeOnly);
			try
			{
				// A value of the wrong type becomes null here. The next line then throws, the
				// exception is logged below, and ImgSource is left unset.
				CheckScanData = parameters["checkData"] as CheckInfo;

				// to show the image
				if (CheckScanData.PreviewImageBytes != null)
				{
					// The stream factory reads CheckScanData.PreviewImageBytes each time it is
					// called, so it uses the property's value at that moment rather than a copy.
					ImgSource = ImageSource.FromStream(() => { return new MemoryStream(CheckScanData.PreviewImageBytes); });
				}

			}
			catch (Exception ex)
			{
				LogUtil.Instance.Error(LoggerName, ex, "OnInitialize method of UploadCheckViewModel");
			}
		}
	}
	#endregion
}
