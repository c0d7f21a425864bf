namespace GalraFen.Core.Views.Wellbeing;

/// <summary>
/// The page CoreModules registers for the wellbeing pillars route; its view model arrives as the BindingContext.
/// </summary>
public class WellbeingPillarsListView : BaseModalView
{
}
