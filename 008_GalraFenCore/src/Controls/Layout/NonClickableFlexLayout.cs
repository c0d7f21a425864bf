/*
 * A FlexLayout that adds one bindable string, AccessibilityHelpText, which defaults to empty and
 * binds one-way; this class never reads it.
 */
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Controls.Layout
{
    public class NonClickableFlexLayout : FlexLayout
    {
        /// <summary>
        /// Registered under the literal name "AccessibilityHelpText", which matches the property
        /// below, so bindings by that name resolve to this key.
        /// </summary>
        public static BindableProperty AccessibilityHelpTextProperty = BindableProperty.Create(propertyName: "AccessibilityHelpText", returnType: typeof(string), declaringType: typeof(NonClickableFlexLayout), defaultValue: string.Empty, defaultBindingMode: BindingMode.OneWay);

        public string AccessibilityHelpText
        {
            get { return (string)GetValue(AccessibilityHelpTextProperty); }
            set { SetValue(AccessibilityHelpTextProperty, value); }
        }

        public NonClickableFlexLayout()
        {
        }
    }
}
