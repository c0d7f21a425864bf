using GalraFen.Core.Controls.Elements;

namespace GalraFen.HM.Views;

/// <summary>
/// The named elements the code-built InitializeComponent creates (the page has no .xaml).
/// </summary>
public partial class ChooseMyLocationView_AppleMaps
{
    private ChooseMyLocationView_AppleMaps Supplementalhealth;
    private CustomEntry entrybox;
    private Microsoft.Maui.Controls.Maps.Map mapUI;
    private Label PinnedLocationLabel;
    private Label CurrentLocationLabel;
    private VerticalStackLayout quickSearchItems;
}
