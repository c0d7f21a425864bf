/*
 * On back press, the page hands the global orientation mode to its view model before default back
 * handling.
 */
using GalraFen.Core.ViewModels.CheckScan;

namespace GalraFen.Core.Views.CheckScan;

public partial class PreviewImageView : ContentPage
{
	public PreviewImageView()
	{
		InitializeComponent();
	}

	protected override bool OnBackButtonPressed()
	{
		(this.BindingContext as PreviewImageViewModel)?.SetDeviceOrientation(GlobalSettings.Instance.DeviceOrientationMode);
		return base.OnBackButtonPressed();
	}
}
