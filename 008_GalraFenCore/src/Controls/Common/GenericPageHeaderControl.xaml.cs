using GalraFen.Core.Skeletons;

namespace GalraFen.Core.Controls.Common;

/// <summary>
/// Control for page headers.
/// </summary>
public partial class GenericPageHeaderControl : StateView
{
    /// <summary>
    /// Bindable property for the Title Text.
    /// </summary>
    public static readonly BindableProperty TitleTextProperty =
        BindableProperty.Create(nameof(TitleText), typeof(string), typeof(GenericPageHeaderControl), propertyChanged: OnTitleTextChanged);

    /// <summary>
    /// Constructor that initializes the page header layout.
    /// </summary>
    public GenericPageHeaderControl()
    {
        this.InitializeComponent();
    }

    /// <summary>
    /// Getter and setter for the title text property.
    /// </summary>
    public string TitleText
    {
        get => (string)this.GetValue(TitleTextProperty);
        set => this.SetValue(TitleTextProperty, value);
    }

    private static void OnTitleTextChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // Null or non-string values are ignored, so the previous title, help text and description
        // stay in place.
        if (newValue != null && bindable is GenericPageHeaderControl control && newValue is string body)
        {
            // The label is set directly because its XAML binding resolves against BindingContext,
            // not this control.
            control.HeaderTitle.Text = body;
            control.pageHeaderLayout.AccessibilityHelpText = body;
            // The layout is the accessible heading while the label is hidden from the tree, so
            // screen readers take the title from this description.
            SemanticProperties.SetDescription(control.pageHeaderLayout, body);
        }
    }
}
