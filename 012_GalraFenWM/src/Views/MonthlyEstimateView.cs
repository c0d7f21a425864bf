/*
 * Defines a modal page that loads its XAML layout when constructed and runs the base class's
 * handling each time it appears.
 */
using GalraFen.Core.Views;
using GalraFen.WM.ViewModels;
using MauiPopup;
namespace GalraFen.WM.Views;
public partial class MonthlyEstimateView : BaseModalView
{
    public MonthlyEstimateView() : base(null)
    {
        InitializeComponent();
    }

    protected override async void OnAppearing()
    {
        base.OnAppearing();
        var viewModel = BindingContext;
    }
}
