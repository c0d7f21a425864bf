namespace GalraFen.Core.Views;

/// <summary>
/// The page CoreModules registers for the multi-tab web view route; its view model arrives as the BindingContext.
/// </summary>
public partial class MultiTabWebviewPage : BaseModalView
{
    public MultiTabWebviewPage() : base(null)
    {
        InitializeComponent();
    }
}
