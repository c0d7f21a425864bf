/*
 * Wires the wealth-management module into a MAUI app's dependency injection container. One lazily
 * created instance is shared through Instance. Its service-collection overload of OnInitialized
 * runs RegisterTypes, which first adds the module's singleton services and then maps each view to
 * its view model under a page key. A second overload takes the MAUI handler collection and
 * forwards it to RegisterHandlerTypes.
 */
using GalraFen.Core.Constants;
using GalraFen.Core.Extensions;
using GalraFen.WM.Interfaces;
using GalraFen.WM.Services;
using GalraFen.WM.ViewModels;
using GalraFen.WM.ViewModels.Ira;
using GalraFen.WM.Views;
using GalraFen.WM.Views.Ira;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Hosting;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Services;
namespace GalraFen.WM
{
    public class WMModules
    {
        /// <summary>
        /// Lazy&lt;T&gt; is thread-safe by default, so concurrent first reads of Instance still
        /// build only one WMModules.
        /// </summary>
        private static readonly Lazy<WMModules> WMModulesInstance = new(() => new WMModules());

        public static WMModules Instance => WMModulesInstance.Value;

        public void OnInitialized(IServiceCollection serviceProvider)
        {

            RegisterTypes(serviceProvider);
        }
        public void OnInitialized(IMauiHandlersCollection handler)
        {
            RegisterHandlerTypes(handler);
            
        }

        private void RegisterHandlerTypes(IMauiHandlersCollection handlers)
        {
            
        }
        public void RegisterTypes(IServiceCollection containerRegistry)
        {
            RegisterPlatformServices(containerRegistry);
            RegisterViews(containerRegistry);
        }
        /// <summary>
        /// Each service is added as a singleton, so every consumer of IWealthService or
        /// ICommonServices shares one instance for the container's lifetime.
        /// </summary>
        public void RegisterPlatformServices(IServiceCollection containerRegistry)
        {
            containerRegistry.AddSingleton<IWealthService, WealthService>();
            containerRegistry.AddSingleton<IWealthService, WealthService>();
            containerRegistry.AddSingleton<ICommonServices, CommonServices>();
        }

        private void RegisterViews(IServiceCollection containerRegistry)
        {
            // Each page is paired with its view model under a Pages.WMModule key, so renaming a
            // key here also requires updating the navigation calls that use it.
            containerRegistry.RegisterForNavigation<RetirementPlanDetailPage, RetirementPlanDetailPageViewModel>(Pages.WMModule.RetirementPlanDetailView);
            containerRegistry.RegisterForNavigation<MonthlyEstimateView, MonthlyEstimateViewModel>(Pages.WMModule.DBMonthlyEstimateView);
            containerRegistry.RegisterForNavigation<PensionBenefitsView, PensionBenefitsViewModel>(Pages.WMModule.DBPensionBenefitsView);
            containerRegistry.RegisterForNavigation<AssumptionView, AssumptionViewModel>(Pages.WMModule.DBAssumptionsView);
            containerRegistry.RegisterForNavigation<RetirementTrackerView, RetirementTrackerViewModel>(Pages.WMModule.RetirementTrackerView);
            containerRegistry.RegisterForNavigation<ContributionPage, ContributionViewModel>(Pages.WMModule.ContributionView);
            containerRegistry.RegisterForNavigation<ContributionDetailPage, ContributionDetailViewModel>(Pages.WMModule.ContributionDetailView);
            containerRegistry.RegisterForNavigation<PaycheckDeductionPage, PaycheckDeductionViewModel>(Pages.WMModule.PaycheckDeductionView);
            containerRegistry.RegisterForNavigation<CompanyMatchPage, CompanyMatchViewModel>(Pages.WMModule.CompanyMatchView);
            containerRegistry.RegisterForNavigation<InvestmentMixPage, InvestmentViewModel>(Pages.WMModule.InvestmentView);
            // The IRA dialog goes through RegisterDialog rather than RegisterForNavigation, so it
            // is keyed as a dialog, not as a page.
            containerRegistry.RegisterDialog<IraDialogPageView, IraDialogViewModel>(Pages.WMModule.IraDialogView);

            containerRegistry.RegisterForNavigation<IraLandingPage, IraLandingPageViewModel>(Pages.WMModule.IraLandingView);
        }
    }
}
