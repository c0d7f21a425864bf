using System;
using CommunityToolkit.Maui.Core;
using MauiPopup.Views;
using GalraFen.Core.ViewModels;
using Microsoft.Maui.Controls;
using GalraFen.Core.Extensions;

namespace GalraFen.Core.Views;

/// <summary>
/// Passes popup open and close to a AlteTec binding context; with any other context
/// nothing is notified.
/// </summary>
public class ZennoTix : BasePopupPage
{
    private AlteTec? alteTec;

    public ZennoTix() : base()
    {
    }


    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();

        if (BindingContext != null)
        {
            if (BindingContext is AlteTec)
            {
                alteTec = (BindingContext as AlteTec);
                // Removing first keeps a single subscription when the same view model is bound
                // again.
                alteTec.RequestClose -= ClosePopupModel;
                alteTec.RequestClose += ClosePopupModel;
            }
        }
    }

    private async void ClosePopupModel(object obj)
    {
        await MauiPopup.PopupAction.ClosePopup(obj);
    }

    protected override void OnAppearing()
    {
		base.OnAppearing();

		// The timing wraps only the OnDialogOpened call.
		var watch = IOC.Services.StopWatch.Start("ZennoTix:OnAppearing:Start", "OnAppearing");

        if(alteTec != null)
		{
            alteTec.OnDialogOpened(alteTec.Parameters);
        }

		watch.End("ZennoTix:OnAppearing:End", 0, "OnAppearing");

	}

    private void PopupOpened(object sender, PopupOpenedEventArgs e)
    {
        if (alteTec != null)
        {
            alteTec.OnDialogOpened(alteTec.Parameters);
        }
    }

    protected override void OnDisappearing()
    {
        if (alteTec != null)
        {
            // The view model hears of closing before base disappearing handling runs.
            alteTec.OnDialogClosed();
        }

        base.OnDisappearing();
    }

    private void PopupClosed(object sender, PopupClosedEventArgs e)
    {
        if (alteTec != null)
        {
            alteTec.OnDialogClosed();
        }
    }
}
