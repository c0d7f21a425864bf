/*
 * A Xamarin.Forms label whose bindable HtmlText is converted by HtmlHelper.Html2LabelSpans into
 * FormattedText whenever it changes, with the label's current ClickCommand and the label itself
 * passed along. ClickCommand has no change handler, so setting it does not rebuild the spans; only
 * a new HtmlText value does.
 */
using GalraFen.Core.Helpers;
using System.Windows.Input;
using Xamarin.Forms;

namespace GalraFen.Core.Controls
{
    public class HtmlLabel : Label
    {
        public static BindableProperty HtmlTextProperty = BindableProperty.Create(
            propertyName: "HtmlText",
            returnType: typeof(string),
            declaringType: typeof(HtmlLabel),
            defaultValue: string.Empty,
            defaultBindingMode: BindingMode.OneWay,
            propertyChanged: OnHtmlTextChanged);

        public static BindableProperty ClickCommandProperty = BindableProperty.Create(
            propertyName: "ClickCommand",
            returnType: typeof(ICommand),
            declaringType: typeof(HtmlLabel),
            defaultValue: null,
            defaultBindingMode: BindingMode.OneWay);

        public string HtmlText
        {
            get => (string)GetValue(HtmlTextProperty);
            set => SetValue(HtmlTextProperty, value);
        }

        public ICommand ClickCommand
        {
            get => (ICommand)GetValue(ClickCommandProperty);
            set => SetValue(ClickCommandProperty, value);
        }

        private static void OnHtmlTextChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // A null new value fails the string pattern, so the label keeps its current visibility
            // and text.
            if (bindable is HtmlLabel label && newValue is string text)
            {
                // Blank or whitespace text hides the label and keeps the previous FormattedText.
                // Non-blank text sets IsVisible back to true.
                if (string.IsNullOrWhiteSpace(text))
                {
                    label.IsVisible = false;
                    return;
                }

                label.IsVisible = true;
                // Each non-blank change rebuilds FormattedText from scratch using whatever
                // ClickCommand holds at this moment.
                label.FormattedText = HtmlHelper.Html2LabelSpans(text, label.ClickCommand, true, label);
            }
        }
    }
}
