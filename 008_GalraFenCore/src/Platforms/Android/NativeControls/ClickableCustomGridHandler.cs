/*
 * Makes a ClickableCustomGrid's native layout clickable and focusable while a Bluetooth hardware
 * keyboard is connected, and routes its native Click to the grid's KeyBoardClickAction. The mapper
 * copies IsNonClickable into handler state. Each layout change of the native view reads that state
 * to set Clickable, and attaches the Click delegate only once.
 */
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;
using Microsoft.Maui;
using GalraFen.Core.Controls.Layout;
using ModalView = Android.Views.View;

namespace GalraFen.Core.Platforms.Android.NativeControls
{
    public class ClickableCustomGridHandler : LayoutHandler
    {
        /// <summary>
        /// Set after the Click delegate is attached, so later layout passes do not attach it again
        /// and one click fires the action only once.
        /// </summary>
        bool isActionAddede;
        bool IsNonClickable;

        public static PropertyMapper<GalraFen.Core.Controls.Layout.ClickableCustomGrid, ClickableCustomGridHandler> PropertyMapper = new(ViewHandler.ViewMapper)
        {
            [nameof(ClickableCustomGrid.IsNonClickable)] = MapClickableItem
        };


        public ClickableCustomGridHandler() : base(PropertyMapper)
        {

        }

        protected override LayoutViewGroup CreatePlatformView()
        {
            LayoutViewGroup vtabView = base.CreatePlatformView();

            vtabView.LayoutChange += OnLayoutChange;

            return vtabView;
        }

        private static void MapClickableItem(ClickableCustomGridHandler handler, GalraFen.Core.Controls.Layout.ClickableCustomGrid virtualView)
        {
            // With no hardware keyboard the value is not copied, so IsNonClickable keeps its
            // earlier value, which is false at start.
            if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected)
            {
                var platformView = handler.PlatformView;
                handler.IsNonClickable = virtualView.IsNonClickable;
            }
        }

        private void OnLayoutChange(object sender, ModalView.LayoutChangeEventArgs e)
        {
            if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected)
            {
                if (IsNonClickable)
                {
                    PlatformView.Clickable = false;
                }
                else
                {
                    PlatformView.Clickable = true;
                }

                PlatformView.Focusable = true;
                if (!isActionAddede)
                {
                    // The delegate reads VirtualView at click time, so it invokes the action of
                    // whichever grid the handler is bound to then.
                    PlatformView.Click += delegate
                    {
                        (this.VirtualView as ClickableCustomGrid).KeyBoardClickAction?.Invoke();
                    };
                    isActionAddede = true;
                }
            }
        }
    }
}
