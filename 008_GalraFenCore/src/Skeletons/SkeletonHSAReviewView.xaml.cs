/*
 * Backs a MAUI ContentView whose constructor just loads its build-compiled XAML layout.
 */
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Skeletons;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class SkeletonHSAReviewView : ContentView
{
    public SkeletonHSAReviewView()
	{
		InitializeComponent();
	}
}
