/*
 * Code-behind for a MAUI ContentView whose markup is compiled at build time rather than parsed at
 * runtime.
 */
namespace GalraFen.Core.Templates;

[global::Microsoft.Maui.Controls.Xaml.XamlCompilation(global::Microsoft.Maui.Controls.Xaml.XamlCompilationOptions.Compile)]
public partial class AppointmentSchedulerCard : global::Microsoft.Maui.Controls.ContentView
{
	public AppointmentSchedulerCard()
	{
		// Builds the view from the paired XAML; named elements stay null until this call runs.
		InitializeComponent();
	}
}
