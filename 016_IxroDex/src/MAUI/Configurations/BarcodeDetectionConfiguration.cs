/*
 * Holds the barcode detection settings: which barcode formats and document formats to accept, an
 * optional engine mode, and extra scanner parameters.
 */
using System.Collections.Generic;
using IxroDex.MAUI.Configurations;
using IxroDex.MAUI.Constants;

namespace IxroDex.MAUI.Configurations
{
    public class BarcodeDetectionConfiguration
    {
        public List<BarcodeFormat> BarcodeFormats { get; set; }
        
        public List<BarcodeDocumentFormat> AcceptedDocumentFormats { get; set; }
        
        public EngineMode? EngineMode { get; set; }

        /// <summary>
        /// Starts as an empty instance, so callers can set single parameters without first checking
        /// for null.
        /// </summary>
        public BarcodeScannerAdditionalParameters AdditionalParameters { get; set; } = new BarcodeScannerAdditionalParameters();
    }   
    
    /// <summary>
    /// Every member is nullable, so null means the setting was left unassigned, which is different
    /// from an explicit false or zero.
    /// </summary>
    public class BarcodeScannerAdditionalParameters
    {
        public GS1Handling? Gs1HandlingMode { get; set; }

        public int? MinimumTextLength { get; set; }

        public int? MaximumTextLength { get; set; }

        public int? Minimum1DBarcodesQuietZone { get; set; }

        public MSIPlesseyChecksumAlgorithm? MsiPlesseyChecksumAlgorithm { get; set; }
        
        public bool? StripCheckDigits { get; set; }
        
        public BarcodeDensity? CodeDensity { get; set; }
        
        public bool? LowPowerMode { get; set; }
    }
}
