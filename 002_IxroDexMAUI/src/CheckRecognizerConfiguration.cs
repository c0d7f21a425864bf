/*
 * Holds the options for a check-recognition camera screen as plain settable properties with no
 * logic of their own. Every property is nullable, so a new instance starts with every option null
 * and a caller sets only the ones it needs. The guidance texts sit in a nested
 * CheckUserGuidanceStrings object rather than as flat strings.
 */
using System.Collections.Generic;
using IxroDex.MAUI.Droid.Utils;
using Microsoft.Maui.Graphics;
using IxroDex.MAUI.Configurations;
using static IxroDex.MAUI.Configurations.ValueSetters;
using IxroDex.MAUI.Constants;

namespace IxroDex.MAUI
{
    public sealed class CheckRecognizerConfiguration
    {
        public List<CheckStandard>? AcceptedCheckStandards { get; set; }
        public CameraModule? CameraModule { get; set; }
        public Color? CameraOverlayColor { get; set; }
        public string? CancelButtonTitle { get; set; }
        public bool? CaptureHighResolutionImage { get; set; }
        public string? EnableCameraButtonTitle { get; set; }
        public string? EnableCameraExplanationText { get; set; }
        /// <summary>
        /// The finder size is split into two separate doubles, so setting only one of them leaves
        /// the other null.
        /// </summary>
        public double? FinderWidth { get; set; }
        public double? FinderHeight { get; set; }
        public Color? FinderLineColor { get; set; }
        public double? FinderLineWidth { get; set; }
        public string? FlashButtonTitle { get; set; }
        public bool? FlashEnabled { get; set; }
        public InterfaceOrientation? OrientationLockMode { get; set; }
        public Color? TopBarBackgroundColor { get; set; }
        public Color? TopBarButtonsActiveColor { get; set; }
        public Color? TopBarButtonsInactiveColor { get; set; }
        public Color? UserGuidanceBackgroundColor { get; set; }
        public Color? UserGuidanceTextColor { get; set; }
        public CheckUserGuidanceStrings? UserGuidanceStringValues { get; set; }
        public bool? UseButtonsAllCaps { get; set; }
        public CameraPreviewMode? CameraPreviewMode { get; set; }
    }
}
