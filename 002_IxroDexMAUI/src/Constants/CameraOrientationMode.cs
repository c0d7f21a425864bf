/*
 * Two orientation values; Portrait is the zero member, and so the default.
 */
namespace IxroDex.MAUI.Constants;

public enum CameraOrientationMode
{
    Portrait,
    Landscape
}
