/*
 * Result objects returned by the scanners. Each derives from BaseResult, which carries an
 * operation status and error text, and adds the data its scanner extracts. Document detection
 * results rely on an extension class that decides which statuses count as usable and maps statuses
 * to hint text, preferring translations the caller supplies. OCR results nest pages over
 * paragraph, line and word blocks, and build the combined text on demand. OcrConfig turns a
 * language list and a mode into a configuration.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Services;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace IxroDex.MAUI.Models;

public class BarcodeFormattedResult
{
    public BarcodeDocumentFormat? DocumentFormat { get; set; }
    public bool ParsedSuccessful { get; set; }
}

public class BaseResult
{
    public OperationResult Status { get; set; }
    public string Error { get; set; }
}

public class DocumentScannerResult : BaseResult
{
    public IScannedPage[] Pages { get; set; }
}

public class CroppingResult : BaseResult
{
}

public class MrzScannerResult : BaseResult
{
    public bool RecognitionSuccessful { get; set; }
    public GenericDocument Document { get; set; }
    public MrzDocumentType DocumentType { get; set; }
}

public class GenericDocumentRecognizerResult : BaseResult
{
    public List<GenericDocument> Documents { get; set; }
}

public class HealthInsuranceCardScannerResult : BaseResult
{
    public HealthInsuranceDataField[] Fields { get; set; }
    public HealthInsuranceCardDetectionStatus DetectionStatus { get; set; }
}

public class TextDataScannerResult : BaseResult
{
    public string Text { get; set; }

    public double Confidence { get; set; }
}

public class VINScannerResult : BaseResult
{
    public bool ValidationSuccessful { get; set; }
    public string Text { get; set; }
    public double ConfidenceValue { get; set; }
}

public class CheckRecognizerResult : BaseResult
{
    /// <summary>
    /// Getter-only, so the image and the document are fixed by the constructor; both may be null,
    /// which is also their default.
    /// </summary>
    public ImageSource CheckImage { get; }
    public GenericDocument Document { get; }

    public CheckRecognizerResult(GenericDocument document = null, ImageSource checkImage = null)
    {
        CheckImage = checkImage;
        Document = document;
    }
}

public class LicensePlateScannerResult : BaseResult
{
    /// <summary>
    /// Internal setters mean only code in this assembly can fill the country code and plate text,
    /// while the other properties stay public.
    /// </summary>
    public string CountryCode { get; internal set; }
    public string LicensePlate { get; internal set; }
    public bool ValidationSuccessful { get; set; }
    public string Text { get; set; }
    public double ConfidenceValue { get; set; }
    public ImageSource CroppedImage { get; set; }
}

public class DocumentDetectionResult
{
    public ImageSource Image;
    public DocumentDetectionStatus Status;
    public List<Point> Polygon;

    /// <summary>
    /// Computed from Status on each read, so changing Status changes the result.
    /// </summary>
    public bool IsSuccess => Status.IsOk();
}

public static class DocumentDetectionStatusExtensions
{
    /// <summary>
    /// Returns true only for Ok, OkButTooSmall, OkButBadAngles and OkButBadAspectRatio; every other
    /// status, OkBarcode and OkOffCenter included, gives false.
    /// </summary>
    public static bool IsOk(this DocumentDetectionStatus status)
    {
        return status switch
        {
            Constants.DocumentDetectionStatus.Ok => true,
            Constants.DocumentDetectionStatus.OkButTooSmall => true,
            Constants.DocumentDetectionStatus.OkButBadAngles => true,
            Constants.DocumentDetectionStatus.OkButBadAspectRatio => true,
            _ => false
        };
    }

    /// <summary>
    /// Built-in English hints. OkBarcode, OkOffCenter, NotAcquired and Unknown have no entry here.
    /// </summary>
    static readonly Dictionary<DocumentDetectionStatus, string> StatusMessageMapping =
        new Dictionary<DocumentDetectionStatus, string>
        {
            { Constants.DocumentDetectionStatus.Ok, "Don't move. Capturing document..." },
            { Constants.DocumentDetectionStatus.OkButTooSmall, "Move closer." },
            { Constants.DocumentDetectionStatus.OkButBadAngles, "Turn your device to\nhave a more rectangular outline." },
            { Constants.DocumentDetectionStatus.OkButBadAspectRatio, "Rotate the device." },
            { Constants.DocumentDetectionStatus.ErrorNothingDetected, "Searching for document..." },
            { Constants.DocumentDetectionStatus.ErrorTooNoisy, "Background too noisy!\nSearching for document..." },
            { Constants.DocumentDetectionStatus.ErrorTooDark, "Poor light!\nSearching for document..." }
        };

    /// <summary>
    /// Checks the caller's dictionary first, which may be null; a missing entry or a null value
    /// there falls back to the built-in mapping, and unmapped statuses give null. Example: passing
    /// { ErrorTooDark: "Too dim" } returns "Too dim" for ErrorTooDark and "Move closer." for
    /// OkButTooSmall.
    /// </summary>
    public static string GetDescription(this DocumentDetectionStatus status,
        Dictionary<DocumentDetectionStatus, string> localizedDescriptions)
    {
        string text = null;
        localizedDescriptions?.TryGetValue(status, out text);
        if (text != null)
        {
            return text;
        }

        StatusMessageMapping.TryGetValue(status, out text);
        return text;
    }
}

/// <summary>
/// Checkboxes, dates and patient fields are plain sequences that stay null until set.
/// </summary>
public class MedicalCertificateResult : BaseResult
{
    public bool RecognitionSuccessful { get; set; }
    public IEnumerable<MedicalCertificateCheckbox> Checkboxes { get; set; }
    public IEnumerable<MedicalCertificateDate> Dates { get; set; }
    public IEnumerable<MedicalCertificatePatientField> PatientFields { get; set; }
    public MedicalCertificatesRecognizerFormType Type { get; set; }
}

public class MedicalCertificateCheckbox
{
    public MedicalCertificateCheckboxType Type { get; set; } = MedicalCertificateCheckboxType.Undefined;
    public bool IsChecked { get; set; }
}

public class MedicalCertificateDate
{
    public MedicalCertificateDateType Type { get; set; } = MedicalCertificateDateType.Undefined;
    public string DateString { get; set; }
}

public class MedicalCertificatePatientField
{
    public PatientFieldType Type { get; set; }
    public double RecognitionConfidenceValue { get; set; }
    public string Value { get; set; }
}

public sealed class OcrResult
{
    /// <summary>
    /// Rebuilt on every read by appending each page's Text followed by a newline, so pages "a" and
    /// "b" give "a", newline, "b", newline. Pages must be non-null before reading, or the foreach
    /// throws.
    /// </summary>
    public string Text
    {
        get
        {
            var resultBuilder = new System.Text.StringBuilder();
            foreach (var page in Pages)
            {
                resultBuilder.AppendLine(page.Text);
            }

            return resultBuilder.ToString();
        }
    }

    public IEnumerable<OcrPage> Pages { get; set; }
}

public sealed class OcrPage
{
    /// Plain text content of all paragraphs and lines of that page as a result of OCR operation.
    public string Text { get; set; }

    /// List of paragraphs that are available only with OCRMode.ML
    public IEnumerable<OcrResultBlock> Paragraphs { get; set; }

    /// List of lines if available
    public IEnumerable<OcrResultBlock> Lines { get; set; }

    /// List of words if available
    public IEnumerable<OcrResultBlock> Words { get; set; }
}

public sealed class OcrResultBlock
{
    /// Plain text content.
    public string Text { get; set; }

    /// Relative bounding box of the block (paragraph, line, word)
    public RectF BoundingBox { get; set; }

    /// Recognition confidence, as a double value from the range 0.0 - 1.0
    public double Confidence { get; set; }

    /// The type of this element (paragraph / line / word)
    public OcrResultBlockType Type { get; set; }
}

public class OcrConfig
{
    public string LanguageDataPath { get; set; }

    /// <summary>
    /// Sets an empty language data path and copies the languages into a new list, so languages must
    /// not be null; the initializer replaces the default list and mode.
    /// </summary>
    public static OcrConfig From(IEnumerable<string> languages, OCRMode mode = OCRMode.ML)
    {
        return new OcrConfig
        {
            LanguageDataPath = string.Empty,
            InstalledLanguages = languages.ToList(),
            OcrMode = mode
        };
    }

    /// List of supported languages installed directly within the SDK.
    public List<string> InstalledLanguages { get; set; } = new List<string>();

    /// Sets OCR mode to use top-of-the-line machine learning based text detection and recognition
    /// with highest accuracy (works best on non-monotone texts, images and historical documents). The legacy
    /// text recognition is also offered, which is very fast, but works best only on monotone texts.
    public OCRMode OcrMode { get; set; } = OCRMode.ML;
}
