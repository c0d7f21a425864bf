/*
 * Shows a navigation popup whenever the page is navigated to, and scrolls its scroll view to a
 * requested state on the main thread.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Common;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.ViewModels.GenericLanding;
using CommunityToolkit.Maui.Extensions;
using Microsoft.Extensions.DependencyInjection;

namespace GalraFen.Views;

public partial class GenericLandingPage : ContentPage
{
    public const string REGISTRATION_REQUIRED = "registrationRequired";
    public const string CHECKLIST_REQUIRED = "checkListRequired";
    public const string IS_FROM_REGISTRATION_FLOW = "isFromRegistrationFlow";

    /// <summary>
    /// Null when the binding context is not a GenericLandingViewModel, because of the as cast.
    /// </summary>
    private GenericLandingViewModel mViewModel => BindingContext as GenericLandingViewModel;
    public GenericLandingPage()
    {
        InitializeComponent();
    }
    protected async override void OnNavigatedTo(NavigatedToEventArgs args)
    {
        await Shell.Current.ShowPopupAsync(new CommonNavigationPopup());
    }

    public async void ScrollPage(ListenTo? state)
    {
      // A null state gives no scroll target, so nothing happens.
      if (state == null)
      {
          return;
      }

      // The scroll runs on the main thread because it changes a UI control.
      await ControlThreadExtensions.InvokeOnMainThreadAsync(async () =>
      {
        MidevoScrollView.ScrollGoTo((State)state);
      });
    }
}
