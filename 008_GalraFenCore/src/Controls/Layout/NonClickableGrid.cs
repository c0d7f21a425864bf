/*
 * A Grid that adds one bindable string, AccessibilityHelpText, which defaults to empty and binds
 * one-way; this class never reads the value.
 */
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Controls.Layout;

public class NonClickableGrid : Grid
{
    public static BindableProperty AccessibilityHelpTextProperty = BindableProperty.Create(propertyName: "AccessibilityHelpText", returnType: typeof(string),
        declaringType: typeof(NonClickableGrid), defaultValue: string.Empty, defaultBindingMode: BindingMode.OneWay);

    public string AccessibilityHelpText
    {
        get { return (string)GetValue(AccessibilityHelpTextProperty); }
        set { SetValue(AccessibilityHelpTextProperty, value); }
    }
}
