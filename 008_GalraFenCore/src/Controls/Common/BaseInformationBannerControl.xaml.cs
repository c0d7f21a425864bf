/*
 * A MAUI control, derived from StateView, that carries a bindable RowModule value and handles
 * taps. Each tap resolves navigation and dialog services, builds a fresh
 * BaseInformationBannerControlViewModel from them and runs its JobAndPayTappedCommand with the
 * tap's parameter.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Skeletons;
using GalraFen.Core.ViewModels.Cards;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using GalraFen.Core.ViewModels;
using Microsoft.Maui.Controls;
namespace GalraFen.Core.Controls.Common
{
    public partial class BaseInformationBannerControl : StateView
    {
        /// <summary>
        /// Defaults to null, and being one-way, changes flow from the binding source into the
        /// control only.
        /// </summary>
        public static readonly BindableProperty BaseInformationBannerProperty =
            BindableProperty.Create(
                nameof(BaseInformationBanner),
                typeof(RowModule),
                typeof(BaseInformationBannerControl),
                null,
                BindingMode.OneWay);

    /// <summary>
    /// Replaced on every tap, so it holds only the latest view model.
    /// </summary>
    private BaseInformationBannerControlViewModel? vm;

    public RowModule BaseInformationBanner
    {
        get => (RowModule)GetValue(BaseInformationBannerProperty);
        set => SetValue(BaseInformationBannerProperty, value);
    }

    public BaseInformationBannerControl()
    {
        InitializeComponent();
    }

    private void TapGestureRecognizer_Tapped(object sender, TappedEventArgs e)
    {

        // Services are resolved at tap time, not in the constructor.
        var navigationService = ServiceResolver.Resolve<INavigationService>();
        var userDialogService = ServiceResolver.Resolve<IMidevoUserDialog>();
        vm = new BaseInformationBannerControlViewModel(navigationService, userDialogService);

        if (e is not null)
        {
                var param = e.Parameter;

                // Runs the command only when it exists and accepts the tap parameter.
                if (vm.JobAndPayTappedCommand != null && vm.JobAndPayTappedCommand.CanExecute(param))
                {
                    vm.JobAndPayTappedCommand.Execute(param);
                }
        }
    }
}
}
