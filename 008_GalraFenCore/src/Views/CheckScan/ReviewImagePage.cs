namespace GalraFen.Core.Views.CheckScan;

/// <summary>
/// The page CoreModules registers for the check image review route; its view model arrives as the BindingContext.
/// </summary>
public partial class ReviewImagePage : BaseModalView
{
    public ReviewImagePage() : base(null)
    {
        InitializeComponent();
    }
}
