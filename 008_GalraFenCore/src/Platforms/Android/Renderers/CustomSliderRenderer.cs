/*
 * Blends the Android slider's progress-background tint in Darken mode, which keeps the darker of
 * drawable and tint per channel, so the tint can only darken the track. Nothing happens if the
 * native control has not been created.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Platform;
using Android.Widget;
using GalraFen.Core.Controls.Elements;

namespace GalraFen.Core.Platforms.Android.Renderers
{
    public class CustomSliderRenderer : SliderRenderer
    {
        public CustomSliderRenderer(Context context) : base(context)
        {

        }

        protected override void OnElementChanged(Microsoft.Maui.Controls.Platform.ElementChangedEventArgs<Microsoft.Maui.Controls.Slider> e)
        {
            base.OnElementChanged(e);

            if (Control != null)
            {
                Control.ProgressBackgroundTintMode = PorterDuff.Mode.Darken;
            }
        }
    }
}
