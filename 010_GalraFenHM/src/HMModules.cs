/*
 * Registers the HM module's services, views and view models with a .NET dependency-injection
 * container at app startup. One lazily built instance is shared through Instance. Passing an
 * IServiceCollection to OnInitialized runs RegisterTypes, which adds singleton services, then
 * platform services, then pairs each view with its view model under a page-key constant from
 * Core.Constants. The second OnInitialized overload takes the MAUI handler collection and hands it
 * to RegisterHandlerTypes, so the two overloads are called separately, one per builder stage.
 */
using GalraFen.HM.Interfaces;
using GalraFen.HM.Services;
using GalraFen.HM.ViewModels;
using GalraFen.HM.Views;
using CommunityToolkit.Maui;
using Controls.UserDialogs.Maui;
using GalraFen.Core.Extensions;
using Microsoft.Extensions.DependencyInjection;

namespace GalraFen.HM;

public class HMModules
{

    /// <summary>
    /// With its default mode, Lazy builds the instance on the first read of Instance and only once,
    /// even when several threads read it at the same moment.
    /// </summary>
    static readonly Lazy<HMModules> HMModulesInstance = new(() => new HMModules());

    public static HMModules Instance => HMModulesInstance.Value;

    /// <summary>
    /// Entry point for the service collection; the parameter is the collection being filled, and
    /// all the work is delegated to RegisterTypes.
    /// </summary>
    public void OnInitialized(IServiceCollection serviceProvider)
    {
        RegisterTypes(serviceProvider);
    }

    /// <summary>
    /// Overload for the MAUI handler collection, kept apart from service registration because
    /// handlers are configured on a different builder object.
    /// </summary>
    public void OnInitialized(Microsoft.Maui.Hosting.IMauiHandlersCollection handler)
    {
        RegisterHandlerTypes(handler);
    }


    void RegisterHandlerTypes(Microsoft.Maui.Hosting.IMauiHandlersCollection handlers)
    {
    }

