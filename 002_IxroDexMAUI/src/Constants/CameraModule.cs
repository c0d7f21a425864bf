/*
 * Values for the scanners' CameraModule setting; null there means unset, not None.
 */
namespace IxroDex.MAUI.Constants;

public enum CameraModule
{
    None,
    Front,
    Back
}
