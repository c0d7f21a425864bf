namespace GalraFen.Core.Views;

/// <summary>
/// The page CoreModules registers for the your-network provider route; its view model arrives as the BindingContext.
/// </summary>
public partial class YourNetworkProviderPage : BaseModalView
{
    public YourNetworkProviderPage() : base(null)
    {
        InitializeComponent();
    }
}
