/*
 * Shows up to three optional text lines and an accessibility hint by pushing each bindable
 * property into a named element of the XAML layout. Each property is registered with a static
 * change callback. When a binding or setter changes the value, the callback casts the bindable
 * back to this control and shows, fills or hides the matching label. The help text goes to the
 * stack's AccessibilityHelpText and its semantic description instead.
 */
using GalraFen.Core.Controls.Layout;
using Microsoft.Maui.Layouts;
using Microsoft.Maui.Controls.Internals;

namespace GalraFen.HM.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SearchDetailsViewCell:ContentView
    {
        /// <summary>
        /// Help text for assistive technology; its value lives in AccessibilityHelpTextProperty,
        /// and OnAccessibilityHelpTextChanged mirrors it onto SearchDetailsViewStack.
        /// </summary>
        public string AccessibilityHelpText
        {
            get { return (string)GetValue(AccessibilityHelpTextProperty); }
            set { SetValue(AccessibilityHelpTextProperty, value); }
        }

        /// <summary>
        /// A null value clears both targets, and a non-empty value sets both. An empty string
        /// changes neither, so after "Open details" then "", the stack still carries "Open
        /// details".
        /// </summary>
        private static void OnAccessibilityHelpTextChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as SearchDetailsViewCell;
            // Both targets are cleared together so that neither keeps the earlier text.
            if (newValue == null) { control.SearchDetailsViewStack.AccessibilityHelpText = null; SemanticProperties.SetDescription(control.SearchDetailsViewStack, null); return; }
            var helptext = newValue as string;
            if (!string.IsNullOrEmpty(helptext))
            {
                control.SearchDetailsViewStack.AccessibilityHelpText = helptext;
                SemanticProperties.SetDescription(control.SearchDetailsViewStack, helptext);
            }
        }

        /// <summary>
        /// The default is null. The change callback runs only when the value actually changes, so
        /// the stack's help text is left as the XAML defines it until a value is first assigned.
        /// </summary>
        public static readonly BindableProperty AccessibilityHelpTextProperty =
           BindableProperty.Create(nameof(AccessibilityHelpText),
           typeof(string),
           typeof(SearchDetailsViewCell),
           null,
           BindingMode.OneWay,
           null, OnAccessibilityHelpTextChanged);

        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        /// <summary>
        /// Visibility follows content: null or empty hides LabelTitle, and anything else shows it
        /// with that text. Hiding leaves the previous Text on the label, just not displayed.
        /// </summary>
        private static void OnTitleChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (newValue == null) { ((SearchDetailsViewCell)bindable).LabelTitle.IsVisible = false; return; }
            var control = bindable as SearchDetailsViewCell;
            var title = newValue as string;
            if (!string.IsNullOrEmpty(title))
            {
                control.LabelTitle.IsVisible = true;
                control.LabelTitle.Text = title;
            }
            else
            {
                control.LabelTitle.IsVisible = false;
            }
        }

        /// <summary>
        /// Default null with the callback above, so LabelTitle keeps its XAML visibility until a
        /// title is first set.
        /// </summary>
        public static readonly BindableProperty TitleProperty =
           BindableProperty.Create(nameof(Title),
           typeof(string),
           typeof(SearchDetailsViewCell),
           null,
           BindingMode.OneWay,
           null, OnTitleChanged);

        public string SubTitle
        {
            get { return (string)GetValue(SubTitleProperty); }
            set { SetValue(SubTitleProperty, value); }
        }

        /// <summary>
        /// Same rule as the title, applied to LabelSubTitle: null or empty hides it, and other text
        /// shows it.
        /// </summary>
        private static void OnSubTitleChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (newValue == null) { ((SearchDetailsViewCell)bindable).LabelSubTitle.IsVisible = false; return; }
            var control = bindable as SearchDetailsViewCell;
            var subTitle = newValue as string;
            if (!string.IsNullOrEmpty(subTitle))
            {
                control.LabelSubTitle.IsVisible = true;
                control.LabelSubTitle.Text = subTitle;
            }
            else
            {
                control.LabelSubTitle.IsVisible = false;
            }
        }

        public static readonly BindableProperty SubTitleProperty =
           BindableProperty.Create(nameof(SubTitle),
           typeof(string),
           typeof(SearchDetailsViewCell),
           null,
           BindingMode.OneWay,
           null, OnSubTitleChanged);

        public string ValueTitle
        {
            get { return (string)GetValue(ValueTitleProperty); }
            set { SetValue(ValueTitleProperty, value); }
        }

        /// <summary>
        /// Same rule again for LabelValue, driven by ValueTitle.
        /// </summary>
        private static void OnValueTitleChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (newValue == null) { ((SearchDetailsViewCell)bindable).LabelValue.IsVisible = false; return; }
            var control = bindable as SearchDetailsViewCell;
            var valueTitle = newValue as string;
            if (!string.IsNullOrEmpty(valueTitle))
            {
                control.LabelValue.IsVisible = true;
                control.LabelValue.Text = valueTitle;
            }
            else
            {
                control.LabelValue.IsVisible = false;
            }
        }

        public static readonly BindableProperty ValueTitleProperty =
           BindableProperty.Create(nameof(ValueTitle),
           typeof(string),
           typeof(SearchDetailsViewCell),
           null,
           BindingMode.OneWay,
           null, OnValueTitleChanged);

        /// <summary>
        /// InitializeComponent builds the XAML tree and assigns the named fields that the callbacks
        /// dereference, so it must run before any property is set.
        /// </summary>
        public SearchDetailsViewCell()
        {
            InitializeComponent();
        }
    }
}
