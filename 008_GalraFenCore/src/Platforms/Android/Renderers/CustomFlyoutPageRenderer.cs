/*
 * Makes the flyout page's toolbar image buttons reachable by a hardware keyboard and by
 * accessibility services. OnLayout handles the toolbar child at index 2 on each layout until a
 * keyboard pass has styled it. OnElementChanged waits one second and then handles every image
 * button in the toolbar. With a Bluetooth hardware keyboard connected, each handled button gets a
 * focus outline in the horizontalline resource color and requests focus. Dispose sets a flag that
 * both paths check, and exceptions are logged rather than thrown.
 */
using Android.Content;
using Android.Views;
using Microsoft.Maui.Controls.Compatibility;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Platform;
using AndroidX.AppCompat.Widget;
using AndroidX.Core.View;
using Android.Graphics.Drawables;
using _Microsoft.Android.Resource.Designer;
using Android.Graphics;
using static Android.Graphics.ColorSpace;
using AndroidX.CardView.Widget;
using Color = Android.Graphics.Color;

namespace GalraFen.Core.Platforms.Android.Renderers
{
    public class CustomFlyoutPageRenderer : FlyoutPageRenderer
    {
        readonly string _loggerName = "CustomFlyoutPageRenderer";
        Context _context;
        /// <summary>
        /// Set only after the keyboard branch of OnLayout has styled and focused the button.
        /// Without a keyboard it stays false, and OnLayout repeats its checks on every layout.
        /// </summary>
        public bool IsFousAdded { get; set; }

        /// <summary>
        /// Checked by OnLayout and at the start of OnElementChanged, and set by Dispose.
        /// </summary>
        public bool isDisposed;
        public CustomFlyoutPageRenderer(Context context) : base(context)
        {
            _context = context;
            isDisposed = false;
        }
        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            try
            {
                base.OnLayout(changed, l, t, r, b);

                if (!isDisposed)
                {
                    if (!IsFousAdded)
                    {
                        AndroidX.AppCompat.Widget.Toolbar brvi = (AndroidX.AppCompat.Widget.Toolbar)this.FindViewById<AndroidX.AppCompat.Widget.Toolbar>(Resource.Id.toolbar);
                        if (brvi != null)
                        {
                            // Only the child at index 2 is examined. If the toolbar has fewer than
                            // three children, or another kind of view sits there, nothing changes
                            // on this pass.
                            global::Android.Views.View twa = brvi.GetChildAt(2); ;

                            if (twa is AndroidX.AppCompat.Widget.AppCompatImageButton)
                            {
                                AndroidX.AppCompat.Widget.AppCompatImageButton ibn = (AndroidX.AppCompat.Widget.AppCompatImageButton)twa;
                                twa.Clickable = true;
                                twa.Focusable = true;
                                twa.ImportantForAccessibility = ImportantForAccessibility.Yes;
                                // Without a hardware keyboard the button is made clickable,
                                // focusable and accessible, but gets no outline and no focus.
                                if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected)
                                {
                                    twa.FocusedByDefault = true;
                                    // A missing key leaves gg null, and the color conversion below
                                    // then throws; the catch block logs that exception.
                                    Application.Current.Resources.TryGetValue("horizontalline", out var gg);

                                    Microsoft.Maui.Graphics.Color color = (Microsoft.Maui.Graphics.Color)gg;

                                    var drawableshape = new global::Android.Graphics.Drawables.GradientDrawable();
                                    drawableshape.SetShape(global::Android.Graphics.Drawables.ShapeType.Rectangle);
                                    // Radii come as x,y pairs clockwise from top-left, so 8 in the
                                    // first four values rounds only the two top corners.
                                    drawableshape.SetCornerRadii(new float[] { 8, 8, 8, 8, 0, 0, 0, 0 });
                                    drawableshape.SetStroke(3, color.ToAndroid());

                                    var state_list = new StateListDrawable();
                                    // The outline appears only in the focused state. In every
                                    // other state the button draws no background.
                                    state_list.AddState(new[] { global::Android.Resource.Attribute.StateFocused }, drawableshape);
                                    ibn.SetBackgroundDrawable(state_list);

                                    twa.RequestFocus();
                                    // RequestFocusFromTouch also takes the device out of touch
                                    // mode, so the focused outline is shown even after touch
                                    // input.
                                    twa.RequestFocusFromTouch();
                                    IsFousAdded = true;
                                }
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName + " - OnLayout ", ex);
            }
        }

        /// <summary>
        /// Being async void, the override returns to its caller at the await. The toolbar pass runs
        /// about one second after the base element change has finished.
        /// </summary>
        protected override async void OnElementChanged(Microsoft.Maui.Controls.VisualElement oldElement, Microsoft.Maui.Controls.VisualElement newElement)
        {
            try
            {
                base.OnElementChanged(oldElement, newElement);
                if (!isDisposed)
                {
                    await Task.Delay(1000);
                    AndroidX.AppCompat.Widget.Toolbar toolbar = (AndroidX.AppCompat.Widget.Toolbar)this.FindViewById<AndroidX.AppCompat.Widget.Toolbar>(Resource.Id.toolbar);

                    if (toolbar != null)
                    {

                        // Unlike OnLayout, this pass covers every image button in the toolbar.
                        // With a keyboard connected, each button requests focus in turn, so the
                        // last one that accepts keeps it.
                        for (int i = 0; i < toolbar.ChildCount; i++)
                        {
                            global::Android.Views.View view = toolbar.GetChildAt(i);
                            if (view is AndroidX.AppCompat.Widget.AppCompatImageButton)
                            {
                                AndroidX.AppCompat.Widget.AppCompatImageButton hjk = (AndroidX.AppCompat.Widget.AppCompatImageButton)view;
                                view.Clickable = true;
                                view.Focusable = true;
                                view.ImportantForAccessibility = ImportantForAccessibility.Yes;


                                if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected)
                                {
                                    Application.Current.Resources.TryGetValue("horizontalline", out var gg);

                                    Microsoft.Maui.Graphics.Color color = (Microsoft.Maui.Graphics.Color)gg;
                                    
                                    var drawableshape = new global::Android.Graphics.Drawables.GradientDrawable();
                                    drawableshape.SetShape(global::Android.Graphics.Drawables.ShapeType.Rectangle);
                                    drawableshape.SetCornerRadii(new float[] { 8, 8, 8, 8, 0, 0, 0, 0 });
                                    drawableshape.SetStroke(3, color.ToAndroid());

                                    var state_list = new StateListDrawable();
                                    state_list.AddState(new[] { global::Android.Resource.Attribute.StateFocused }, drawableshape);
                                    hjk.SetBackgroundDrawable(state_list);

                                    view.RequestFocus();
                                    view.RequestFocusFromTouch();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName + " - OnElementChanged ", ex);
            }
        }


        /// <summary>
        /// The flag is set before base disposal, so later layout passes skip the toolbar work.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                isDisposed = true;
                base.Dispose(disposing);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName + " - Dispose ", ex);
            }
        }
    }
}
