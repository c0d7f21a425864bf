namespace GalraFen.HM.Views;

/// <summary>
/// The named elements the code-built InitializeComponent creates (the page has no .xaml), and
/// the constructor the route resolves.
/// </summary>
public partial class SearchDetailsView
{
    private SearchDetailsView searchDetailsPage;
    private Microsoft.Maui.Controls.Maps.Map mapUI;
    private IndicatorView indicatorView;
    private CarouselView mainparent;

    public SearchDetailsView()
    {
        InitializeComponent();
    }
}
