using static GalraFen.Core.Constants.Pages;
using GalraFen.Core.Controls;
using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Services;
using GalraFen.Core.Services.PlatformServices;
using GalraFen.Core.Views;
using GalraFen.Core.Views.AppUpgrade;
using GalraFen.Core.Views.CheckScan;
using GalraFen.Core.Views.Enrollment;
using GalraFen.Core.Views.Journeys;
using GalraFen.Core.Views.Wellbeing;
using GalraFen.Core.Controls.Popups;
using GalraFen.Core.ViewModels;
using GalraFen.Core.ViewModels.AppUpgrade;
using GalraFen.Core.ViewModels.CheckScan;
using GalraFen.Core.ViewModels.Enrollment;
using GalraFen.Core.ViewModels.Journeys;
using GalraFen.Core.ViewModels.Popups;
using GalraFen.Core.ViewModels.SharedAccess;
using GalraFen.Core.ViewModels.Wellbeing;
using GalraFen.Core.ViewModels.YourNetwork;
using GalraFen.Core.Platforms.Android.Services;
using FFImageLoading.Config;
using Microsoft.Extensions.DependencyInjection;
#if ANDROID
using GalraFen.Core.Platforms.Android.NativeControls;
using GalraFen.Core.Platforms.Android.Renderers;
using Microsoft.Maui.Controls.Compatibility.Hosting;
#endif
using Microsoft.Maui.Hosting;
using System;


namespace GalraFen.Core
{
    /// <summary>
    /// Holds every service, page and dialog registration and every custom control handler mapping
    /// for the shared core, so the app host can wire them from one place.
    /// </summary>
    public class CoreModules
    {
        /// <summary>
        /// Returns one shared instance, created on first access by the Lazy below; later reads get
        /// the same object.
        /// </summary>
        public static CoreModules Instance
        {
            get { return CoreModulesInstance.Value; }
        }

        private static readonly Lazy<CoreModules> CoreModulesInstance = new Lazy<CoreModules>(() => new CoreModules());

        /// <summary>
        /// Service-side entry point. The handler-side overload below is separate, so the host must
        /// call both for the core to be fully wired.
        /// </summary>
        public void OnInitialized(IServiceCollection serviceProvider)
        {
            RegisterTypes(serviceProvider);
        }

        public void OnInitialized(IMauiHandlersCollection handler)
        {
            RegisterHandlerTypes(handler);
        }
        /// <summary>
        /// Each line links a custom control type to the native code that draws it. A control with
        /// no entry here falls back to whatever handler its nearest mapped base type has.
        /// </summary>
        void RegisterHandlerTypes(IMauiHandlersCollection handlers)
        {
#if ANDROID
            handlers.AddHandler(typeof(CustomCarouselView), typeof(CustomCarouselViewHandler));
            handlers.AddHandler(typeof(BaseModalView), typeof(BaseModalViewHandler));
            // These controls go through the Compatibility renderer path rather than a handler, so
            // their native code is renderer-based.
            handlers.AddCompatibilityRenderer(typeof(CarouselLayout), typeof(CarouselLayoutRenderer));
            handlers.AddHandler(typeof(ClickableCustomGrid), typeof(ClickableCustomGridHandler));
            handlers.AddHandler(typeof(ClickableCustomStackForCarouselView), typeof(ClickableCustomStackForCarouselViewHandler));
            handlers.AddHandler(typeof(ClickableCustomStack), typeof(ClickableCustomStackHandlers));
            // Maps the base ContentPage type itself, so every page whose own type has no closer
            // mapping gets ContentPageHandler.
            handlers.AddHandler(typeof(Microsoft.Maui.Controls.ContentPage), typeof(ContentPageHandler));
            handlers.AddHandler(typeof(CustomBorderlessPicker), typeof(CustomBorderlessPickerHandler));
            handlers.AddCompatibilityRenderer(typeof(CustomDatePicker), typeof(CustomDatePickerRenderer));
            handlers.AddCompatibilityRenderer(typeof(CustomEditor), typeof(CustomEditorRenderer));
            handlers.AddHandler(typeof(CustomEntry), typeof(CustomEntryHandler));
            handlers.AddHandler(typeof(CustomLabel), typeof(CustomLabelRenderer));
            handlers.AddHandler(typeof(CustomSearch), typeof(CustomSearchViewHandler));
            handlers.AddCompatibilityRenderer(typeof(CustomSlider), typeof(CustomSliderRenderer));
            handlers.AddCompatibilityRenderer(typeof(CustomToolbarBackImageButton), typeof(CustomToolbarBackImageButtonRenderer));
            handlers.AddCompatibilityRenderer(typeof(CustomToolbarImageButton), typeof(CustomToolbarImageButtonRenderer));
            handlers.AddCompatibilityRenderer(typeof(MultiLinkLabel), typeof(MultiLinkLabelRenderer));
            // NonClickableLayoutHandler is shared by the flex, grid and stack variants, so a
            // change to it affects all three.
            handlers.AddHandler(typeof(NonClickableFlexLayout), typeof(NonClickableLayoutHandler));
            handlers.AddHandler(typeof(NonClickableGrid), typeof(NonClickableLayoutHandler));
            handlers.AddHandler(typeof(NonClickableLabel), typeof(NonClickableLabelHandler));
            handlers.AddHandler(typeof(NonClickableStackLayout), typeof(NonClickableLayoutHandler));
#endif
        }


