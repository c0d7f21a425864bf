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
	/// Wires view-model events to navigation and help. Subscriptions are static and never removed,
	/// so each new instance adds another handler.
	/// </summary>
	public ProgramsListingView()
	{
		InitializeComponent();

		ProgramsListingViewModel.CloseEvent += ProgramsListingViewModel_CloseEvent;
		ProgramsListingViewModel.HelpEvent += OnClick;
		WellBeingProgramListPage.Loaded += WellBeingProgramListPage_Loaded;

		Appearing += ProgramsListingView_Appearing;
	}

	private void ProgramsListingView_Appearing(object? sender, EventArgs e)
	{
		// Sent on every appearance so the ongoing-programme section refreshes after returning from
		// another page.
		MessagingCenter.Send(this.BindingContext, ParameterNameConstants.RefreshOngoingProgramUI);
	}

	private async void ProgramsListingViewModel_CloseEvent()
	{
		await Shell.Current.GoToAsync("//WellBeingProgramTabPage/ProgramsListingView");
	}

	protected override bool OnBackButtonPressed()
	{
		// Navigation runs on the main thread; returning true stops the default back action, so the
		// page always returns to the programmes tab instead.
		Device.BeginInvokeOnMainThread(async () =>
		{
			await Shell.Current.GoToAsync("//WellBeingProgramTabPage/ProgramsListingView");
		});
		return true;
	}
}
