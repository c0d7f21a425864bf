/*
 * Android effect that, whenever an element's accessibility traits property changes, gives the
 * native control an accessibility delegate built for the button control type; attaching and
 * detaching do nothing.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Services.PlatformServices;
using Microsoft.Maui.Controls.Platform;

namespace GalraFen.Core.Platforms.Android.Services
{
    public class AccessibilityTraitPlatformEffect : PlatformEffect
    {
        protected override void OnAttached()
        {
            // No implementation required
        }

        protected override void OnDetached()
        {
            // No implementation required
        }

        protected override void OnElementPropertyChanged(System.ComponentModel.PropertyChangedEventArgs args)
        {
            if (args.PropertyName == Accessibility.AccessibilityTraitsProperty.PropertyName)
            {
                // Each trait change installs a new delegate in place of any earlier one, and the
                // trait value itself is never read here.
                Control.SetAccessibilityDelegate(new MyAccessibilityDelegate(ControlType.Button));
            }
        }
    }
}
