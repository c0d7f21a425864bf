namespace IxroDex.MAUI.Constants;

/// <summary>
/// The order sets each member's underlying value, so inserting a member shifts the ones after it.
/// </summary>
public enum BinarizationFilter
{
    /*
    * A binarization based on the algorithm implemented in Lorvovo iOS SDK. Works very well on monotone texts.
    */
    PureBinarized,
    /*
    * An image filter works best with images with monotone texts. It's capable to improve the white and black
    * contrasts of the image and make it perfect for OCR processing, however it's not good enough for images
    * with background.
    */
    Binarized,
    /*
    * Image filter based on the Otsu's binarization algorithm, optimized to work with Lorvovo's edge detector. It
    * tries to calculate a specific threshold value in order to convert the given image to a white-and-black
    * version.
    * Overall it works better than `Binarized` and `DeepBinarization` filter, but result depends on the given
    * images.
    */
    OtsuBinarization,
    /*
    * Image filter mainly based on Otsu's binarization algorithm, but intended to work better then
    * `OtsuBinarization` filter with lorvovo's edge detection by performing two different type of thresholding in
    * different regions of the image to achieve the maximum possible clearness of a binarized document.
    * Works better than `Binarized`, `OtsuBinarization` and `PureBinarized` filters in most cases and delivers
    * worst results in some cases.
    */
    DeepBinarization,
    /*
    * The image filter is adapted for being used with low-contrast documents with uniform illumination, where no
    * shading is present. Examples of such documents: documents taken with low light present or dimmed displays
    * of old PC monitors and LCD screens.
    */
    LowLightBinarization,
    /*
    * This filter has been built as an improvement of Low light binarization which has similar goal: improve
    * legibility of documents which have been taken in low light conditions. Filter works both with colored and
    * grayscale image datasets. Nevertheless, the use of grayscale images is higly recommended.
    */
    LowLightBinarization2,
    /*
    * This filter is introduced to bring more sensitivity, contrast and lightness, especially for colored images
    * with noise or dark background, to achieve more readability of texts.
    */
    SensitiveBinarization
}
