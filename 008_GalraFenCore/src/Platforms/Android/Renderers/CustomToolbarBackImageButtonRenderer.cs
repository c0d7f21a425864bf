/*
 * Makes a toolbar back image button usable from a Bluetooth hardware keyboard. On each layout with
 * a keyboard connected, a visible button becomes clickable, focusable and accessible, with a focus
 * outline in the horizontalline resource color; a hidden one loses all three. When the view
 * becomes visible, it requests focus. Nothing changes while no keyboard is connected.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;
using AndroidX.AppCompat.Widget;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using View = Android.Views.View;

namespace GalraFen.Core.Platforms.Android.Renderers
{
    public class CustomToolbarBackImageButtonRenderer : ImageButtonRenderer
    {
        Context _context;

        public CustomToolbarBackImageButtonRenderer(Context context) : base(context)
        {
            _context = context;
        }
        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            base.OnLayout(changed, l, t, r, b);

            if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected)
            {
                // Runs on every layout, so the outline drawable is rebuilt each time rather than
                // reused.
                if (this.Visibility == ViewStates.Visible)
                {
                    this.Clickable = true;
                    this.Focusable = true;
                    this.ImportantForAccessibility = ImportantForAccessibility.Yes;
                    Application.Current.Resources.TryGetValue("horizontalline", out var gg);

                    // The horizontalline resource must exist and hold a MAUI Color for this
                    // conversion and the stroke below.
                    Microsoft.Maui.Graphics.Color color = (Microsoft.Maui.Graphics.Color)gg;

                    var drawableshape = new global::Android.Graphics.Drawables.GradientDrawable();
                    drawableshape.SetShape(global::Android.Graphics.Drawables.ShapeType.Rectangle);
                    // Rounds only the top-left and top-right corners by 8 pixels and leaves the
                    // bottom corners square.
                    drawableshape.SetCornerRadii(new float[] { 8, 8, 8, 8, 0, 0, 0, 0 });
                    drawableshape.SetStroke(3, color.ToAndroid());

                    var state_list = new StateListDrawable();
                    state_list.AddState(new[] { global::Android.Resource.Attribute.StateFocused }, drawableshape);
                    this.SetBackgroundDrawable(state_list);
                }
                else
                {
                    this.Clickable = false;
                    this.Focusable = false;
                    this.ImportantForAccessibility = ImportantForAccessibility.No;
                }
            }
        }

        /// <summary>
        /// changedView may be this button or an ancestor whose visibility changed. The focus
        /// request goes to that view.
        /// </summary>
        protected override void OnVisibilityChanged(View changedView, [GeneratedEnum] ViewStates visibility)
        {
            base.OnVisibilityChanged(changedView, visibility);

            if (visibility == ViewStates.Visible && GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected)
            {
                changedView.RequestFocus();
                changedView.RequestFocusFromTouch();
            }


        }
    }
}
