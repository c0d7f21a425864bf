/*
 * Finds the Android view that accessibility work should target for a MAUI VisualElement. Both
 * overloads get a platform view and then reduce it the same way: a LayoutViewGroup gives its
 * RootView, any other ViewGroup gives its first child, and any other view is returned itself. The
 * first overload converts the element through ToPlatform and returns null on any exception. The
 * second reads Handler.PlatformView directly.
 */
using Android.Views;
using Android.Widget;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Platform;

namespace GalraFen.Core.Platform
{
    public static class Extensions
    {
        public static Android.Views.View GetViewForAccessibility(this VisualElement visualElement)
        {

            try
            {
                var renderer = Microsoft.Maui.Controls.Compatibility.Platform.Android.Platform.GetRenderer(visualElement);
                // The handler's MauiContext is reused when the element already has one, so
                // ToPlatform returns the platform view on screen; otherwise a new MauiContext
                // built on the application context is created.
                IMauiContext mauiContext = visualElement?.Handler?.MauiContext ?? new MauiContext(ServiceResolver.Services_Provider, Android.App.Application.Context);
                Android.Views.View visualElementElement = visualElement?.ToPlatform(mauiContext);
                // The LayoutViewGroup test must come first because a LayoutViewGroup is also a
                // ViewGroup. With the general test first, the RootView branch would never run.
                if (visualElementElement is LayoutViewGroup)
                {
                    return ((LayoutViewGroup)visualElementElement).RootView;
                }
                else if (visualElementElement is ViewGroup)
                {
                    // GetChildAt(0) gives null when the group has no children, so callers can get
                    // null even from a non-null group.
                    return ((ViewGroup)visualElementElement).GetChildAt(0);
                }
                else if ((visualElementElement) != null)
                {
                    return visualElementElement;
                }
               
            }
            catch (Exception ex)
            {

            }
            // Reached when conversion yielded null or threw; the exception is discarded.
            return null;
        }

        public static Android.Views.View GetViewForAccessibility(this VisualElement visualElement, global::Android.Views.View renderer)
        { 
             // This overload requires a connected handler; a null Handler or VisualElement throws
             // here rather than returning null.
             var platformView = visualElement.Handler.PlatformView;
             if (platformView is LayoutViewGroup)
             {
                return ((LayoutViewGroup)platformView).RootView;
             }
             else if (platformView is ViewGroup)
             {
                 return ((ViewGroup)platformView).GetChildAt(0);
             }
             else if (platformView is Android.Views.View view)
             {
                 return view;
             }
             return null;
        }
    }
}
