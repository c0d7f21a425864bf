using GalraFen.Core.Constants;
using GalraFen.Core.ViewModels.Journeys;
using MauiPopup.Views;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.DependencyInjection;
namespace GalraFen.Core.Views.Journeys;

public partial class JourneyAllItemListPage : BaseModalView
{
	public JourneyAllItemListPage()
	{
		// Builds the XAML tree; item taps reach commands through this page's BindingContext.
		InitializeComponent();
	}
}
