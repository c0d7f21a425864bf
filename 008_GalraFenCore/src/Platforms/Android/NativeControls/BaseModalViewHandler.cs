/*
 * Climbs the Android parent chain of a content page's platform view and makes each ancestor
 * unclickable and unfocusable, so focus cannot land on the layers wrapped around the page.
 */
using Microsoft.Maui.Handlers;
using Android.Views;
using ModalView = Android.Views.View;

namespace GalraFen.Core.Platforms.Android.NativeControls
{
    public class BaseModalViewHandler : ContentPageHandler
    {
        public override void DisableFocusableInTouchMode()
        {
            IViewParent parent = PlatformView.Parent;
            var parentName = parent?.GetType().Name ?? "";

            // Stops at the first ancestor whose type name contains PlatformRenderer, which is left
            // unchanged, or at the top of the chain.
            while (!parentName.Contains("PlatformRenderer") && parent != null)
            {
                if (parent is ModalView nvw)
                {
                    nvw.Clickable = false;
                    nvw.Focusable = false;
                    nvw.FocusableInTouchMode = false;
                }
                parent = parent.Parent;
                parentName = parent?.GetType().Name ?? "";
            }
        }
    }
}
