/*
 * Plugs the wealth-management screens and service into a Prism-based app through the shared
 * BaseModule hooks. RegisterViews binds each page type to its view model under a name constant
 * from Pages.WMModule, so other code navigates by that name rather than by type. RegisterServices
 * adds one container-wide IWealthService instance. Every override calls the base hook first, so
 * any registrations made by BaseModule are applied before this module's own.
 */
using GalraFen.Assets.Util;
using GalraFen.Core;
using GalraFen.WM.Interfaces;
using GalraFen.WM.Services;
using GalraFen.WM.ViewModels;
using GalraFen.WM.Views;
using Prism.Ioc;

namespace GalraFen.WM
{
    public class WMModule : BaseModule
    {
        /// <summary>
        /// Adds nothing beyond the base initialisation.
        /// </summary>
        public override void OnModuleInitialized(IContainerProvider containerProvider)
        {
            base.OnModuleInitialized(containerProvider);

        }

        public override void RegisterViews(IContainerRegistry containerRegistry)
        {
            base.RegisterViews(containerRegistry);
            // Navigating with a Pages.WMModule name resolves the paired page and view model, so
            // changing a constant changes the name every caller must use.
            containerRegistry.RegisterForNavigation<RetirementPage, RetirementPageViewModel>(Pages.WMModule.RetirementPage);
            containerRegistry.RegisterForNavigation<RetirementPlanDetailPage, RetirementPlanDetailPageViewModel>(Pages.WMModule.RetirementPlanDetailView);
            containerRegistry.RegisterForNavigation<InvestmentMixPage, InvestmentViewModel>(Pages.WMModule.InvestmentView);
            containerRegistry.RegisterForNavigation<CompanyMatchPage, CompanyMatchViewModel>(Pages.WMModule.CompanyMatchView);
            containerRegistry.RegisterForNavigation<ContributionDetailPage, ContributionDetailViewModel>(Pages.WMModule.ContributionDetailView);
            containerRegistry.RegisterForNavigation<ContributionPage, ContributionViewModel>(Pages.WMModule.ContributionView);
            containerRegistry.RegisterForNavigation<PaycheckDeductionPage, PaycheckDeductionViewModel>(Pages.WMModule.PaycheckDeductionView);

            containerRegistry.RegisterForNavigation<PensionBenefitsView, PensionBenefitsViewModel>(Pages.WMModule.DBPensionBenefitsView);
            containerRegistry.RegisterForNavigation<MonthlyEstimateView, MonthlyEstimateViewModel>(Pages.WMModule.DBMonthlyEstimateView);
            containerRegistry.RegisterForNavigation<AssumptionView, AssumptionViewModel>(Pages.WMModule.DBAssumptionsView);
            containerRegistry.RegisterForNavigation<RetirementTrackerView, RetirementTrackerViewModel>(Pages.WMModule.RetirementTrackerView);
        }
        public override void RegisterServices(IContainerRegistry containerRegistry)
        {
            base.RegisterServices(containerRegistry);
            // Registered as a singleton, so every resolution of IWealthService gets the same
            // WealthService and shares any state it holds.
            containerRegistry.RegisterSingleton<IWealthService, WealthService>();
        }

        /// <summary>
        /// Keeps only the base dialog registrations, because this module registers no dialogs of
        /// its own.
        /// </summary>
        public override void RegisterDialogs(IContainerRegistry containerRegistry)
        {
            base.RegisterDialogs(containerRegistry);
        }
    }
}
