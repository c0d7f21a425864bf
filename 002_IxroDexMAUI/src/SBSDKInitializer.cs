using System;
using Android.App;
using Application = Android.App.Application;
using IxroDex.MAUI.Droid.Configurations;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.ApplicationModel;
using IxroDex.MAUI.Constants;
using CameraImageFormat = IO.Lorvovo.Sdk.Persistence.CameraImageFormat;
using IxroDex.MAUI.Droid;

using IO.Lorvovo.Sdk.Core.Contourdetector;
using IxroDex.MAUI.Services;
using static IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector;

namespace IxroDex.MAUI
{
    /// <summary>
    /// Provides an initialisation method for the Android platform.
    /// </summary>
    public static class SBSDKInitializer
    {
        /// <summary>
        /// Attempts to initialise the SBSDK to the provided activity with a licence key.
        /// </summary>
        /// <param name="app">The host application</param>
        /// <param name="licenseKey">The license key for the application. Pass <code>null</code> if you are using a trial.</param>
        /// <param name="configuration">Defines the default configuration of the SDK.</param>
        /// <exception cref="ArgumentNullException">Thrown if the context parameter is null</exception>
        /// <exception cref="ArgumentException">Thrown if an invalid parameter was found by the native platform</exception>
        public static void Initialize(Application app, string licenseKey, SBSDKConfiguration configuration = null)
        {
            // A null host application is rejected before any configuration work or native call is
            // made.
            if (app == null)
            {
                throw new ArgumentNullException(nameof(app));
            }

            // A missing configuration is replaced with the shared defaults, so every later step
            // can read it without null checks.
            configuration = configuration ?? new SBSDKConfiguration();

            SBSDKConfiguration_Droid androidConfiguration = new SBSDKConfiguration_Droid()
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

            // Only Jpg and Png are translated; any other format throws before the native SDK
            // starts or services are registered.
            switch (configuration.StorageImageFormat)
            {
                case Constants.CameraImageFormat.Jpg:
                    androidConfiguration.StorageImageFormat = CameraImageFormat.Jpg;
                    break;
                case Constants.CameraImageFormat.Png:
                    androidConfiguration.StorageImageFormat = CameraImageFormat.Png;
                    break;
                default:
                    throw new ArgumentException("Invalid value for parameter StorageImageFormat");
            }
            
            // The detector type is set only for EdgeBased; any other value keeps the native
            // configuration's default detector.
            if ( configuration.DetectorType == Constants.DocumentDetectorType.EdgeBased )
            {
                androidConfiguration.DetectorType = ContourDetector.Type.EdgeBased;
            }


            // Shared result defaults are set before native initialisation, so they are in place
            // even when the native call throws.
            Models.ResultOptions.Default = configuration.ToResultOptions();

            // This is where the native platform validates the licence key and settings.
            IxroDex_Droid.Initialize(app, licenseKey, androidConfiguration);

            // The temporary folder moves under the custom base directory only when one is given;
            // otherwise its existing value stays. For example, a base of "/data/x" gives
            // "/data/x/sbsdk-temp".
            if ( configuration.StorageBaseDirectory != null )
            {
                PlatformExtensions.TempStorageDirectory = System.IO.Path.Combine(configuration.StorageBaseDirectory, "sbsdk-temp");
            }

            // Services are registered last, so the static service accessors resolve only after
            // native initialisation has succeeded.
            DependencyManager.RegisterServices();
        }


        /// <summary>
        /// Initialise the SBSDK during the app builder construction with a license key and default configuration from the maui app builder.
        /// </summary>
        /// <param name="appBuilder">The builder object that configures the application.</param>
        /// <param name="licenseKey">The license key for the application. Pass <code>null</code> if you are using a trial.</param>
        /// <param name="configuration">Defines the default configuration of the SDK.</param>
        /// <exception cref="ArgumentException">Thrown if an invalid parameter was found by the native platform</exception>
        public static void Initialize( MauiAppBuilder appBuilder, string licenseKey, SBSDKConfiguration configuration)
        {
            // The builder is not used; this overload only forwards the key and configuration.
            Initialize(licenseKey, configuration: configuration);
        }

        /// <summary>
        /// Initialise the SDK during the builder construction with a license key.
        /// </summary>
        /// <param name="licenseKey">The license key for the application. Pass <code>null</code> if you are using a trial.</param>
        /// <param name="configuration">SBSDKConfiguration to change the default behavior of the SDK.</param>
        /// <exception cref="ArgumentException">Thrown if an invalid parameter was found by the native platform</exception>
        public static void Initialize( string licenseKey, SBSDKConfiguration configuration = null )
        {
            // The application comes from the MAUI platform context; if that context is not an
            // Application, the null check above throws ArgumentNullException.
            Initialize( Platform.AppContext as Application, licenseKey, configuration);
        }
    }
}
