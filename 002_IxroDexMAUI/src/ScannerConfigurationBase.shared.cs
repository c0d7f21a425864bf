/*
 * A plain data holder of optional settings for document-style scanner screens. It covers
 * acceptance scores and auto-snapping, camera, preview and orientation choices, and polygon,
 * shutter, top-bar and user-guidance colors. It also holds a hint text for each detection state.
 * It has no behavior: every property is a nullable auto-property that stays null until a caller
 * sets it, so readers can tell "not set" from a set false, 0 or empty value. Color and Size come
 * from Microsoft.Maui.Graphics.
 */
using Microsoft.Maui.Graphics;
using IxroDex.MAUI.Constants;

namespace IxroDex.MAUI
{
    /// <summary>
    /// Unlike the other configuration classes here it is not sealed, so it can be used as a base
    /// type; with no declared constructor, a new instance has every property null.
    /// </summary>
    public class ScannerConfigurationBase
    {
        public double? AcceptedAngleScore { get; set; }

        public double? AcceptedSizeScore { get; set; }

        public bool? AutoSnappingEnabled { get; set; }

        public double? AutoSnappingSensitivity { get; set; }

        public Color? CameraBackgroundColor { get; set; }

        public CameraPreviewMode? CameraPreviewMode { get; set; }

        public string? CancelButtonTitle { get; set; }

        public ImageFilter? DefaultPageFilter { get; set; }

        public Size? DocumentImageSizeLimit { get; set; }

        public string? EnableCameraButtonTitle { get; set; }

        public string? EnableCameraExplanationText { get; set; }

        public bool? FlashButtonHidden { get; set; }

        public bool? FlashEnabled { get; set; }

        public bool? ForceUserGuidance { get; set; }

        public bool? IgnoreBadAspectRatio { get; set; }

        public double? ImageScale { get; set; }

        public InterfaceOrientation? OrientationLockMode { get; set; }

        public Color? PolygonBackgroundColor { get; set; }

        public Color? PolygonBackgroundColorOK { get; set; }

        public Color? PolygonColor { get; set; }

        public Color? PolygonColorOK { get; set; }

        public int? PolygonLineWidth { get; set; }

        public Color? ShutterButtonAutoInnerColor { get; set; }

        public Color? ShutterButtonAutoOuterColor { get; set; }

        public bool? ShutterButtonHidden { get; set; }

        public Color? ShutterButtonManualInnerColor { get; set; }

        public Color? ShutterButtonManualOuterColor { get; set; }

        /// <summary>
        /// Hint texts, one per detection state, continue further down (nothing detected, OK, too
        /// small, too dark, too noisy); each is left null unless set.
        /// </summary>
        public string? TextHintBadAngles { get; set; }

        public string? TextHintBadAspectRatio { get; set; }

        public Color? TopBarBackgroundColor { get; set; }

        public Color? TopBarButtonsActiveColor { get; set; }

        public Color? TopBarButtonsInactiveColor { get; set; }

        public Color? UserGuidanceBackgroundColor { get; set; }

        public Color? UserGuidanceTextColor { get; set; }

        public string? TextHintNothingDetected { get; set; }

        public string? TextHintOK { get; set; }

        public string? TextHintTooSmall { get; set; }

        public string? TextHintTooDark { get; set; }

        public string? TextHintTooNoisy { get; set; }

        public CameraModule? CameraModule { get; set; }

        public bool? ShutterSoundEnabled { get; set; }
    }
}
