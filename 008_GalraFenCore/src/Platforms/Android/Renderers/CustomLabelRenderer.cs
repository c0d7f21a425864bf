/*
 * Keeps a CustomLabel's IsTextEllipsized flag in step with its Android text view. The handler
 * hooks LayoutChange on the view it creates. Each layout pass then checks whether Android cut the
 * last line short with an ellipsis.
 */
using Android.Text.Style;
using Android.Text;
using Microsoft.Maui.Handlers;
using AndroidX.AppCompat.Widget;
using Android.Graphics;
using Java.Lang;
using Android.Views;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Button = Microsoft.Maui.Controls.Button;
using Color = Android.Graphics.Color;
using GalraFen.Core.Controls.Elements;

namespace GalraFen.Core.Platforms.Android.Renderers
{
    public class CustomLabelRenderer : LabelHandler
    {
        private readonly string _loggerName = "CustomLabelRenderer";
        protected override AppCompatTextView CreatePlatformView()
        {
            AppCompatTextView textView =base.CreatePlatformView();
            textView.LayoutChange += OnLayoutChanged;
            return textView;
        }
        private void OnLayoutChanged(object sender, global::Android.Views.View.LayoutChangeEventArgs e)
        {
            // TextView'in layout ve ellipsize bilgilerini al
            var layout = PlatformView.Layout;
            // Layout is null before the text has been measured, so until then the flag keeps its
            // previous value.
            if (layout != null)
            {
                int lineCount = layout.LineCount;
                if (lineCount > 0 && VirtualView != null)
                {
                    var cll = VirtualView as CustomLabel;
                    if (cll != null)
                    {
                        // Only the last laid-out line is checked. For example, with a longer text
                        // limited to two lines, GetEllipsisCount(1) is above zero and the flag
                        // becomes true.
                        if (layout.GetEllipsisCount(lineCount - 1) > 0)
                        {
                            // Ellipsize işlemi aktif
                            cll.IsTextEllipsized = true;
                        }
                        else
                        {
                            cll.IsTextEllipsized = false;
                        }
                    }
                }
            }
        }
    }
}
