/*
 * Registers the health module's services and navigable pages with the Prism container by
 * overriding BaseModule's two registration hooks. RegisterServices adds five service interfaces as
 * singletons, and RegisterViews pairs sixteen views with their view models under keys from
 * Pages.HMModule. Each override calls its base version before adding its own entries.
 */
using Prism.Ioc;
using GalraFen.HM.Interfaces;
using GalraFen.HM.ViewModels;
using GalraFen.HM.Views;
using GalraFen.HM.Services;
using GalraFen.Core;
using GalraFen.Assets.Util;

namespace GalraFen.HM
{
    public class HMModule : BaseModule
    {
        public HMModule()
        {
        }

        public override void RegisterServices(IContainerRegistry containerRegistry)
        {
            // The base registrations run first, so this module's entries are added after them.
            base.RegisterServices(containerRegistry);
            // Each interface maps to one concrete type that is created once and then shared by
            // every consumer for the container's lifetime, so any state a service holds carries
            // across pages.
            containerRegistry.RegisterSingleton<IHealthService, HealthService>();
            containerRegistry.RegisterSingleton<IHealthStorageService, HealthStorageService>();
            containerRegistry.RegisterSingleton<IFindADoctorService, FindADoctorService>();
            containerRegistry.RegisterSingleton<IFindADoctorSearchService, FindADoctorSearchService>();
            containerRegistry.RegisterSingleton<IMapsService, MapsService>();
        }

        /// <summary>
        /// To add a page, add a key in Pages.HMModule and one line here, because a key that is not
        /// registered cannot be navigated to.
        /// </summary>
        public override void RegisterViews(IContainerRegistry containerRegistry)
        {
            base.RegisterViews(containerRegistry);
            // Navigation goes by the key string, not the type name: navigating to the HealthPage
            // key builds a HealthLandingView and pairs a HealthLandingViewModel with it.
            containerRegistry.RegisterForNavigation<HealthLandingView, HealthLandingViewModel>(Pages.HMModule.HealthPage);
            containerRegistry.RegisterForNavigation<PlanDetailsView, PlanDetailsViewModel>(Pages.HMModule.PlanDetailsView);
            containerRegistry.RegisterForNavigation<CoverageHighlightsView, CoverageHighlightsViewModel>(Pages.HMModule.CoverageHighlightsView);
            containerRegistry.RegisterForNavigation<SupplementalHealthPlanDetailsView, SupplementalHealthPlanDetailsViewModel>(Pages.HMModule.SupplementalHealthPlanDetailsView);
            containerRegistry.RegisterForNavigation<LifeDisabilityView, LifeDisabilityViewModel>(Pages.HMModule.LifeDisabilityView);
            containerRegistry.RegisterForNavigation<PrescriptionDetailsView, PrescriptionDetailsViewModel>(Pages.HMModule.PrescriptionDetailsView);
            containerRegistry.RegisterForNavigation<FindADoctorView, FindADoctorViewModel>(Pages.HMModule.FindADoctorView);
            containerRegistry.RegisterForNavigation<FindADoctorFilterView, FindADoctorFilterViewModel>(Pages.HMModule.FindADoctorFilterView);
            containerRegistry.RegisterForNavigation<ChooseMyLocationView, ChooseMyLocationViewModel>(Pages.HMModule.ChooseMyLocationView);
            containerRegistry.RegisterForNavigation<SearchResultView, SearchResultViewModel>(Pages.HMModule.SearchResultView);
            containerRegistry.RegisterForNavigation<SearchDetailsView, SearchDetailsViewModel>(Pages.HMModule.SearchDetailsView);
            // DirectionsPage is registered under the DirectionsView key, so callers must use that
            // key, since the view's class name plays no part in navigation.
            containerRegistry.RegisterForNavigation<DirectionsPage, DirectionsViewModel>(Pages.HMModule.DirectionsView);
            containerRegistry.RegisterForNavigation<SpecialityOrLanguageView, SpecialityOrLanguageViewModel>(Pages.HMModule.SpecialityOrLanguageView);
            containerRegistry.RegisterForNavigation<HealthCardCarouselView, HealthCardCarouselViewModel>(Pages.HMModule.HealthCardCarouselView);
            containerRegistry.RegisterForNavigation<HealthIDCardView, HealthIDCardViewModel>(Pages.HMModule.HealthIDCardView);
            containerRegistry.RegisterForNavigation<AddCardView, AddCardViewModel>(Pages.HMModule.AddCardView);
        }
    }
}
