namespace GalraFen.Core.Controls.Elements;

/// <summary>
/// The search icon the view holds for its field (Find a Doctor swaps it between its quick search
/// and plain search icons).
/// </summary>
public partial class CustomSearchView
{
    public static readonly BindableProperty SearchIconSourceProperty = BindableProperty.Create(nameof(SearchIconSource), typeof(ImageSource), typeof(CustomSearchView));

    public ImageSource SearchIconSource
    {
        get { return (ImageSource)GetValue(SearchIconSourceProperty); }
        set { SetValue(SearchIconSourceProperty, value); }
    }
}
