/*
 * Image button whose Android native view neither takes clicks nor gains focus; the flags are set
 * each time a handler is attached.
 */
using Microsoft.Maui.Handlers;

namespace GalraFen.Core.Controls.Elements
{
    public class NonClickableImageButton : ImageButton
    {
        protected override void OnHandlerChanged()
        {
            base.OnHandlerChanged();

            // Handler is null when the control is detached.
            if (Handler != null)
            {
                var view = Handler.PlatformView as Android.Views.View;

                if (view != null)
                {
                    view.Clickable = false;
                    view.Focusable = false;
                }
            }
        }
    }
}
