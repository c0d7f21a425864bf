/*
 * Page handler whose native content view starts non-clickable. It becomes clickable and focusable
 * on layout passes while the hardware keyboard flag is set. When attached to a window, it climbs
 * the parent chain to the first ancestor whose type name contains "PlatformRenderer" and makes it
 * unfocusable, including in touch mode. TouchEventObserved publishes EVENT_APP_OVERLAY on touches
 * flagged as coming through an obscured window, at most once until its flag is reset.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using GalraFen.Core.Events;
using GalraFen.Core.PubSub;
using Microsoft.Maui.Platform;
using View = Android.Views.View;

namespace GalraFen.Core.Platforms.Android.NativeControls
{
    public class ContentPageHandler : Microsoft.Maui.Handlers.PageHandler
    {
        /// <inheritdoc/>
        protected override ContentViewGroup CreatePlatformView()
        {
            var contentView = base.CreatePlatformView();
            contentView.ViewAttachedToWindow += this.ViewAttachedToPage;
            contentView.LayoutChange += LayoutChanged;
            // Starts non-clickable. LayoutChanged can make it clickable, and nothing in this
            // handler turns that back off.
            contentView.Clickable = false;
            return contentView;
        }

        private void LayoutChanged(object sender, View.LayoutChangeEventArgs e)
        {
            // The PlatformView null check covers layout events that arrive when no platform view
            // is set.
            if (GlobalSettings.Instance.IsBluetoothHardwareKeyboardConnected && this.PlatformView != null)
            {
                PlatformView.Clickable = true;
                PlatformView.Focusable = true;
            }
        }

        /// <summary>
        /// Acts only while OverlayDontAsk is false. The flags are compared with ==, so only a value
        /// equal to one of the two obscured flags matches. With no internet access IsOverlayInvoked
        /// is cleared so the event can publish again. It is set before publishing, so repeated
        /// touches publish once.
        /// </summary>
        private void TouchEventObserved(object sender, View.TouchEventArgs r)
        {
            var mt = r.Event;
            if (!GlobalSettings.Instance.OverlayDontAsk)
            {
                if (mt.Flags == MotionEventFlags.WindowIsPartiallyObscured || mt.Flags == MotionEventFlags.WindowIsObscured)
                {
                    if (Microsoft.Maui.Networking.Connectivity.Current.NetworkAccess != Microsoft.Maui.Networking.NetworkAccess.Internet)
                    {
                        GlobalSettings.Instance.IsOverlayInvoked = false;
                    }

                    if (!GlobalSettings.Instance.OverlayDontAsk && !GlobalSettings.Instance.IsOverlayInvoked)
                    {
                        GlobalSettings.Instance.IsOverlayInvoked = true;
                        PubSubManager.Instance.Publisher<EVENT_APP_OVERLAY>();
                    }
                }
            }
        }

        private void ViewAttachedToPage(object sender, View.ViewAttachedToWindowEventArgs e)
        {
            DisableFocusableInTouchMode();
        }

        /// <summary>
        /// Virtual so subclasses can change how the root view is found.
        /// </summary>
        public virtual void DisableFocusableInTouchMode()
        {
            // Need to find the root window so that we can disable focusable in touch mode

            var parent = this.PlatformView.Parent;
            // An empty name when there is no parent. The loop then ends through the parent != null
            // test.
            var typeName = parent?.GetType().Name ?? "";
            // Find the PlatformRenderer type
            while (!typeName.Contains("PlatformRenderer") && parent != null)
            {
                parent = parent.Parent;
                typeName = parent?.GetType().Name ?? "";
            }

            // If no ancestor matched, parent is null here and nothing is changed. Only an ancestor
            // that is an Android View has its focus settings changed.
            if (parent is View activityRootView)
            {
                activityRootView.Focusable = false;
                activityRootView.FocusableInTouchMode = false;
            }
        }
    }
}
