/*
 * A ContentView whose only code loads its compiled XAML markup when constructed.
 */
using Microsoft.Maui.Controls.Xaml;

namespace GalraFen.Core.Skeletons;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class SkeletonHSASuccessView : ContentView
{
    public SkeletonHSASuccessView()
	{
		InitializeComponent();
	}
}
