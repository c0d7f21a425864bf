/*
 * Gathers SDK-wide settings: logging switches, how stored images are encoded and how good they
 * are, optional encryption, detector type and acceleration flags. ToResultOptions turns the
 * storage format and quality into a ResultOptions.
 */
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Models;
using IxroDex.MAUI.Droid.Utils;

namespace IxroDex.MAUI
{
    public sealed class SBSDKConfiguration
    {
        public bool EnableLogging { get; set; } = true;

        public bool EnableNativeLogging { get; set; }

        public CameraImageFormat StorageImageFormat { get; set; }

        public string? StorageBaseDirectory { get; set; }

        public int StorageImageQuality { get; set; } = 80; // meaningful for Jpeg only

        public SBSDKEncryption? Encryption;

        /// <summary>
        /// Only Jpg passes StorageImageQuality through; Png gets a fixed 80, and any other format
        /// value falls back to Jpeg at 80 regardless of the quality setting.
        /// </summary>
        public ResultOptions ToResultOptions()
        {
            return StorageImageFormat switch
            {
                CameraImageFormat.Jpg => new ResultOptions(ResultStorage.Jpeg, StorageImageQuality),
                CameraImageFormat.Png => new ResultOptions(ResultStorage.Png, 80),
                _ => new ResultOptions(ResultStorage.Jpeg, 80),
            };
        }

        public DocumentDetectorType DetectorType = DocumentDetectorType.MLBased;
        public bool? AllowXnnpackAcceleration { get; set; }
        public bool? AllowGpuAcceleration { get; set; }
        public bool? UseCameraXRtuUi { get; set; }
    }
}
