/*
 * Content view that loads its XAML layout and exposes one bindable boolean, IsExternalLink.
 */
namespace GalraFen.Core.Controls.Common;

public partial class LinkIconView : ContentView
{
    public LinkIconView()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Defaults to false; one-way mode means bound source values flow into the view, never back.
    /// </summary>
    public static readonly BindableProperty IsExternalLinkProperty = BindableProperty.Create(
        nameof(IsExternalLink),
        typeof(bool),
        typeof(LinkIconView),
        false,
        BindingMode.OneWay);

    public bool IsExternalLink
    {
        get => (bool)GetValue(IsExternalLinkProperty);
        set => SetValue(IsExternalLinkProperty, value);
    }
}
