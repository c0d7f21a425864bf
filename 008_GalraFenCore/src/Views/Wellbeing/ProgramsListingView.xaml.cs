/*
 * Partial page class that routes the listing view model's static close and help events to
 * whichever page instance is current, and sends a refresh message each time the page appears. Both
 * the close event and the back button navigate to the same absolute shell route.
 */
using GalraFen.Core.Converters;
using GalraFen.Core.Helpers;
using GalraFen.Core.LineChart;
using GalraFen.Core.ViewModels.Wellbeing;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics.Text;
using Microsoft.Maui.Layouts;
using SkiaSharp.Views.Maui.Controls;
using System;

namespace GalraFen.Core.Views.Wellbeing;

public partial class ProgramsListingView
{
	/// <summary>
	/// The page holding the static subscriptions, kept so its handlers can be removed before
	/// another instance subscribes, leaving one handler per event.
	/// </summary>
	private static ProgramsListingView? _current;
	/// <summary>
	/// Wires view-model events to navigation and help. Subscriptions are static, so the instance
	/// created or shown last takes them over from the previous one.
	/// </summary>
	public ProgramsListingView()
	{
		InitializeComponent();

		TakeOverEvents();
		WellBeingProgramListPage.Loaded += WellBeingProgramListPage_Loaded;

		Appearing += ProgramsListingView_Appearing;
	}

	private void TakeOverEvents()
	{
		// Returning early keeps a repeated Appearing from adding the same handlers a second time.
		if (_current == this)
			return;
		if (_current != null)
		{
			ProgramsListingViewModel.CloseEvent -= _current.ProgramsListingViewModel_CloseEvent;
			ProgramsListingViewModel.HelpEvent -= _current.OnClick;
		}
		_current = this;

		ProgramsListingViewModel.CloseEvent += ProgramsListingViewModel_CloseEvent;
		ProgramsListingViewModel.HelpEvent += OnClick;
	}

	private void ProgramsListingView_Appearing(object? sender, EventArgs e)
	{
		TakeOverEvents();
		MessagingCenter.Send(this.BindingContext, ParameterNameConstants.RefreshOngoingProgramUI);
	}

	private async void ProgramsListingViewModel_CloseEvent()
	{
		await Shell.Current.GoToAsync("//WellBeingProgramTabPage/ProgramsListingView");
	}

	protected override bool OnBackButtonPressed()
	{
		Device.BeginInvokeOnMainThread(async () =>
		{
			await Shell.Current.GoToAsync("//WellBeingProgramTabPage/ProgramsListingView");
		});
		// Returning true stops the default back navigation; the route change is queued on the main
		// thread instead.
		return true;
	}
}
