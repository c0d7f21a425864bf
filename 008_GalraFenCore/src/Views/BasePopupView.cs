/*
 * Base popup page that links a PopupViewModelBase binding context to the popup's lifecycle. When
 * the binding context changes, it keeps the view model and subscribes to its RequestClose, which
 * closes the popup through MauiPopup.PopupAction.ClosePopup. Appearing calls OnDialogOpened with
 * the view model's Parameters, timed through IOC.Services.StopWatch, and disappearing calls
 * OnDialogClosed.
 */
using System;
using CommunityToolkit.Maui.Core;
using MauiPopup.Views;
using GalraFen.Core.ViewModels;
using Microsoft.Maui.Controls;
using GalraFen.Core.Extensions;

namespace GalraFen.Core.Views;

/// <summary>
/// Passes popup open and close to a PopupViewModelBase binding context; with any other context
/// nothing is notified.
/// </summary>
public class BasePopupView : BasePopupPage
{
    /// <summary>
    /// Set from the last PopupViewModelBase binding context and not cleared when a later context is
    /// of another type.
    /// </summary>
    private PopupViewModelBase? popupViewModel;

    public BasePopupView() : base()
    {
    }


    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();

        if (BindingContext != null)
        {
            if (BindingContext is PopupViewModelBase)
            {
                popupViewModel = (BindingContext as PopupViewModelBase);
                // Removing the handler before adding it keeps a single subscription when the same
                // view model is bound again.
                popupViewModel.RequestClose -= ClosePopupModel;
                popupViewModel.RequestClose += ClosePopupModel;
            }
        }
    }

    /// <summary>
    /// The argument RequestClose sends is passed straight to ClosePopup.
    /// </summary>
    private async void ClosePopupModel(object obj)
    {
        await MauiPopup.PopupAction.ClosePopup(obj);
    }

    protected override void OnAppearing()
    {
		base.OnAppearing();

		// The watch started here is ended only after the view model has been notified.
		var watch = IOC.Services.StopWatch.Start("BasePopupView:OnAppearing:Start", "OnAppearing");

        if(popupViewModel != null)
		{
            popupViewModel.OnDialogOpened(popupViewModel.Parameters);
        }

		watch.End("BasePopupView:OnAppearing:End", 0, "OnAppearing");

	}

    private void PopupOpened(object sender, PopupOpenedEventArgs e)
    {
        if (popupViewModel != null)
        {
            popupViewModel.OnDialogOpened(popupViewModel.Parameters);
        }
    }

    protected override void OnDisappearing()
    {
        if (popupViewModel != null)
        {
            // The view model is told it closed before base.OnDisappearing runs.
            popupViewModel.OnDialogClosed();
        }

        base.OnDisappearing();
    }

    private void PopupClosed(object sender, PopupClosedEventArgs e)
    {
        if (popupViewModel != null)
        {
            popupViewModel.OnDialogClosed();
        }
    }
}
