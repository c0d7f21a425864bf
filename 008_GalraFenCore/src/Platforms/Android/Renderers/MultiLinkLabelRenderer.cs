/*
 * Recomputes the tap regions of a Label's FormattedText spans after each layout, so span gestures
 * match where the text was drawn. OnLayout reads the base renderer's private _spannableString by
 * reflection. It passes that text and the new size to a static method. That method walks the text
 * span by span and measures each span's per-line rectangles from the Android text layout. It then
 * stores them, shifted by padding and inflated by 10, as the span's Region through Region's
 * non-public constructor.
 */
using Android.Graphics;
using Android.OS;
using Android.Text;
using Android.Text.Method;
using Android.Text.Style;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Controls.Compatibility.Platform.Android.FastRenderers;
using Microsoft.Maui.Platform;
using Microsoft.Maui;
using System.Reflection;
using Microsoft.Maui.Graphics;
using Exception = System.Exception;
using Object = Java.Lang.Object;

using FieldInfo = System.Reflection.FieldInfo;
using IList = System.Collections.IList;
using GalraFen.Core.Controls.Elements;

namespace GalraFen.Core.Platforms.Android.Renderers
{
    public class MultiLinkLabelRenderer : Microsoft.Maui.Controls.Compatibility.Platform.Android.FastRenderers.LabelRenderer
    {
        /// <summary>
        /// The Region constructor that takes a rectangle list is not public, so it is looked up by
        /// reflection once for all instances.
        /// </summary>
        private static readonly ConstructorInfo _regionCtor = typeof(Microsoft.Maui.Controls.Region)
                .GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.IList<System.Drawing.Rectangle>) }, null);

        /// <summary>
        /// Read on every layout to reach the spannable text the base renderer built.
        /// </summary>
        private FieldInfo _spannableStringField
            = typeof(Microsoft.Maui.Controls.Compatibility.Platform.Android.FastRenderers.LabelRenderer).GetField("_spannableString", BindingFlags.NonPublic | BindingFlags.Instance);

        public MultiLinkLabelRenderer(global::Android.Content.Context context) : base(context)
        {
        }



        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            base.OnLayout(changed, left, top, right, bottom);
            // The size is the view's own bounds; for example, left 0 and right 300 give a width of
            // 300.
            RecalculateSpanPositionsFixed(
               this,
               Element,
               (SpannableString)this._spannableStringField.GetValue((object)this),
               new SizeRequest(new Microsoft.Maui.Graphics.Size(right - left, bottom - top)));
        }

        private static void RecalculateSpanPositionsFixed(
            TextView textView,
            Microsoft.Maui.Controls.Label element,
            SpannableString spannableString,
            SizeRequest finalSize)
        {
            // Each guard returns early and leaves existing regions untouched: no spans, a
            // zero-size view, a missing or released Java string, or text that is not yet laid out.
            if (element?.FormattedText?.Spans == null || element.FormattedText.Spans.Count == 0)
            {
                return;
            }
            if (finalSize.Request.Width <= 0.0 || finalSize.Request.Height <= 0.0)
            {
                return;
            }
            if (spannableString == null || spannableString.Handle == System.IntPtr.Zero)
            {
                return;
            }
            global::Android.Text.Layout layout = textView.Layout;
            if (layout == null)
            {
                return;
            }
            int nextTransition = 0;
            int spanIndex = 0;
            Microsoft.Maui.Thickness padding = element.Padding;
            // Padding is converted from MAUI units to pixels so the rectangles match the layout's
            // pixel line bounds.
            int paddingLeft = (int)global::Microsoft.Maui.Platform.ContextExtensions.ToPixels(((global::Android.Views.View)textView).Context, padding.Left);
            int paddingTop = (int)global::Microsoft.Maui.Platform.ContextExtensions.ToPixels(((global::Android.Views.View)textView).Context, padding.Top);
            // Each stretch between span transitions is paired with the next FormattedText span by
            // index, so the Java spans must follow the MAUI spans in the same order.
            for (int start = 0; start < spannableString.Length(); start = nextTransition)
            {
                Java.Lang.Class type = Java.Lang.Class.FromType(typeof(Java.Lang.Object));
                Microsoft.Maui.Controls.Span span = element.FormattedText.Spans[spanIndex];
                ++spanIndex;
                // A span with empty text gets no region and does not advance start, so the next
                // MAUI span is matched against the same stretch of text.
                if (!string.IsNullOrEmpty(span.Text))
                {
                    // NextSpanTransition gives the next offset where the set of attached spans
                    // changes; Object as the type counts every kind of span.
                    nextTransition = ((SpannableStringInternal)spannableString).NextSpanTransition(start, ((SpannableStringInternal)spannableString).Length(), type);
                    Java.Lang.Object[] spans = ((SpannableStringInternal)spannableString).GetSpans(start, nextTransition, type);
                    Object firstSpan = spans[0];
                    Object lastSpan = spans[spans.Length - 1];
                    int spanStart = ((SpannableStringInternal)spannableString).GetSpanStart(firstSpan);
                    int spanEnd = ((SpannableStringInternal)spannableString).GetSpanEnd(lastSpan);
                    int startLine = layout.GetLineForOffset(spanStart);
                    int endLine = layout.GetLineForOffset(spanEnd);
                    List<System.Drawing.Rectangle> rectangleList = new List<System.Drawing.Rectangle>();
                    for (int line = startLine; line <= endLine; ++line)
                    {
                        global::Android.Graphics.Rect bounds = new global::Android.Graphics.Rect();
                        layout.GetLineBounds(line, bounds);
                        int lineHeight = bounds.Height();
                        int lineStart = layout.GetLineStart(line);
                        int lineVisibleEnd = layout.GetLineVisibleEnd(line);
                        // Only the first line starts at the span start and only the last line ends
                        // at the span end. Middle lines run from the line start to the line's last
                        // visible character.
                        int segmentStart = line == startLine ? spanStart : lineStart;
                        int startX = (int)layout.GetPrimaryHorizontal(segmentStart);
                        int end = line == endLine ? spanEnd : lineVisibleEnd;
                        int endX = (int)layout.GetSecondaryHorizontal(end);
                        int width = endX - startX;
                        int x = startX;
                        // Right-to-left text gives startX greater than endX, so the pair is
                        // swapped; for example, 120 and 40 give x 40 and width 80.
                        if (startX > endX)
                        {
                            width = startX - endX;
                            x = endX;
                        }
                        // Segments 1 pixel wide or less add no rectangle.
                        if (width > 1)
                        {
                            System.Drawing.Rectangle rect = new System.Drawing.Rectangle(x + paddingLeft, bounds.Top + paddingTop, width, lineHeight);
                            rectangleList.Add(rect);
                        }
                    }
                    ((Microsoft.Maui.Controls.Internals.ISpatialElement)span).Region = ((Microsoft.Maui.Controls.Region)MultiLinkLabelRenderer._regionCtor.Invoke(new object[] { rectangleList.ToList<System.Drawing.Rectangle>() })).Inflate(10.0);
                }
            }
        }
    }
}
