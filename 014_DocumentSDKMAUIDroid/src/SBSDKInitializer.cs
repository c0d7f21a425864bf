/*
 * Turns the shared SDK configuration into the Android one, sets the default result options and the
 * temporary image folder, then registers services. A null configuration falls back to a default
 * instance.
 */
using Android.App;
using DocumentSDK.MAUI.Constants;
using DocumentSDK.MAUI.Models;

namespace DocumentSDK.MAUI.Droid;

/// <summary>
/// Provides methods to manage initialisation of SDK.
/// </summary>
public static class SBSDKInitializer
{
	/// <summary>
	/// Initialize the SBSDKInitializer
	/// </summary>
	/// <param name="app">Platform Application instance.</param>
	/// <param name="licenseKey">License key.</param>
    /// <param name="configuration">Configuration for the SDK SDKInitializer.</param>
	public static void Initialize(Application app, string licenseKey, SBSDKConfiguration configuration = null)
    {
        // Replacing null with a default instance means the property reads below never see a null
        // configuration.
        configuration = configuration ?? new SBSDKConfiguration();
        
        var androidConfig = new Native.Droid.Configurations.SBSDKConfiguration()
        {
            EnableLogging = configuration.EnableLogging,
            StorageImageQuality = configuration.StorageImageQuality,
            StorageBaseDirectory = configuration.StorageBaseDirectory,
            Encryption = configuration.Encryption,
            AllowGpuAcceleration = configuration.AllowGpuAcceleration,
            AllowXnnpackAcceleration = configuration.AllowXnnpackAcceleration,
            UseCameraXRtuUi = configuration.UseCameraXRtuUi,
            EnableNativeLogging = configuration.EnableNativeLogging
        };
        
        // Only Jpg and Png are accepted. Any other value throws before the native initialization
        // runs.
        switch (configuration.StorageImageFormat)
        {
            case CameraImageFormat.Jpg:
                androidConfig.StorageImageFormat = IO.Lorvovo.Sdk.Persistence.CameraImageFormat.Jpg;
                break;
            case CameraImageFormat.Png:
                androidConfig.StorageImageFormat = IO.Lorvovo.Sdk.Persistence.CameraImageFormat.Png;
                break;
            default: throw new System.ArgumentException("Invalid value for parameter StorageImageFormat");
        }

        // Only EdgeBased is mapped. For any other detector type, androidConfig keeps its own
        // default detector.
        if (configuration.DetectorType == DocumentDetectorType.EdgeBased)
        {
            androidConfig.DetectorType = IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector.Type.EdgeBased;
        }

        ResultOptions.Default = configuration.ToResultOptions();

        Native.Droid.IxroDex.Initialize(app, licenseKey, androidConfig);
        // PlatformExtensions creates its image storage once, on first use, and keeps it. This
        // folder must be set before any image is stored, or the storage uses its no-argument
        // default. For example, a base of "/files" gives "/files/sbsdk-temp".
        if (configuration.StorageBaseDirectory != null) 
        {
            PlatformExtensions.TempStorageDirectory = System.IO.Path.Combine(configuration.StorageBaseDirectory, "sbsdk-temp");
        }

        DocumentSDK.MAUI.Droid.Services.DependencyManager.RegisterClasses();
    }
}
