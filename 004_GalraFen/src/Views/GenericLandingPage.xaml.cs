/*
 * Hosts a landing page whose back button opens a logout confirmation instead of navigating back,
 * and whose size changes prompt the bound view model to recompute its secondary promo width.
 * Layout errors are logged, not thrown.
 */
using GalraFen.Core;
using GalraFen.Core.Extensions;
using GalraFen.ViewModels;
using System.Diagnostics.CodeAnalysis;

namespace GalraFen.Views;

[ExcludeFromCodeCoverage]
public partial class GenericLandingPage : ContentPage
{
    #region width & height properity
    /// <summary>
    /// Last size seen by OnSizeAllocated; both start at 0, so a first non-zero allocation counts as
    /// a change.
    /// </summary>
    public double width { get; set; }
    public double height { get; set; }
    #endregion

    public GenericLandingPage()
    {
		InitializeComponent();
	}

    protected override bool OnBackButtonPressed()
    {
        NavigationServiceExtensions.ConfirmUserLogOut();
        // Returning true marks the press as handled, so the system does not pop the page itself.
        return true;
    }

    protected override void OnSizeAllocated(double width, double height)
    {
        base.OnSizeAllocated(width, height);
        try
        {
            // Skips repeat calls with unchanged dimensions, so the view model updates once per
            // actual resize.
            if (this.width != width || this.height != height)
            {
                this.width = width;
                this.height = height;
                // Change your layout here
                GenericLandingPageViewModel viewModel = BindingContext as GenericLandingPageViewModel;
                // Either orientation runs the same update, which is skipped when BindingContext is
                // not a GenericLandingPageViewModel.
                if (width > height)
                {
                    if (viewModel != null)
                    {
                        viewModel.UpdateSecondaryPromoWidth();
                    }
                }
                else
                {
                    if (viewModel != null)
                    {
                        viewModel.UpdateSecondaryPromoWidth();
                    }
                }
            }

        }
        catch (Exception ex)
        {
            // Logs the stack trace under the page name, so a layout failure does not crash the
            // page.
            LogUtil.Instance.Error(nameof(GenericLandingPage), $"OnSizeAllocated - Failed.{ex?.StackTrace}");
        }
    }
}
