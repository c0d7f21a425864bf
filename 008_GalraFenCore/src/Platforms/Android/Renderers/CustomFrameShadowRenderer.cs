/*
 * Gives a Frame with HasShadow set an elevation of 30 pixels when it is attached, so Android draws
 * a shadow beneath it. Frames without HasShadow keep the base renderer's settings.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Microsoft.Maui.Controls.Handlers.Compatibility;

namespace GalraFen.Core.Platforms.Android.Renderers
{
    public class CustomFrameShadowRenderer : FrameRenderer
    {
        public CustomFrameShadowRenderer(Context context) : base(context)
        {

        }

        protected override void OnElementChanged(Microsoft.Maui.Controls.Platform.ElementChangedEventArgs<Microsoft.Maui.Controls.Frame> e)
        {
            base.OnElementChanged(e);

            Microsoft.Maui.Controls.Frame frame = e.NewElement;

            if (frame == null)
            {
                return;
            }

            if (frame.HasShadow)
            {
                // Z equals Elevation plus TranslationZ, so SetZ(30) keeps TranslationZ at 0 and
                // agrees with the two lines above.
                Elevation = 30;
                TranslationZ = 0;
                SetZ(30f);
            }
        }
    }
}
