/*
 * A Frame-based template that mirrors its bindable IsFramShadow flag onto the HasShadow setting of
 * its ResourceTemplate element whenever the flag changes.
 */
namespace GalraFen.Core.Templates;

public partial class ResourcesCategoryTemplate : Frame
{

    /// <summary>
    /// One-way, defaulting to false; OnIsFramShadowPropertyChanged is registered as the change
    /// callback that applies each new value.
    /// </summary>
    public static readonly BindableProperty IsFramShadowProperty = BindableProperty.Create(
     nameof(IsFramShadow),
     typeof(bool),
     typeof(ResourcesCategoryTemplate),
     false, BindingMode.OneWay, null, OnIsFramShadowPropertyChanged);

    public bool IsFramShadow
    {
        get { return (bool)GetValue(IsFramShadowProperty); }
        set { SetValue(IsFramShadowProperty, value); }
    }
    public ResourcesCategoryTemplate()
    {
        InitializeComponent();
    }

    private static void OnIsFramShadowPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is ResourcesCategoryTemplate template)
        {
            if (newValue is bool newText)
            {
                template.ResourceTemplate.HasShadow = newText;
            }
            else
            {
                // A null or non-bool value turns the shadow off rather than keeping the previous
                // setting.
                template.ResourceTemplate.HasShadow = false;
            }
        }
    }

}
