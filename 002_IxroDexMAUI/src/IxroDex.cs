using IxroDex.MAUI;
using Android.Graphics;

#if NET6_0_ANDROID
using _Microsoft.Android.Resource.Designer;
#endif
using Microsoft.Maui.Controls;
using IxroDex.MAUI.Droid.Configurations;
using IxroDex.MAUI.Droid.Utils;
using IxroDex.MAUI.Services;
using IxroDex.MAUI.Models;
using Android.App;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.ApplicationModel;
using IxroDex.MAUI.Constants;
using CameraImageFormat = IO.Lorvovo.Sdk.Persistence.CameraImageFormat;
using IO.Lorvovo.Sdk.Core.Contourdetector;
using IxroDex.MAUI.Droid;

namespace IxroDex.MAUI
{
    public class IxroDex
    {
        public static IIxroDexService SDKService => DependencyService.Get<IIxroDexService>();
        public static IReadyToUseUIService ReadyToUseUIService => DependencyService.Get<IReadyToUseUIService>();
        public static IBarcodeScanningService BarcodeService => DependencyService.Get<IBarcodeScanningService>();
        public static IImagePickerService PickerService => DependencyService.Get<IImagePickerService>();
        public static IBarcodeDetectionService DetectionService => DependencyService.Get<IBarcodeDetectionService>();
        public static bool IsLicenseValid => SDKService.IsLicenseValid;
        /// <summary>
        /// Returns the current SDK license information.
        /// </summary>
        public static LicenseInfo LicenseInfo => SDKService?.LicenseInfo ?? new LicenseInfo()
        {
            IsValid = false,
            Status = LicenseStatus.NO_LICENSE
        };
    }
}