        /// <summary>
        /// Every service is a singleton, one instance for the container's lifetime, so any state it
        /// holds is shared across all pages. Registering an interface a second time adds another
        /// descriptor, and a plain resolve returns the last one.
        /// </summary>
        public void RegisterTypes(IServiceCollection containerRegistry)
        {
            containerRegistry.AddSingleton<IMidevoPendoService, MidevoPendoService>();
            containerRegistry.AddSingleton<IMidevoUserDialog, MidevoUserDialog>();
            containerRegistry.AddSingleton<IConfiguration, CustomImageLoadingService>();
            containerRegistry.AddSingleton<IAlertToastConfirmService,AlertToastConfirmService>();
            containerRegistry.AddSingleton<IHttpClientService, HttpClientService>();
            containerRegistry.AddSingleton<ICustomHttpClient, CustomHttpClient>();
            containerRegistry.AddSingleton<ICustomRequestProvider, CustomRequestProvider>();
            containerRegistry.AddSingleton<IStorageService, StorageService>();
            containerRegistry.AddSingleton<ICoreServices, CoreServices>();
            containerRegistry.AddSingleton<IDataCardServices, DataCardServices>();
            containerRegistry.AddSingleton<IRowTemplateServices, RowTemplateServices>();
            containerRegistry.AddSingleton<ICommonServices, CommonServices>();
            containerRegistry.AddSingleton<IScanServices, ScanServices>();
            containerRegistry.AddSingleton<IAppRateServices, AppRateServices>();
            containerRegistry.AddSingleton<IJourneyServices, JourneyServices>();
            containerRegistry.AddSingleton<IWellBeingPillarService,WellBeingPillarService>();
            containerRegistry.AddSingleton<IWellBeingProgramService, ProgramService>();
            containerRegistry.AddSingleton<ILogCatService, LogCatService>();
            containerRegistry.AddSingleton<IEnvironmentService, EnvironmentService>();
            containerRegistry.AddSingleton<IDeveloperService, DeveloperService>();
            containerRegistry.AddSingleton<IGlobalService, GlobalService>();
            containerRegistry.AddSingleton<IAppServices, AppServices>();
            containerRegistry.AddSingleton<ICacheService, CacheService>();
            containerRegistry.AddSingleton<IStopWatchService, StopWatchService>();
            containerRegistry.AddSingleton<IMessagingService, MessagingService>();
            containerRegistry.AddSingleton<IRestApiService, RestApiService>();
            // Platform services and views are registered from here, so calling those methods again
            // separately would add duplicate descriptors.
            RegisterPlatformServices(containerRegistry);
            RegisterView(containerRegistry);
        }

        public void RegisterPlatformServices(IServiceCollection containerRegistry)
        {
            containerRegistry.AddSingleton<IDeviceService, DeviceService>();
            containerRegistry.AddSingleton<IFirebaseAnalytics, FirebaseAnalytics>();
#if ANDROID
            containerRegistry.AddSingleton<IA11yService, A11yService>();
#endif
            containerRegistry.AddSingleton<IShareService, ShareService>();
            containerRegistry.AddSingleton<IContactService, ContactService>();
            containerRegistry.AddSingleton<IPlatformLorvovoService, LorvovoService>();
            containerRegistry.AddSingleton<IImageCompressionService, ImageCompression>();
            containerRegistry.AddSingleton<ICalendarService, CalendarService>();
            containerRegistry.AddSingleton<IAlertService, AlertService>();
            containerRegistry.AddSingleton<IStoreInfo, StoreInfo>();
            containerRegistry.AddSingleton<IOpenSettings,OpenSettingsApp>();
            containerRegistry.AddSingleton<IOpenExternalApp,OpenExternalApp>();
        }

