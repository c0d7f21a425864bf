/*
 * Static Android entry point that initializes the native SDK from an application and a
 * configuration. It keeps the application context, the encryption flag and the created SDK
 * instance in static state for other Droid code to read. Initialize must run first: until then
 * InternalSDK is null and logging is off. The class also offers log helpers gated by the
 * configured flag, plus an input check for image URI arrays.
 */
using System;
using System.IO;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Java.IO;
using Java.Lang;
using IO.Lorvovo.Sdk;
using IO.Lorvovo.Sdk.Persistence;
using IO.Lorvovo.Sdk.Persistence.Fileio;
using IxroDex.MAUI.Droid.Configurations;
using IxroDex.MAUI.Exceptions;
using static IxroDex.MAUI.Droid.Utils.ConvertModels;

namespace IxroDex.MAUI.Droid;

internal static class IxroDex_Droid
{
#pragma warning disable CS0618 // Type or member is obsolete
    /// <summary>
    /// This is assigned only when Initialize receives a non-null application; otherwise it keeps
    /// its previous value, which is null at first.
    /// </summary>
    internal static Context? ApplicationContext { get; private set; }
    /// <summary>
    /// Set to true only when an encryption configuration is supplied. No code path sets it back to
    /// false.
    /// </summary>
    internal static bool Encrypt { get; private set; } = false;
    private static bool loggingEnabled = false;
    private static string LOG_TAG = "IxroDex";
    /// <summary>
    /// Remains null until the native initialization in Initialize succeeds.
    /// </summary>
    internal static IO.Lorvovo.Sdk.IxroDex InternalSDK;

    /// <summary>
    /// The static constructor runs once, before first use. On API levels up to JellyBeanMr2 it
    /// loads the shared C++ runtime library explicitly.
    /// </summary>
    static IxroDex_Droid()
    {
        if (Build.VERSION.SdkInt <= BuildVersionCodes.JellyBeanMr2)
        {
            JavaSystem.LoadLibrary("c++_shared");
        }
    }

    /// <summary>
    /// Wraps the logging flag in a configuration whose other settings are defaults, then calls the
    /// main overload.
    /// </summary>
    [Obsolete("Use overload with SBSDKConfiguration parameter")]
    internal static void Initialize(Android.App.Application? application, string? licenseKey, bool loggingEnabled)
    {
        Initialize(application, licenseKey, new SBSDKConfiguration_Droid { EnableLogging = loggingEnabled });
    }

