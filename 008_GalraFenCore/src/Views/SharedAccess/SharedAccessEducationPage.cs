namespace GalraFen.Core.Views;

/// <summary>
/// The page CoreModules registers for the shared access education route; its view model arrives as the BindingContext.
/// </summary>
public partial class SharedAccessEducationPage : BaseModalView
{
    public SharedAccessEducationPage() : base(null)
    {
        InitializeComponent();
    }
}
