using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Services;

namespace GalraFen.Core.Views.Wellbeing;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ProgramsLandingView : BaseModalView
{
    public ProgramsLandingView() : base(null)
    {
        InitializeComponent();
        // In its plainest form the page shows what its view model binds: the description and the pillar tiles (the
        // code-built tile, whose taps reach the view model through the named WellBeingProgramsPage).
        var description = new Label { Margin = new Thickness(20, 10) };
        description.SetBinding(Label.TextProperty, "PageDescription");
        var tiles = new VerticalStackLayout { Spacing = 10, Padding = new Thickness(20, 0) };
        tiles.SetBinding(BindableLayout.ItemsSourceProperty, "WellBeingPillersDetails");
        BindableLayout.SetItemTemplate(tiles, CreateProgramTileTemplate());
        WellBeingProgramsPage.Content = new ScrollView { Content = new VerticalStackLayout { Children = { description, tiles } } };
    }
}
