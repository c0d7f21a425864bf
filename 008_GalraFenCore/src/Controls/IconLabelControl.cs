/*
 * Shows an optional icon-font glyph and an optional text in one label by rebuilding FormattedText
 * whenever any of the four properties changes. The glyph span takes IconFont and IconColor, while
 * the text span keeps the label's own styling.
 */
namespace GalraFen.Core.Controls;

/// <summary>
/// A glyph from an icon font followed by a text, as one label: IconText in IconFont and IconColor,
/// then Text in the label's own font and colour.
/// </summary>
public class IconLabelControl : Label
{
    public static readonly BindableProperty IconTextProperty =
        BindableProperty.Create(nameof(IconText), typeof(string), typeof(IconLabelControl), null, propertyChanged: OnPartChanged);

    public static readonly BindableProperty IconFontProperty =
        BindableProperty.Create(nameof(IconFont), typeof(string), typeof(IconLabelControl), null, propertyChanged: OnPartChanged);

    public static readonly BindableProperty IconColorProperty =
        BindableProperty.Create(nameof(IconColor), typeof(Color), typeof(IconLabelControl), null, propertyChanged: OnPartChanged);

    /// <summary>
    /// Hiding Label.Text means that setting Text rebuilds the spans instead of replacing them with
    /// plain text.
    /// </summary>
    public new static readonly BindableProperty TextProperty =
        BindableProperty.Create(nameof(Text), typeof(string), typeof(IconLabelControl), null, propertyChanged: OnPartChanged);

    public string IconText
    {
        get => (string)GetValue(IconTextProperty);
        set => SetValue(IconTextProperty, value);
    }

    public string IconFont
    {
        get => (string)GetValue(IconFontProperty);
        set => SetValue(IconFontProperty, value);
    }

    public Color IconColor
    {
        get => (Color)GetValue(IconColorProperty);
        set => SetValue(IconColorProperty, value);
    }

    public new string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }

    /// <summary>
    /// For example, IconText "X" and Text "Help" give a span "X " in the icon font and colour, then
    /// "Help". The added space separates the glyph from the text. When both are empty,
    /// FormattedText becomes empty.
    /// </summary>
    private static void OnPartChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var control = (IconLabelControl)bindable;
        var text = new FormattedString();
        if (!string.IsNullOrEmpty(control.IconText))
            text.Spans.Add(new Span { Text = control.IconText + " ", FontFamily = control.IconFont, TextColor = control.IconColor });
        if (!string.IsNullOrEmpty(control.Text))
            text.Spans.Add(new Span { Text = control.Text });
        control.FormattedText = text;
    }
}
