using GalraFen.ViewModels;
using GalraFen.Core;
using GalraFen.Core.Converters;
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Common;

using CommunityToolkit.Maui.Core.Extensions;
using CommunityToolkit.Maui.Core.Platform;

using Microsoft.Maui.Layouts;

namespace GalraFen.Views;

public partial class AuthOptionsPage
{
	private AuthOptionsPageViewModel vm;
	public AuthOptionsPage()
	{
		try { InitializeComponent(); }
		catch (Exception e)
		{
			Console.WriteLine("**************AuthOptions exception: " + e.ToString());
		}
	}

	protected override void OnAppearing()
	{
		base.OnAppearing();
		// vm stays null if BindingContext is not this view model; callers use vm?.
		vm = BindingContext as AuthOptionsPageViewModel;

	}

	/// <summary>
	/// Back is always consumed (returns true) so the platform never pops the page; closing goes
	/// only through the view model, and when Rebadge is set back does nothing.
	/// </summary>
	protected override bool OnBackButtonPressed()
	{
		if (!GlobalSettings.Instance.Rebadge)
		{
			vm?.CloseTapped();
		}

		//You would want to return true here if your code handles going back
		//They is no need for the rest of the default code to execute.
		return true;
	}
}
