/*
 * Holds the options for a generic document recognizer screen: the camera and finder look, button
 * and status texts, colours for a details view and for field-confidence levels, the document type
 * to expect and a sharpness factor. It holds data only. The Color and string properties without a
 * ? start as null just like the marked ones, because none has an initializer; the missing ? only
 * changes nullability annotations.
 */
using Microsoft.Maui.Graphics;
using IxroDex.MAUI.Constants;

namespace IxroDex.MAUI
{
    public sealed class GenericDocumentRecognizerConfiguration
    {
        public bool? FlashEnabled { get; set; }
        public InterfaceOrientation? OrientationLockMode { get; set; }
        public Color TopBarButtonsColor { get; set; }
        public Color TopBarBackgroundColor { get; set; }
        public Color TopBarButtonsInactiveColor { get; set; }
        public Color CameraOverlayColor { get; set; }
        public double? FinderLineWidth { get; set; }
        public Color FinderLineColor { get; set; }
        public string CancelButtonTitle { get; set; }
        public string EnableCameraButtonTitle { get; set; }
        public string EnableCameraExplanationText { get; set; }
        public string ClearButtonTitle { get; set; }
        public string SubmitButtonTitle { get; set; }
        public Color DetailsBackgroundColor { get; set; }
        public Color DetailsPrimaryColor { get; set; }
        public Color DetailsActionColor { get; set; }
        public Color FieldsCountTextColor { get; set; }
        public Color FieldConfidenceHighColor { get; set; }
        public Color FieldConfidenceModerateColor { get; set; }
        public Color FieldConfidenceLowColor { get; set; }
        public Color FieldConfidenceTextColor { get; set; }
        public Color TipTextColor { get; set; }
        public Color TipBackgroundColor { get; set; }
        public string FieldsCountText { get; set; }
        public string ConfidenceValue { get; set; }
        /// <summary>
        /// These side and progress titles are declared nullable, unlike the button strings above,
        /// though both kinds start as null.
        /// </summary>
        public string? ScanBackSideTitle { get; set; }
        public string? ScanFrontSideTitle { get; set; }
        public string? StartScanningTitle { get; set; }
        public string? ScannedEverythingTitle { get; set; }
        public string? NoDataTitle { get; set; }
        public GenericDocumentType? DocumentType { get; set; }
        /// <summary>
        /// A nullable double whose bounds are not checked anywhere in this class.
        /// </summary>
        public double? SharpnessAcceptanceFactor { get; set; }
        public CameraModule? CameraModule { get; set; }
        public bool? UseButtonsAllCaps { get; set; }
    }
}
