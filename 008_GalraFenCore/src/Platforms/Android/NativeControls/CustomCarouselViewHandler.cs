/*
 * Gives a CarouselView's RecyclerView a scroll listener that moves focus into the first fully
 * visible item once scrolling stops. The handler creates the native view and registers the
 * listener. The listener keeps the handler so it can reach that same RecyclerView and its layout
 * manager.
 */
using AndroidX.RecyclerView.Widget;
using Microsoft.Maui.Controls.Handlers.Items;
using Microsoft.Maui.Handlers;
using Android.Views;
using Microsoft.Maui.Platform;
using Android.Widget;
using View = Android.Views.View;

namespace GalraFen.Core.Platforms.Android.NativeControls
{
    public class CustomCarouselViewHandler : CarouselViewHandler
    {
        protected override RecyclerView CreatePlatformView()
        {
            var recyclerView = base.CreatePlatformView();

            recyclerView.AddOnScrollListener(new MidevoCustomCarouselScrollListener(this));

            return recyclerView;
        }
    }
    class MidevoCustomCarouselScrollListener : global::AndroidX.RecyclerView.Widget.RecyclerView.OnScrollListener
    {
        CustomCarouselViewHandler _ccvr;
        public MidevoCustomCarouselScrollListener(CustomCarouselViewHandler ccvr) : base()
        {
            _ccvr = ccvr;
        }
        public override void OnScrollStateChanged(RecyclerView recyclerView, int newState)
        {
            base.OnScrollStateChanged(recyclerView, newState);

            // State 0 is RecyclerView's idle state, so focus moves only after a drag or fling has
            // settled.
            if (newState == 0)
            {
                var carouselLayout = _ccvr.PlatformView.GetLayoutManager() as LinearLayoutManager;

                if (carouselLayout != null)
                {
                    // When no item is fully visible this is -1, the lookup finds no view, and
                    // nothing is focused.
                    var item = carouselLayout.FindFirstCompletelyVisibleItemPosition();
                    var child = carouselLayout.FindViewByPosition(item) as ViewGroup;

                    if (child != null && child.ChildCount > 0)
                    {
                        // Focus goes to the item's first child rather than to the item container
                        // itself.
                        View nestedLayout = child.GetChildAt(0);
                        if (nestedLayout != null)
                            nestedLayout.RequestFocus();
                    }
                }
            }
        }
    }
}