        /// <summary>
        /// Pages and dialogs are registered under the keys that navigation uses to find them. A key
        /// changed here must match every navigation call that uses it.
        /// </summary>
        public void RegisterView(IServiceCollection containerRegistry)
        {
            containerRegistry.RegisterForNavigation<SharedAccessEducationPage, SharedAccessEducationPageViewModel>(CoreModule.SharedAccessEducation);
            // Both web view pages share TabbedWebviewPageViewModel, so a change to that view model
            // affects single-tab and multi-tab pages alike.
            containerRegistry.RegisterForNavigation<SingleTabWebviewPage, TabbedWebviewPageViewModel>(CoreModule.SingleTabWebView);
            containerRegistry.RegisterForNavigation<MultiTabWebviewPage, TabbedWebviewPageViewModel>(CoreModule.MultiTabWebView);
            containerRegistry.RegisterForNavigation<GetStartedCheckScanPage, GetStartedCheckScanViewModel>(CoreModule.GetStartedCheckScanPage);
            containerRegistry.RegisterForNavigation<CheckExamplesPage, CheckExamplesPageViewModel>(CoreModule.CheckExamplesPage);
            containerRegistry.RegisterForNavigation<PreviewImageView, PreviewImageViewModel>(CoreModule.PreviewPage);
            containerRegistry.RegisterForNavigation<ReviewImagePage, ReviewImageViewModel>(CoreModule.ReviewPage);
            containerRegistry.RegisterForNavigation<ReviewCheckDeatilsPage, ReviewCheckDetailsViewModel>(CoreModule.ReviewCheckDeatilsPage);
            containerRegistry.RegisterForNavigation<RolloverInformationView, RolloverInformationViewModel>(CoreModule.RolloverInformationView);
            containerRegistry.RegisterForNavigation<RotateScreenPage, RotatePhoneViewModel>(CoreModule.RotateScreenPage);
            containerRegistry.RegisterForNavigation<UploadCheckView, UploadCheckViewModel>(CoreModule.UploadCheckView);
            containerRegistry.RegisterForNavigation<SuccessfulCheckSubmissionView, SuccessfulCheckSubmissionViewModel>(CoreModule.SuccessfulCheckSubmissionView);

            // Popups go through RegisterDialog instead of RegisterForNavigation, so they are shown
            // as dialogs rather than pushed as pages.
            containerRegistry.RegisterDialog<InterstitialBottomPopup, InterstitialBottomPopupViewModel>(CoreModule.InterstitialBottomPopup);
            containerRegistry.RegisterForNavigation<IvaForkPageView, IvaForkPageViewModel>(CoreModule.IvaForkView);
            containerRegistry.RegisterDialog<AppUpgradeDialogView, AppUpgradeDialogViewModel>(CoreModule.AppUpgradeDialogView);
            containerRegistry.RegisterForNavigation<CameraAccessDeniedView, CameraAccessDeniedViewViewModel>(CoreModule.CameraAccessDeniedView);
            containerRegistry.RegisterForNavigation<ProgramsLandingView, ProgramsLandingViewViewModel>(CoreModule.ProgramsLandingView);
            containerRegistry.RegisterForNavigation<ProgramsListingView, ProgramsListingViewViewModel>(CoreModule.ProgramsListingView);
            containerRegistry.RegisterForNavigation<EmptyFavouritesView, EmptyFavoritesViewModel>(CoreModule.EmptyFavoritesView);
            containerRegistry.RegisterForNavigation<ProgramsSearchView, ProgramsSearchViewViewModel>(CoreModule.ProgramsSearchView);
            containerRegistry.RegisterForNavigation<WellbeingPillarsListView, WellbeingPillarsListViewViewModel>(CoreModule.WellbeingPillarsListView);
            containerRegistry.RegisterDialog<AlertOrConfirmPopupView, AlertOrConfirmPopupViewModel>(CoreModule.AlertOrConfirmPopupView);
            containerRegistry.RegisterDialog<EditsPopupView, EditsPopupViewModel>(CoreModule.EditsPopupView);

            containerRegistry.RegisterForNavigation<ChangeLanguageSettingsView, ChangeLanguageSettingsViewModel>(CoreModule.ChangeLanguageSettingsView);
            containerRegistry.RegisterForNavigation<ChangeLanguageView, ChangeLanguageViewModel>(CoreModule.ChangeLanguageView);
            containerRegistry.RegisterForNavigation<JourneyListView, JourneyListViewModel>(CoreModule.JourneyPageView);
            containerRegistry.RegisterForNavigation<JourneyListItemDetailsPage, JourneyListItemDetailsPageViewModel>(CoreModule.JourneyListItemDetailsPage);
            containerRegistry.RegisterForNavigation<JourneyAllItemListPage, JourneyAllItemListPageViewModel>(CoreModule.JourneyAllItemListPage);
            containerRegistry.RegisterForNavigation<AddCalendarPage, AddCalendarPageViewModel>(CoreModule.AddCalendarView);
            containerRegistry.RegisterForNavigation<EnrollmentCalendarPage, EnrollmentCalendarPageViewModel>(CoreModule.EnrollmentCalendarView);
            containerRegistry.RegisterForNavigation<PermissionAccessDeniedView, PermissionAccessDeniedViewModel>(CoreModule.PermissionAccessDeniedView);
            // These two keys are string literals rather than CoreModule constants, so a rename
            // must be matched by hand wherever they are navigated to.
            containerRegistry.RegisterForNavigation<YourNetworkPage, YourNetworkPageViewModel>("YourNetworkPage");
            containerRegistry.RegisterForNavigation<YourNetworkProviderPage, YourNetworkProviderPageViewModel>("YourNetworkProviderPage");

        }
    }
}
