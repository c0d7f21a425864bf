/*
 * A StackLayout that adds one bindable string, AccessibilityHelpText, which defaults to empty and
 * binds one-way; this class stores the value but never reads it.
 */
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Controls.Layout
{
    public class NonClickableStackLayout : StackLayout
    {
        public static BindableProperty AccessibilityHelpTextProperty = BindableProperty.Create(propertyName: "AccessibilityHelpText", returnType: typeof(string), declaringType: typeof(NonClickableStackLayout), defaultValue: string.Empty, defaultBindingMode: BindingMode.OneWay);

        public string AccessibilityHelpText
        {
            get { return (string)GetValue(AccessibilityHelpTextProperty); }
            set { SetValue(AccessibilityHelpTextProperty, value); }
        }
    }
}
