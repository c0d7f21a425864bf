/*
 * Prepares a toolbar image button for Bluetooth hardware keyboard use. Each layout with a keyboard
 * connected checks visibility. A visible button is made clickable, focusable and accessible, with
 * an outline shown only while focused. A hidden one is excluded from clicks, focus and
 * accessibility. Becoming visible triggers a focus request. Without a keyboard the view keeps its
 * base renderer settings.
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
    public class CustomToolbarImageButtonRenderer : ImageButtonRenderer
    {
        Context _context;

        public CustomToolbarImageButtonRenderer(Context context) : base(context)
        {
            _context = context;
        }
        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            base.OnLayout(changed, l, t, r, b);
            if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected)
            {
                // This branch runs on every layout, so the state-list drawable is created again on
                // each pass.
                if (this.Visibility == ViewStates.Visible)
                {
                    this.Clickable = true;
                    this.Focusable = true;
                    this.ImportantForAccessibility = ImportantForAccessibility.Yes;
                    Application.Current.Resources.TryGetValue("horizontalline", out var gg);

                    // The horizontalline resource must exist and hold a MAUI Color; the 3-pixel
                    // stroke below uses it.
                    Microsoft.Maui.Graphics.Color color = (Microsoft.Maui.Graphics.Color)gg;
                    var drawableshape = new global::Android.Graphics.Drawables.GradientDrawable();
                    drawableshape.SetShape(global::Android.Graphics.Drawables.ShapeType.Rectangle);
                    // The eight values are x,y radius pairs from top-left clockwise, so only the
                    // top edge is rounded.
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
        /// The view passed in is the one whose visibility changed, which may be an ancestor rather
        /// than this button, and that view gets the focus request.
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
