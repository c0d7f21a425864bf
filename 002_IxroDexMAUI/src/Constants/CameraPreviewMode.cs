namespace IxroDex.MAUI.Constants;

/// <summary>
/// FillIn is first, so it is the default value of the enum.
/// </summary>
public enum CameraPreviewMode
{
    /// In FILL_IN mode the live preview image has a 16/9 aspect ratio and fills the available view space.
    /// This is the default mode of the camera preview view and requires no further configuration. FILL_IN preview mode
    /// has some cropping of the first and last preview frames. So the returned image may be slightly different from the
    /// live preview image in this small area.
    FillIn,

    /// In FIT_IN mode the returned image is identical to the image shown in the live preview.
    /// However if the required aspect ratio does not match the aspect ratio of the view, the user interface
    /// will show some blank areas on the left/right or top/bottom.
    FitIn
}
