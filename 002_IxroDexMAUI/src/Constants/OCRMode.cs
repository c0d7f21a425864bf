namespace IxroDex.MAUI.Constants;

/// <summary>
/// Legacy is zero, yet OcrConfig defaults to ML explicitly, so an unset field differs from the
/// property default.
/// </summary>
public enum OCRMode
{
    /// Sets OCR mode to use legacy text recognition, which is very fast, but works best only on monotone texts.
    Legacy,

    /// Sets OCR mode to use top-of-the-line machine learning based text detection and recognition
    /// with highest accuracy (works best on non-monotone texts, images and historical documents). The legacy
    /// text recognition is also offered, which is very fast, but works best only on monotone texts.
    ML
}
