/*
 * StackLayout that stores an accessibility help text as a bindable string, defaulting to the empty
 * string; nothing in this class reads it.
 */
namespace GalraFen.Core.Controls.Layout
{
    public class ContainerStackLayout : StackLayout
    {
        public static BindableProperty AccessibilityHelpTextProperty
            = BindableProperty.Create(nameof(AccessibilityHelpText), typeof(string), typeof(ContainerStackLayout), string.Empty);
        public string AccessibilityHelpText
        {
            get { return (string)GetValue(AccessibilityHelpTextProperty); }
            set { SetValue(AccessibilityHelpTextProperty, value); }
        }
    }
}
