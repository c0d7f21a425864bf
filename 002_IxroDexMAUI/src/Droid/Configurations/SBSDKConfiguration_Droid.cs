/*
 * Android-side settings bag for logging switches, the storage folder, the stored image format and
 * quality, optional acceleration and UI flags, the contour detector type and encryption. The
 * nullable booleans can stay null, which is distinct from false. Defaults are JPG at quality 80
 * with the ML-based detector.
 */
using IxroDex.MAUI;
using IxroDex.MAUI.Models;

namespace IxroDex.MAUI.Droid.Configurations;

#pragma warning disable CA1416

internal sealed class SBSDKConfiguration_Droid
{
    public bool EnableLogging { get; set; }
    public bool EnableNativeLogging { get; set; }
    public string StorageBaseDirectory { get; set; }
    public IO.Lorvovo.Sdk.Persistence.CameraImageFormat StorageImageFormat { get; set; } = IO.Lorvovo.Sdk.Persistence.CameraImageFormat.Jpg;
    public int StorageImageQuality { get; set; } = 80;
    public bool? AllowXnnpackAcceleration { get; set; }
    public bool? AllowGpuAcceleration { get; set; }
    public bool? UseCameraXRtuUi { get; set; }
    public IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector.Type DetectorType { get; set; } = IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector.Type.MlBased;

    public SBSDKEncryption Encryption;
}
