using Microsoft.Maui.Controls.Xaml;
using GalraFen.Core.Converters;
using GalraFen.Core.Views;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
#if ANDROID
using GalraFen.Maui.MauiCrossPlatformHelpers.Devices;
#endif

namespace GalraFen.HM.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
[ExcludeFromCodeCoverage]
public partial class HealthIDCardView : BaseModalView
{
	private static readonly HealthIDCardViewModel ViewModel = new();

	public HealthIDCardView()
	{
		InitializeComponent();

		// Set ViewModel
		BindingContext = ViewModel;
		ViewModel.Initialize();

		base.ConfigureWithViewModel(ViewModel, ViewModel.DisposeToken);
	}
}
