/*
 * Icons styleguide screen that receives its view model through the constructor.
 */
using System;
using GalraFen.ViewModels.Styleguide;

namespace GalraFen.Views.Styleguide;

public partial class IconsScreen
{
    public IconsScreen(IconsScreenViewModel viewModel)
	{
		// Set before InitializeComponent so bindings declared in the XAML find the view model when
		// created.
		BindingContext = viewModel;
        InitializeComponent();
	}

    private void Button_Clicked(object sender, EventArgs e)
    {
    }
}
