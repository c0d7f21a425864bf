/*
 * Carries the single-barcode scanner screen's settings to the native scanner as a property bag
 * with no behaviour of its own, on top of the detection parameters it inherits. It differs from
 * the batch configuration by the confirmation dialog, the image generation type and the
 * auto-cancel timeout.
 */
using System;
using System.Collections.Generic;
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Models;
using Microsoft.Maui.Graphics;

namespace IxroDex.MAUI.Configurations
{
    /// <summary>
    /// Options for the ready-to-use barcode scanner screen; the detection parameters come from the
    /// base class. A null value leaves the native default in place.
    /// </summary>
    public class BarcodeScannerConfiguration : BarcodeScannerAdditionalParameters
    {
        public List<BarcodeFormat> BarcodeFormats { get; set; }
        public List<BarcodeDocumentFormat> AcceptedDocumentFormats { get; set; }
        /// <summary>
        /// A plain enum, not nullable, so it is never unset: a configuration that does not assign
        /// it carries the enum's first member.
        /// </summary>
        public EngineMode EngineMode { get; set; }
        /// <summary>
        /// Also not nullable: left unassigned it is None, the first member of
        /// BarcodeImageGenerationType.
        /// </summary>
        public BarcodeImageGenerationType BarcodeImageGenerationType { get; set; }
        public BarcodeConfirmationDialogConfiguration ConfirmationDialogConfiguration { get; set; }
        public SelectionOverlayConfiguration OverlayConfiguration { get; set; }
        public Color CameraOverlayColor { get; set; }
        public string CancelButtonTitle { get; set; }
        public string EnableCameraButtonTitle { get; set; }
        public string EnableCameraExplanationText { get; set; }
        public bool? FinderEnabled { get; set; }
        public AspectRatio? FinderAspectRatio { get; set; }
        public Color FinderLineColor { get; set; }
        public double? FinderLineWidth { get; set; }
        public string FinderTextHint { get; set; }
        public Color FinderTextHintColor { get; set; }
        public bool? FlashEnabled { get; set; }
        public InterfaceOrientation? OrientationLockMode { get; set; }
        public bool? SuccessBeepEnabled { get; set; }
        public Color TopBarBackgroundColor { get; set; }
        public Color TopBarButtonsColor { get; set; }
        public Color TopBarButtonsInactiveColor { get; set; }
        /// <summary>
        /// TimeSpan? keeps null (unset) apart from TimeSpan.Zero, which is a real zero-length
        /// delay.
        /// </summary>
        public TimeSpan? InitialScanDelay { get; set; }
        public TimeSpan? AutoCancelTimeout { get; set; }
        public bool? MinFocusDistanceLock { get; set; }
        /// <summary>
        /// float? keeps an unset zoom level (null) apart from a zoom of 0.
        /// </summary>
        public float? CameraZoomLevel { get; set; }
        public ZoomRange CameraZoomRange { get; set; }
        public CameraModule? CameraModule { get; set; }
    }
}
