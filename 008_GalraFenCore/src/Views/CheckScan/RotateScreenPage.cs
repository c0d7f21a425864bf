namespace GalraFen.Core.Views.CheckScan;

/// <summary>
/// The page CoreModules registers for the rotate-phone route; its view model arrives as the BindingContext.
/// </summary>
public partial class RotateScreenPage : BaseModalView
{
    public RotateScreenPage() : base(null)
    {
        InitializeComponent();
    }
}
