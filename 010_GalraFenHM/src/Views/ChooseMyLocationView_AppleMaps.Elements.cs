using GalraFen.Core.Controls.Elements;
using GalraFen.HM.ViewModels;
using Microsoft.Maui.Controls.Maps;

namespace GalraFen.HM.Views;

/// <summary>
/// The named elements the code-built InitializeComponent creates (the page has no .xaml), the
/// map callback the view model moves the map through, and the map's click handler.
/// </summary>
public partial class ChooseMyLocationView_AppleMaps
{
    private ChooseMyLocationView_AppleMaps Supplementalhealth;
    private CustomEntry entrybox;
    private Microsoft.Maui.Controls.Maps.Map mapUI;
    private Label PinnedLocationLabel;
    private Label CurrentLocationLabel;
    private VerticalStackLayout quickSearchItems;

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();
        if (BindingContext is ChooseMyLocationViewModel_AppleMaps viewModel)
        {
            viewModel.MapsMovetoLocation = mapUI.MoveToRegion;
        }
    }

    // A tap on the map closes the search suggestions over it.
    private void OnMapClicked(object sender, MapClickedEventArgs e)
    {
        if (BindingContext is ChooseMyLocationViewModel_AppleMaps viewModel)
        {
            viewModel.ShowSearchSuggestions = false;
        }
    }
}
