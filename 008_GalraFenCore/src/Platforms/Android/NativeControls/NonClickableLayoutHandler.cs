/*
 * Layout handler that, on each layout pass while the hardware keyboard flag is set, makes the
 * native layout focusable but not clickable.
 */
using Android.Views;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;
using View = Android.Views.View;

namespace GalraFen.Core.Platforms.Android.NativeControls
{
    public class NonClickableLayoutHandler : LayoutHandler
    {
        protected override LayoutViewGroup CreatePlatformView()
        {
            var layout = base.CreatePlatformView();
            layout.LayoutChange += OnLayoutChanged;

            return layout;
        }

        private void OnLayoutChanged(object sender, View.LayoutChangeEventArgs e)
        {
            if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected)
            {
                // Re-applied on every layout pass, so other changes to these two properties are
                // overwritten at the next layout while the flag stays set.
                PlatformView.Clickable = false;
                PlatformView.Focusable = true;
            }          
        }
    }
}
