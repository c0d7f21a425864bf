namespace GalraFen.Core.Views.CheckScan;

/// <summary>
/// The page CoreModules registers for the check submitted route; its view model arrives as the BindingContext.
/// </summary>
public partial class SuccessfulCheckSubmissionView : BaseModalView
{
    public SuccessfulCheckSubmissionView() : base(null)
    {
        InitializeComponent();
    }
}
