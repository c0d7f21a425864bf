namespace IxroDex.MAUI.Constants;

/// Image Filter definitions which are available through the SDK
public enum ImageFilter
{
    /// No filter attached.
    None = 0,
    /// A color enhancement filter with an output similar to MagicColor filter of the Scannable app.
    ColorEnhanced = 1,
    /// A grayscale image.
    Grayscale = 2,
    /// Traditional image binarization, sometimes with adaptive thresholding.
    Binarized = 3,
    /// Retinex based color enhancing filter mainly for scanned documents.
    ColorDocument = 4,
    /// An image filter works best with images with monotone texts.
    /// It's capable to improve the white and black
    /// contrasts of the image and make it perfect for OCR processing,
    /// however it's not good enough for images
    /// with background.
    PureBinarized = 5,
    /// Similar to ColorDocument, but makes backgrounds more clean and white.
    BackgroundClean = 6,
    /// An advanced Black-And-White filter with best contrast, inspired by the MagicColor
    /// filter of the Scannable App.
    BlackAndWhite = 7,
    /// Based on Otsu binarization.
    OtsuBinarization = 8,
    /// Extremely black and white filter, which works better for bad quality images
    DeepBinarization = 9,
    /// Filter to highlight corner edges in case if the corner is too light
    EdgeHighlight = 10,
    /// This is pure binarization tuned and extended for images and documents taken in low light conditions.
    /// Algorithm works typically on light images with uniform illumination.
    LowLightBinarization = 11,
    /// This is another improvement over low light binarization which makes a compromise be- tween the
    /// removal of noise and the better legibility of lines. Thus this filter works similar well with all
    /// low contrast images, even if the lightning is uneven.
    LowLightBinarization2 = 12,
}
