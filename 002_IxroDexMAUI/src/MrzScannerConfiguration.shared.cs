/*
 * Holds optional settings for an MRZ scanner screen. Each property is nullable, so a value that
 * was never set stays distinct from a set false, 0 or color. The two relative finder properties do
 * not store anything of their own. They read and write FinderWidth and FinderHeight in pixels,
 * converting through the device width reported by IScreenMetrics.
 */
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Models;
using IxroDex.MAUI.Services;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace IxroDex.MAUI
{
    public sealed class MrzScannerConfiguration
    {
        public BarcodeImageGenerationType? BarcodeImageGenerationType { get; set; }

        public Color? CameraOverlayColor { get; set; }

        public bool? CancelButtonHidden { get; set; }

        public string CancelButtonTitle { get; set; }

        public string EnableCameraButtonTitle { get; set; }

        public string EnableCameraExplanationText { get; set; }

        public int? FinderHeight { get; set; }

        public Color? FinderLineColor { get; set; }

        public int? FinderLineWidth { get; set; }

        public string FinderTextHint { get; set; }

        public Color? FinderTextHintColor { get; set; }

        public int? FinderWidth { get; set; }

        public Color? FlashButtonInactiveColor { get; set; }

        public string FlashButtonTitle { get; set; }

        public bool? FlashEnabled { get; set; }

        public InterfaceOrientation? OrientationLockMode { get; set; }

        public bool? SuccessBeepEnabled { get; set; }

        public Color? TopBarBackgroundColor { get; set; }

        public Color? TopBarButtonsColor { get; set; }

        public CameraModule? CameraModule { get; set; }

        /// <summary>
        /// Resolved from the MAUI DependencyService on every access, so an IScreenMetrics
        /// implementation must be registered before either relative property is read or set.
        /// </summary>
        private IScreenMetrics ScreenMetrics => DependencyService.Get<IScreenMetrics>(DependencyFetchTarget.GlobalInstance);

        /// <summary>
        /// FinderWidth as a fraction of DeviceWidthPixels; for example, 540 on a 1080-pixel-wide
        /// screen reads as 0.5, and an unset width reads as null.
        /// </summary>
        public double? FinderWidthRelativeToDeviceWidth
        {
            get
            {
                if (!(FinderWidth is { } width))
                    return null;
                return (double)width / ScreenMetrics.DeviceWidthPixels;
            }
            // A null value clears FinderWidth; otherwise the int cast truncates, so 0.333 × 1080 =
            // 359.64 stores 359.
            set => FinderWidth = (int?)(value * ScreenMetrics.DeviceWidthPixels);
        }

        /// <summary>
        /// Height is also scaled by device width, not device height, so setting 0.25 on a 1080-wide
        /// screen stores FinderHeight 270.
        /// </summary>
        public double? FinderHeightRelativeToDeviceWidth
        {
            get
            {
                if (!(FinderHeight is { } height))
                    return null;
                return (double)height / ScreenMetrics.DeviceWidthPixels;
            }
            set => FinderHeight = (int?)(value * ScreenMetrics.DeviceWidthPixels);
        }
    }
}
