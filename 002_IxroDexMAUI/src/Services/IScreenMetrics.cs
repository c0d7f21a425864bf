/*
 * Gives shared code the device's screen width, measured in pixels.
 */
namespace IxroDex.MAUI.Services
{
    public interface IScreenMetrics
    {
        int DeviceWidthPixels { get; }
    }
}
