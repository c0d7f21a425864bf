/*
 * Styles a CustomEditor's Android text field on first attach. It makes the underline tint
 * transparent and fixes the height. When text prediction is off, it switches to a multi-line input
 * type with the visible-password variation.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Platform;
using Android.Text;
using GalraFen.Core.Controls.Elements;
using MauiPopup;
using View = Android.Views.View;
using Android.Content.Res;

namespace GalraFen.Core.Platforms.Android.Renderers
{
    public class CustomEditorRenderer : EditorRenderer
    {
        public CustomEditorRenderer(global::Android.Content.Context context) : base(context) {}

        protected override void OnElementChanged(Microsoft.Maui.Controls.Platform.ElementChangedEventArgs<Microsoft.Maui.Controls.Editor> e)
        {
            base.OnElementChanged(e);

            CustomEditor customEditor = (CustomEditor)Element;

            // OldElement is null only when the renderer first gets an element, so a later element
            // swap keeps the styling already applied.
            if (e.OldElement == null)
            {
                Control.BackgroundTintList = ColorStateList.ValueOf(Colors.Transparent.ToAndroid());
                // SetHeight takes pixels, so this is 500 device pixels, not MAUI units.
                Control.SetHeight(500);

                if (Control != null && !customEditor.IsTextPredictionEnabled)
                {
                    Control.InputType = InputTypes.ClassText | InputTypes.TextFlagMultiLine | InputTypes.TextVariationVisiblePassword;
                }
            }
        }
    }
}
