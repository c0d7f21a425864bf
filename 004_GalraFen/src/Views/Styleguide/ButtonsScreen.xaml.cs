/*
 * Shows a styleguide page that resolves a user-dialog service at construction, starts a yes/no
 * confirm prompt and writes the answer to the console. Each time it appears, it publishes a
 * session-timeout event with a string payload. A button click resolves the navigation service and
 * goes to the SVG image page.
 */
using System;
using GalraFen.Core;
using GalraFen.Core.Extensions;
using GalraFen.Core.ViewModels;
using GalraFen.Core.Interfaces;
using GalraFen.Core.PubSub;
using GalraFen.Core.Events;
using GalraFen.Core.Models;

namespace GalraFen.Views.Styleguide;
public partial class ButtonsScreen : ContentPage
{
    
    

        public IMidevoUserDialog _alertToastConfirmService;
        public ButtonsScreen()
	{
            _alertToastConfirmService = GalraFen.Core.ServiceResolver.Resolve<IMidevoUserDialog>();
            // The method is async void, so the constructor goes on to InitializeComponent without
            // waiting for the user's answer.
            DisplayConfirmMsg();
            InitializeComponent();
	}
    private async void DisplayConfirmMsg()
    {
        bool result = await _alertToastConfirmService.ConfirmAsync("Confirm Title", "Would you like to play game", "Yes", "No");
        System.Console.WriteLine("boolean returned: " + result);

    }
    protected override void OnAppearing()
    {
        base.OnAppearing();
        PubSubManager.Instance.Publisher<string, SessionTimeoutEvent>(@"abc");


    }

    private async void Button_Clicked(object? sender, EventArgs e)
    {
        var nav = ServiceResolver.Resolve<INavigationService>();
        await nav.TryNavigateAsync("SVGImagePage");
    }

}
