/*
 * Page that loads its markup and lets a resolved SDK service decide how the hardware back button
 * is handled.
 */
using GalraFen.Core;
using GalraFen.MH.Interfaces;
using Microsoft.Maui.Controls;

namespace GalraFen.MH.Views;

public partial class TALREVEXPage : ContentPage
{
    public TALREVEXPage()
	{
        InitializeComponent();
	}
    protected override bool OnBackButtonPressed()
    {
        // If the service resolves, its CanGoBack result alone decides; true stops the default back
        // navigation.
        if(ServiceResolver.Resolve<IMHCSdkService>() is {} service)
            return service.CanGoBack();
        return base.OnBackButtonPressed();
    }
}
