/*
 * Defines a Frame control whose content comes entirely from its compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GalraFen.Core.Controls
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class NoCardControlFound : Frame
	{
		public NoCardControlFound()
		{
			// Builds the XAML-defined children; named elements stay null until this runs.
			InitializeComponent ();
		}
    }
}