    /// <summary>
    /// Public, so a host can call it directly instead of going through OnInitialized; the order is
    /// module services, then platform services, then views.
    /// </summary>
    public void RegisterTypes(IServiceCollection containerRegistry)
    {

        containerRegistry.AddSingleton<IHealthStorageService, HealthStorageService>();
        containerRegistry.AddSingleton<IMapsService, MapsService>();
        containerRegistry.AddSingleton<IHealthStorageService, HealthStorageService>();
        containerRegistry.AddSingleton<IFindADoctorService, FindADoctorService>();
        containerRegistry.AddSingleton<IFindADoctorSearchService, FindADoctorSearchService>();
        containerRegistry.AddSingleton<ISsmdService, SsmdService>();
        
        // When the same service type is added more than once, Microsoft DI resolves a single
        // instance from the last registration. The order of these calls therefore decides which
        // implementation is handed out.
        RegisterPlatformServices(containerRegistry);
        RegisterViews(containerRegistry);
    }
    /// <summary>
    /// Groups the registrations for platform-facing services so they can be called on their own;
    /// each is added as a singleton, so one instance lives for the container's lifetime.
    /// </summary>
    public void RegisterPlatformServices(IServiceCollection containerRegistry)
    {
        containerRegistry.AddSingleton<IHealthService, HealthService>();
        containerRegistry.AddSingleton<IHealthStorageService, HealthStorageService>();

    }
    /// <summary>
    /// Each call pairs a view with its view model and a string key taken from
    /// Core.Constants.Pages.HMModule, grouped below by feature.
    /// </summary>
    void RegisterViews(IServiceCollection containerRegistry)
    {
        //Pages
        containerRegistry.RegisterForNavigation<FindADoctorView, FindADoctorViewModel>(Core.Constants.Pages.HMModule.FindADoctorView);
        containerRegistry.RegisterForNavigation<FindADoctorFilterView, FindADoctorFilterViewModel>(Core.Constants.Pages.HMModule.FindADoctorFilterView);
        containerRegistry.RegisterForNavigation<ChooseMyLocationView, ChooseMyLocationViewModel>(Core.Constants.Pages.HMModule.ChooseMyLocationView);
        // The Apple Maps variant gets its own view, view model and key, so navigation picks
        // between it and ChooseMyLocationView by key.
        containerRegistry.RegisterForNavigation<ChooseMyLocationView_AppleMaps, ChooseMyLocationViewModel_AppleMaps>(Core.Constants.Pages.HMModule.ChooseMyLocationView_AppleMaps);
        containerRegistry.RegisterForNavigation<SearchResultView, SearchResultViewModel>(Core.Constants.Pages.HMModule.SearchResultView);
        containerRegistry.RegisterForNavigation<SearchDetailsView, SearchDetailsViewModel>(Core.Constants.Pages.HMModule.SearchDetailsView);
        containerRegistry.RegisterForNavigation<DirectionsPage, DirectionsViewModel>(Core.Constants.Pages.HMModule.DirectionsView);
        containerRegistry.RegisterForNavigation<SpecialityOrLanguageView, SpecialityOrLanguageViewModel>(Core.Constants.Pages.HMModule.SpecialityOrLanguageView);

        // Healthcard
        containerRegistry.RegisterForNavigation<HealthCardCarouselView, HealthCardCarouselViewModel>(Core.Constants.Pages.HMModule.HealthCardCarouselView);
        // Health-card pages: the carousel, a single ID card and the add-card modal.
        containerRegistry.RegisterForNavigation<HealthIDCardView, HealthIDCardViewModel>(Core.Constants.Pages.HMModule.HealthIDCardView);
        containerRegistry.RegisterForNavigation<AddCardView, AddCardViewModel>(Core.Constants.Pages.HMModule.AddCardView);

        //Plan Detail Selection
        containerRegistry.RegisterForNavigation<SupplementalHealthPlanDetailsView, SupplementalHealthPlanDetailsViewModel>(Core.Constants.Pages.HMModule.SupplementalHealthPlanDetailsView);
        containerRegistry.RegisterForNavigation<LifeDisabilityView, LifeDisabilityViewModel>(Core.Constants.Pages.HMModule.LifeDisabilityView);
        containerRegistry.RegisterForNavigation<PlanDetailsView, PlanDetailsViewModel>(Core.Constants.Pages.HMModule.PlanDetailsView);
        containerRegistry.RegisterForNavigation<PrescriptionDetailsView, PrescriptionDetailsViewModel>(Core.Constants.Pages.HMModule.PrescriptionDetailsView);
        containerRegistry.RegisterForNavigation<CoverageHighlightsView, CoverageHighlightsViewModel>(Core.Constants.Pages.HMModule.CoverageHighlightsView);


        //SSMD
        containerRegistry.RegisterForNavigation<SsmdLandingView, SsmdLandingViewModel>(Core.Constants.Pages.HMModule.SsmdLandingView);
        // SSMD search flow: landing, omni search, advanced and location search, results, provider
        // details and history.
        containerRegistry.RegisterForNavigation<SsmdOmniSearchView, SsmdOmniSearchViewModel>(Core.Constants.Pages.HMModule.SsmdOmniSearchView);
        containerRegistry.RegisterForNavigation<SSMDAdvanceSearchView, SSMDAdvanceSearchViewModel>(Core.Constants.Pages.HMModule.SSMDAdvanceSearchView);
        containerRegistry.RegisterForNavigation<SsmdLocationSearchView, SsmdLocationSearchViewModel>(Core.Constants.Pages.HMModule.SsmdLocationSearchView);
        containerRegistry.RegisterForNavigation<SsmdResultView, SsmdResultViewModel>(Core.Constants.Pages.HMModule.SsmdResultView);
        containerRegistry.RegisterForNavigation<SsmdProviderDetailsView, SsmdProviderDetailsViewModel>(Core.Constants.Pages.HMModule.SsmdProviderDetailsView);
        containerRegistry.RegisterForNavigation<SsmdSearchHistoryView, SsmdSearchHistoryViewModel>(Core.Constants.Pages.HMModule.SsmdSearchHistoryView);
        containerRegistry.RegisterForNavigation<HealthNavFavoritesPage, HealthNavFavoritesPageViewModel>(Core.Constants.Pages.HMModule.HealthNavFavoritesPage);

        //Popups
        containerRegistry.RegisterDialog<SsmdDetailsBottomPopUpView, SsmdDetailsBottomPopupViewModel>(Core.Constants.Pages.HMModule.SsmdDetailsBottomPopUpView);
        // Though placed under Popups, this and the next entry use RegisterForNavigation like
        // pages, unlike the RegisterDialog call above them.
        containerRegistry.RegisterForNavigation<SSMDSelectedProviderView, SSMDSelectedProviderViewModel>(Core.Constants.Pages.HMModule.SSMDSelectedProviderView);
        containerRegistry.RegisterForNavigation<SsmdProviderComparisonView, SsmdProviderComparisonViewModel>(Core.Constants.Pages.HMModule.SsmdProviderComparisonView);

    }
}
