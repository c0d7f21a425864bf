/*
 * Code-behind for a MAUI content page whose constructor only builds its XAML-compiled layout.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class AppointmentSchedulerPage : ContentPage
{
	public AppointmentSchedulerPage()
	{
		// Creates the XAML-declared controls; named elements are null until this runs.
		InitializeComponent();
	}
}
