/*
 * Modal page code-behind that passes its scroll view to its view model and clears the check-scan
 * flow flag when back is pressed.
 */
using GalraFen.Core.ViewModels;
using GalraFen.Core.Views;
 

namespace GalraFen.Core.Views.CheckScan;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class GetStartedCheckScanPage : BaseModalView
{
	public GetStartedCheckScanPage() : base(null)
	{
		InitializeComponent();
	}

	protected override void OnAppearing()
	{
		base.OnAppearing();
		// The scroll view is handed over only when the binding context is this view model;
		// otherwise nothing is set.
		if (BindingContext is GetStartedCheckScanViewModel viewModel)
		{
			viewModel.scrollView = scrView;
		}		
	}

	protected override bool OnBackButtonPressed()
	{
		// The flag is cleared before the base handler runs.
		GlobalSettings.Instance.IsCheckScanFlowStarted = false;
		return base.OnBackButtonPressed();
	}
}
