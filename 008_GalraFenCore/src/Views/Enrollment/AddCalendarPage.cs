namespace GalraFen.Core.Views.Enrollment;

/// <summary>
/// The page CoreModules registers for the add-calendar route; its view model arrives as the BindingContext.
/// </summary>
public partial class AddCalendarPage : BaseModalView
{
    public AddCalendarPage() : base(null)
    {
        InitializeComponent();
    }
}