    internal static void Initialize(Android.App.Application? application, string? licenseKey, SBSDKConfiguration_Droid? configuration = null)
    {
        // A null configuration is replaced by one with default values.
        configuration ??= new SBSDKConfiguration_Droid();

        // The flag is set first so that the DebugLog calls made during initialization already
        // honor it.
        loggingEnabled = configuration.EnableLogging;

        if (application != null)
        {
            ApplicationContext = application.ApplicationContext;
        }

        DebugLog("Initializing Android IxroDex...");

        var ixroDexInitializer = new IxroDexInitializer();

        if (!string.IsNullOrEmpty(configuration.StorageBaseDirectory))
        {
            var customStorageDirectory = new Java.IO.File(configuration.StorageBaseDirectory);

            // Create the custom storage directory if it not exists:
            customStorageDirectory.Mkdirs();

            // The return value of Mkdirs is not used. Instead, existence is checked afterwards, so
            // a directory that already exists passes, and one that could not be created throws
            // before the native SDK is initialized.
            if (!System.IO.Directory.Exists(customStorageDirectory.AbsolutePath))
                throw new ArgumentException(
                    "The specified custom storage directory could not be created: " + customStorageDirectory.AbsolutePath);

            DebugLog("Overwriting the default storage directory by: " + customStorageDirectory.AbsolutePath);

            // Use the custom storage directory:
            ixroDexInitializer.SdkFilesDirectory(application, customStorageDirectory);
        }

        // Enable debug logging if you are not sure if the SDK works as expected:
        ixroDexInitializer.WithLogging(
            configuration.EnableLogging,
            configuration.EnableNativeLogging);

        // The quality of internally saved full sized original and pre-cropped images.
        ixroDexInitializer.UsePageStorageSettings(new PageStorageSettings.Builder()
                .ImageQuality(configuration.StorageImageQuality)
                .ImageFormat(configuration.StorageImageFormat)
                .PreviewTargetMax(1500)
                .Build()); 

        // The license is applied only when a non-empty key is given; otherwise initialization
        // continues without one.
        if (!string.IsNullOrEmpty(licenseKey))
        {
            ixroDexInitializer.License(application, licenseKey);
        }

        // Specify encryption parameters if you would like to store encrypted files:
        if (configuration.Encryption != null)
        {
            Encrypt = true;
            // The password and the mode converted to native are handed to the AES file processor,
            // which is then registered for file encryption.
            var fileIOProcessor = new AESEncryptedFileIOProcessor(
                configuration.Encryption.Password,
                configuration.Encryption.Mode.ToNative()
            );
            ixroDexInitializer.UseFileEncryption(true, fileIOProcessor);
        }

        ixroDexInitializer.ContourDetectorType(configuration.DetectorType);
        ixroDexInitializer.OcrBlobsPath(application, "SBSDKLanguageData");
        ixroDexInitializer.PrepareOCRLanguagesBlobs(true);

        // Unset options default to true, so XNNPACK, GPU acceleration and the CameraX UI are on
        // unless explicitly disabled.
        ixroDexInitializer.AllowXnnpackAcceleration(configuration.AllowXnnpackAcceleration ?? true);
        ixroDexInitializer.AllowGpuAcceleration(configuration.AllowGpuAcceleration ?? true);
        ixroDexInitializer.UseCameraXRtuUi(configuration.UseCameraXRtuUi ?? true);

        try
        {
            // Initialize the IxroDex:
            ixroDexInitializer.Initialize(application);
        }
        catch (Java.Lang.RuntimeException exception)
        {
            // Native runtime failures, such as a rejected setup, are rethrown as LorvovoException
            // carrying only the message.
            throw new LorvovoException(exception.Message);
        }

        // This is reached only when native initialization did not throw. On failure, InternalSDK
        // keeps its earlier value.
        InternalSDK = new IO.Lorvovo.Sdk.IxroDex(application);
    }

    /// <summary>
    /// This and the Info and Error helpers below write to the Android log under one tag, and only
    /// when logging was enabled during Initialize.
    /// </summary>
    internal static void DebugLog(string message)
    {
        if (loggingEnabled)
        {
            Android.Util.Log.Debug(LOG_TAG, message);
        }
    }

    internal static void InfoLog(string message)
    {
        if (loggingEnabled)
        {
            Android.Util.Log.Info(LOG_TAG, message);
        }
    }

    internal static void ErrorLog(string message)
    {
        if (loggingEnabled)
        {
            Android.Util.Log.Error(LOG_TAG, message);
        }
    }

#pragma warning restore CS0618 // Type or member is obsolete

    /// <summary>
    /// Throws ArgumentException for a null or empty array, or at the first URI whose Path is not an
    /// existing file according to System.IO. Each message is logged first, when logging is enabled.
    /// </summary>
    internal static void CheckThrowImages(Android.Net.Uri?[]? images)
    {
        if (images == null || images.Length == 0)  {
            var message = "Array of images is null or empty.";
            ErrorLog(message);
            throw new ArgumentException(message);
        }

        foreach (Android.Net.Uri? image in images)
        {
            if (!System.IO.File.Exists(image.Path))
            {
                var message = $"Image file does not exist: {image.Path}";
                ErrorLog(message);
                throw new ArgumentException(message);
            }
        }
    }
}
