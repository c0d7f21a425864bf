/*
 * Layout handler for the carousel's clickable stack. It makes the native layout clickable,
 * focusable and important for accessibility. It draws a 2-pixel border, rounded at the top, that
 * shows only in the focused state. When the hardware keyboard flag is set at creation, the layout
 * takes focus by default and a click runs the view's A11yClickableCommand. Each later layout pass
 * re-applies clickable and focusable while the flag is set.
 */
using Android.Graphics.Drawables;
using Android.Views;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Controls.Platform;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;
using View = Android.Views.View;

namespace GalraFen.Core.Platforms.Android.NativeControls
{
    public class ClickableCustomStackForCarouselViewHandler : LayoutHandler
    {
        protected override LayoutViewGroup CreatePlatformView()
        {
            var layout = base.CreatePlatformView();
            // Subscribed before the null check, so OnLayoutChanged runs on every layout pass of
            // this view.
            layout.LayoutChange += OnLayoutChanged;

            if (layout != null)
            {
                var gd = new GradientDrawable();
                gd.SetShape(ShapeType.Rectangle);
                // The eight values are x/y radius pairs for top-left, top-right, bottom-right and
                // bottom-left. 8,8,8,8 rounds the two top corners by 8 pixels, and 0,0,0,0 leaves
                // the bottom corners square.
                gd.SetCornerRadii(new float[] { 8, 8, 8, 8, 0, 0, 0, 0 });
                // The stroke colour is read from the application resource "horizontalline".
                Application.Current.Resources.TryGetValue("horizontalline", out var value);
                Color _color = (Color)value;
                gd.SetStroke(2, _color.ToAndroid());
                var sld = new StateListDrawable();
                // Only the focused state has a drawable, so the border appears while focused and
                // nothing is drawn otherwise.
                sld.AddState(new int[] { global::Android.Resource.Attribute.StateFocused }, gd);
                layout.SetBackground(sld);
                layout.Clickable = true;
                layout.Focusable = true;
                layout.ImportantForAccessibility = global::Android.Views.ImportantForAccessibility.Yes;
                // The flag is read once, when the view is created. A keyboard connected later gets
                // no click handler from this view.
                if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected)
                {
                    layout.FocusedByDefault = true;
                    layout.Click += ((sender, args) =>
                    {
                        // The command runs only when CanExecute(null) returns true. CanExecute
                        // gets null, while Execute gets A11yClickableCommandParam.
                        if (this.VirtualView is GalraFen.Core.Controls.Layout.ClickableCustomStackForCarouselView ccsc && (((ccsc?.A11yClickableCommand?.CanExecute(null)) ?? false)))
                        {
                            ccsc.A11yClickableCommand.Execute(ccsc.A11yClickableCommandParam);
                        }
                    });
                }
            }
            return layout;
        }

        /// <summary>
        /// Keeps the layout clickable and focusable while the keyboard flag is set. Nothing here
        /// turns them back off.
        /// </summary>
        private void OnLayoutChanged(object sender, View.LayoutChangeEventArgs e)
        {
            if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected)
            {
                PlatformView.Clickable = true;
                PlatformView.Focusable = true;
            }
        }
    }
}
