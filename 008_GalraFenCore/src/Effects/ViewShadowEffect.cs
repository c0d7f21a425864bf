using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Platform;
using System.Linq;
using System;
using Microsoft.Maui.Graphics;
#if ANDROID
using View = Android.Views.View;
#endif

namespace GalraFen.Core.Effects
{
    /// <summary>
    /// Shadow settings for a view; DropShadowPlatformEffect reads none of them except to check the
    /// effect is attached.
    /// </summary>
    public class ViewShadowEffect : RoutingEffect
    {
        public float Radius { get; set; }
        public Color Color { get; set; }

        public float DistanceX { get; set; }

        public float DistanceY { get; set; }
    }

#if ANDROID
    public class DropShadowPlatformEffect : PlatformEffect
    {
        protected override void OnAttached()
        {
            try
            {
                // Falls back to the container when the element has no native control.
                View view = Control ?? Container;
                var effect = (ViewShadowEffect)Element.Effects.FirstOrDefault(e => e is ViewShadowEffect);
                if (effect != null)
                {
                    // The shadow is drawn through elevation alone; the Radius, Color and Distance
                    // values are ignored.
                    view.Elevation = 10f;
                    view.TranslationZ = 0f;
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and the view is left without a shadow instead of the app
                // crashing.
                Console.WriteLine(
                    "Cannot set property on attached control. Error: {0}", ex.Message);
            }
        }

        protected override void OnDetached()
        {
        }
    }
#endif
}
