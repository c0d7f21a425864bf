/*
 * Layout handler that, on each layout pass while the hardware keyboard flag is set, makes the
 * native layout clickable and focusable. On the first such pass it also makes a click invoke the
 * ClickableCustomStack's KeyBoardClickAction.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using GalraFen.Core.Controls.Layout;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;
using View = Android.Views.View;

namespace GalraFen.Core.Platforms.Android.NativeControls
{
    public class ClickableCustomStackHandlers : LayoutHandler
    {
        /// <summary>
        /// Set after the Click handler is attached. Without this guard every layout pass would add
        /// another subscription, and one click would run the action many times.
        /// </summary>
        private bool isActionAddede;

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
                PlatformView.Clickable = true;
                PlatformView.Focusable = true;
                if (!isActionAddede)
                {
                    PlatformView.Click += (s, d) =>
                    {
                        (this.VirtualView as ClickableCustomStack).KeyBoardClickAction?.Invoke();
                    };
                    isActionAddede = true;
                }
            }
        }
    }
}
