namespace GalraFen.Core.Views.Wellbeing;

/// <summary>
/// The page CoreModules registers for the wellbeing pillars route; its view model arrives as the BindingContext.
/// </summary>
public partial class WellbeingPillarsListView : BaseModalView
{
    public WellbeingPillarsListView() : base(null)
    {
        InitializeComponent();
    }
}
