/*
 * Wires this module's reimbursement, claims and HSA screens into a .NET MAUI dependency injection
 * setup. A host passes its IServiceCollection to OnInitialized, which runs RegisterTypes. That
 * method adds the reimbursements service as a singleton, then platform services, then each view
 * paired with its view model under a key from the TORVEMEXModule page constants. A second
 * OnInitialized overload takes the MAUI handlers collection and hands it to RegisterHandlerTypes.
 * The class holds no state beyond its lazily created shared instance.
 */
using GalraFen.Core.Extensions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Hosting;
using GalraFen.Core.Services;
using GalraFen.Core.Interfaces;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.Services;
using GalraFen.TORVEMEX.Views;
using GalraFen.TORVEMEX.ViewModels;
using static GalraFen.Core.Constants.Pages;

namespace GalraFen.TORVEMEX
{
    public class TORVEMEXModules
    {
        /// <summary>
        /// Lazy&lt;T&gt; in its default mode runs the factory once, on the first read of Instance,
        /// even when several threads read it at the same time.
        /// </summary>
        private static readonly Lazy<TORVEMEXModules> TORVEMEXModulesInstance =
            new(() => new TORVEMEXModules());

        public static TORVEMEXModules Instance => TORVEMEXModulesInstance.Value;

        /// <summary>
        /// Despite its name, the parameter is a service collection. This method only adds
        /// registrations and resolves nothing, so it has to run before the container is built.
        /// </summary>
        public void OnInitialized(IServiceCollection serviceProvider)
        {
            RegisterTypes(serviceProvider);
        }

        public void OnInitialized(IMauiHandlersCollection handler) => RegisterHandlerTypes(handler);

        private void RegisterHandlerTypes(IMauiHandlersCollection handlers)
        {

        }

        /// <summary>
        /// RegisterTypes is public, so a host could call it directly as well as through
        /// OnInitialized. Doing both adds every registration twice, and with Microsoft dependency
        /// injection a single resolve returns the last one added.
        /// </summary>
        public void RegisterTypes(IServiceCollection containerRegistry)
        {
            // With singleton lifetime, every resolve of IReimbursementsService from one built
            // container returns the same ReimbursementsService object. Any state it keeps is
            // shared by all screens that use it.
            containerRegistry.AddSingleton<IReimbursementsService, ReimbursementsService>();

            RegisterPlatformServices(containerRegistry);
            RegisterViews(containerRegistry);
        }

        public void RegisterPlatformServices(IServiceCollection containerRegistry)
        {
        }

        private void RegisterViews(IServiceCollection containerRegistry)
        {
            // Each call returns the collection, so the chain registers views in the order written.
            // Popups such as FooterNotePopupView and ClaimConditionsView go through RegisterDialog
            // instead of RegisterForNavigation. Keys do not always match view names:
            // DateRangePickerView sits under CustomDateRange and HSAContributionEnterView under
            // HSAAnnualContributionView. Callers must therefore use the constants rather than type
            // names.
            containerRegistry
                .RegisterForNavigation<PlanDetailsView, PlanDetailsViewModel>(Core.Constants.Pages.TORVEMEXModule.PlanDetailsView)
                .RegisterForNavigation<ActivityListView, ActivityListViewModel>(Core.Constants.Pages.TORVEMEXModule.ActivityListView)
                .RegisterForNavigation<FilterActivityView, FilterActivityViewModel>(Core.Constants.Pages.TORVEMEXModule.FilterActivityView)
                .RegisterForNavigation<DateRangePickerView, DateRangePickerViewModel>(Core.Constants.Pages.TORVEMEXModule.CustomDateRange)
                .RegisterForNavigation<ActivityDetailsView, ActivityDetailsViewModel>(Core.Constants.Pages.TORVEMEXModule.ActivityDetailsView)
                .RegisterDialog<FooterNotePopupView,FooterNotePopupViewModel>(Core.Constants.Pages.TORVEMEXModule.FooterNotePopupView)

                //Claims
                .RegisterForNavigation<ClaimEntryView, ClaimEntryViewModel>(Core.Constants.Pages.TORVEMEXModule.ClaimEntryView)
                .RegisterForNavigation<ClaimReimbursementMethodView, ClaimReimbursementMethodViewModel>(Core.Constants.Pages.TORVEMEXModule.ClaimReimbursementMethodView)
                .RegisterForNavigation<ClaimOptionsView, ClaimOptionsViewModel>(Core.Constants.Pages.TORVEMEXModule.ClaimOptionsView)
                .RegisterForNavigation<ClaimDocUploadView, ClaimDocUploadViewModel>(Core.Constants.Pages.TORVEMEXModule.ClaimDocUploadView)
                .RegisterForNavigation<ClaimValidateESingatureView, ClaimValidateESingatureViewModel>(Core.Constants.Pages.TORVEMEXModule.ClaimValidateESingatureView)
                .RegisterForNavigation<ClaimSignatureView, ClaimSignatureViewModel>(Core.Constants.Pages.TORVEMEXModule.ClaimSignatureView)
                .RegisterForNavigation<ClaimSignatureSuccessView, ClaimSignatureSuccessViewModel>(Core.Constants.Pages.TORVEMEXModule.ClaimSignatureSuccessView)
                .RegisterForNavigation<ClaimSavedProvidersListView, ClaimSavedProvidersListViewmodel>(Core.Constants.Pages.TORVEMEXModule.ClaimSavedProvidersListView)
                .RegisterForNavigation<ClaimPaymentProvider, ClaimPaymentProviderViewModel>(Core.Constants.Pages.TORVEMEXModule.ClaimPaymentProvider)
                .RegisterForNavigation<ReviewClaimView, ReviewClaimViewModel>(Core.Constants.Pages.TORVEMEXModule.ReviewClaimView)
                .RegisterDialog<ClaimConditionsView,ClaimConditionsViewModel>(Core.Constants.Pages.TORVEMEXModule.ClaimConditionsView)
                .RegisterDialog<HSABottomPopUp,HSABottomPopUpViewModel>(Core.Constants.Pages.TORVEMEXModule.HSABottomPopUp)
                .RegisterDialog<ClaimAddNoteView,ClaimAddNoteViewModel>(Core.Constants.Pages.TORVEMEXModule.ClaimAddNoteView)
                .RegisterForNavigation<ClaimSubmissionView, ClaimSubmissionViewModel>(Core.Constants.Pages.TORVEMEXModule.ClaimSubmissionView)


                //HSA
                .RegisterForNavigation<HSAContributionReviewDetailsView, ReviewDetailsViewModel>(Core.Constants.Pages.TORVEMEXModule.HSAReviewDetailsView)
     .RegisterForNavigation<HSAContributionSuccessView, SuccessViewModel>(Core.Constants.Pages.TORVEMEXModule.HSASuccessView)
     .RegisterForNavigation<HSAContributionEnterView, HSAAnnualContributionViewModel>(Core.Constants.Pages.TORVEMEXModule.HSAAnnualContributionView)
     .RegisterForNavigation<HSATermsnConditionsView, HSATermsnConditionsViewModel>(Core.Constants.Pages.TORVEMEXModule.HSATermsnConditionsView)
     .RegisterForNavigation<HSAEligibilityView, HSAEligibilityViewModel>(Core.Constants.Pages.TORVEMEXModule.HSAEligibilityView);
     
        }
    }
}
