/*
 * Gives the view model two callbacks when the page appears. One recenters the map at a radius in
 * miles, 50 by default. The other zooms to 200 meters and scrolls the page to the map. Each step
 * logs exceptions instead of throwing them.
 */
using GalraFen.Core.Interfaces;
using GalraFen.HM.ViewModels;
using Microsoft.Maui.Maps;

namespace GalraFen.HM.Views;

public partial class SsmdResultView : GalraFen.Core.Views.BaseModalView
{
    public SsmdResultView() : base(null)
    {
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        try
        {
            // A BindingContext of another type throws here, so the catch logs it and leaves both
            // callbacks unset.
            SsmdResultViewModel viewModel = (SsmdResultViewModel)this.BindingContext;
            viewModel.MapsMovetoLocation = MoveMapToSelectedLocation;
            viewModel.MapsMoveMapToLocationPinLocation = MoveMapToLocationPinLocation;
        }
        catch (Exception ex)
        {
            GalraFen.Core.LogUtil.Instance.Error("SsmdResultView", ex);
        }
    }

    private void MoveMapToSelectedLocation(MapSpan mapSpan, int miles = 50)
    {
        try
        {
            // Only the span's center is kept, and its extent is replaced by the miles radius.
            map.MoveToRegion(MapSpan.FromCenterAndRadius(mapSpan.Center, Distance.FromMiles(miles)));
        }
        catch (Exception ex)
        {
            GalraFen.Core.LogUtil.Instance.Error("SsmdResultView", ex);
        }
    }

    private void MoveMapToLocationPinLocation(MapSpan mapSpan)
    {
        try
        {
            map.MoveToRegion(MapSpan.FromCenterAndRadius(mapSpan.Center, Distance.FromMeters(200)));
            // The scroll task is not awaited, so this catch does not see its failures.
            SSMDResultsViewScrollView.ScrollToAsync(map, ScrollToPosition.Start, true);
        }
        catch (Exception ex)
        {
            GalraFen.Core.LogUtil.Instance.Error("SsmdResultView", ex);
        }
    }
}
