namespace GalraFen.Core.Views;

/// <summary>
/// The page CoreModules registers for the your-network route; its view model arrives as the BindingContext.
/// </summary>
public partial class YourNetworkPage : BaseModalView
{
    public YourNetworkPage() : base(null)
    {
        InitializeComponent();
    }
}
