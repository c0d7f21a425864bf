using Android.Content;
using Android.Graphics;
using Android.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace GalraFen.Droid.Renderers
{
    public class ContentPageRenderer : PageRenderer
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentPageRenderer"/> class.
        /// </summary>
        /// <param name="context">Context.</param>
        public ContentPageRenderer(global::Android.Content.Context context) : base(context)
        {
        }

        /// <summary>
        /// Raises the element changed event.
        /// </summary>
        /// <param name="e">E.</param>
        protected override void OnElementChanged(ElementChangedEventArgs<Page> e)
        {
            base.OnElementChanged(e);
            // Android drops touches that arrive while another visible window covers this page.
            // This stops taps made through an overlay from reaching it.
            RootView.FilterTouchesWhenObscured = true;
        }
    }
}
