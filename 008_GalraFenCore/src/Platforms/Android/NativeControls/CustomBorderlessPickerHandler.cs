/*
 * Strips the native picker's background and padding after the base setup connects, and colours the
 * hint text with TitleColor when one is set.
 */
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Platform;

namespace GalraFen.Core.Platforms.Android.NativeControls
{
    public class CustomBorderlessPickerHandler : Microsoft.Maui.Handlers.PickerHandler
    {
        protected override void ConnectHandler(MauiPicker? platformView)
        {
            // The base connection runs first, so these changes override the default background and
            // padding.
            base.ConnectHandler(platformView);
            platformView.Background = null;
            if (VirtualView.TitleColor != null)
                platformView.SetHintTextColor(VirtualView.TitleColor.ToAndroid());
            platformView.SetPadding(0, 0, 0, 0);
        }
    }
}
