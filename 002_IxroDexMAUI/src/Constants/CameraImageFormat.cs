/*
 * Image formats for camera output: JPG is 0 and PNG is 1.
 */
namespace IxroDex.MAUI.Constants;

public enum CameraImageFormat
{
    Jpg = 0,
    Png = 1,
}
