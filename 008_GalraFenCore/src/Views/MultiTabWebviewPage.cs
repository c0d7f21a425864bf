namespace GalraFen.Core.Views;

/// <summary>
/// The page CoreModules registers for the multi-tab web view route; its view model arrives as the BindingContext.
/// </summary>
public class MultiTabWebviewPage : BaseModalView
{
}
