using Android.Content.Res;
using DocumentSDK.MAUI.Services;

namespace DocumentSDK.MAUI.Droid;

/// <inheritdoc />
internal class ScreenMetrics : IScreenMetrics
{
    /// <inheritdoc />
    public int DeviceHeightPixels => Resources.System!.DisplayMetrics!.HeightPixels;

    /// <inheritdoc />
    public int DeviceWidthPixels => Resources.System!.DisplayMetrics!.WidthPixels;
}
