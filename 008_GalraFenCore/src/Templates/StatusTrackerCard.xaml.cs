using GalraFen.Core.WelriTix;
using GalraFen.Core.Controls.Elements;
using GalraFen.Data.Entity.ViewModels.LinkDetail;
using GalraFen.Data.Entity.ViewModels.Shipment;

namespace GalraFen.Core.Templates;

public partial class StatusTrackerCard : ContentView
{
    /// <summary>
    /// All state comes from the inherited BindingContext; taps go to the hosting page's
    /// OnStatusTrackerCardTap.
    /// </summary>
    public StatusTrackerCard()
    {
        InitializeComponent();
    }
}
