/*
 * Carries the batch scanner screen's settings as a property bag on top of the inherited detection
 * parameters. It shares the camera, finder and top-bar settings with BarcodeScannerConfiguration.
 * It adds the texts and colours of the collected-barcode list: the count line, the clear and
 * submit buttons, the empty-list title, the details colours and the fetching-state text.
 */
using System;
using System.Collections.Generic;
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Models;
using Microsoft.Maui.Graphics;

namespace IxroDex.MAUI.Configurations
{
    /// <summary>
    /// Options for the batch barcode scanner screen, which collects several barcodes in a list
    /// before submitting them. A null value leaves the native default in place.
    /// </summary>
    public class BatchBarcodeScannerConfiguration : BarcodeScannerAdditionalParameters
    {
        public List<BarcodeFormat> BarcodeFormats { get; set; }
        public List<BarcodeDocumentFormat> AcceptedDocumentFormats { get; set; }
        /// <summary>
        /// Not nullable, so it always holds a value: an unassigned configuration carries the enum's
        /// first member.
        /// </summary>
        public EngineMode EngineMode { get; set; }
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
        /// TimeSpan? keeps null (unset) apart from TimeSpan.Zero, a real zero delay.
        /// </summary>
        public TimeSpan? InitialScanDelay { get; set; }
        public bool? MinFocusDistanceLock { get; set; }
        /// <summary>
        /// float? keeps an unset zoom level (null) apart from a zoom of 0.
        /// </summary>
        public float? CameraZoomLevel { get; set; }
        public ZoomRange CameraZoomRange { get; set; }
        public CameraModule? CameraModule { get; set; }
        public string BarcodesCountText { get; set; }
        public Color BarcodesCountTextColor { get; set; }
        public string ClearButtonTitle { get; set; }
        public Color DetailsPrimaryColor { get; set; }
        public Color DetailsBackgroundColor { get; set; }
        public Color DetailsActionColor { get; set; }
        public string NoBarcodesTitle { get; set; }
        public string SubmitButtonTitle { get; set; }
        public string FetchingStateText { get; set; }
    }
}
