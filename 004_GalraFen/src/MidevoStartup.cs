using GalraFen.Auth;
using GalraFen.Auth.Platforms.Android.Services;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Controls;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Services;
using GalraFen.Droid.Services;
using GalraFen.HM;
using GalraFen.Interfaces;
using GalraFen.MH;
#if ANDROID
using GalraFen.Platforms.Android.NativeControls;
#endif
using GalraFen.Platforms.Android.Services;
using GalraFen.Services;
using GalraFen.ViewModels;
using GalraFen.ViewModels.Styleguide;
using GalraFen.Views;
using GalraFen.Views.Styleguide;
using GalraFen.WM;
using GalraFen.TORVEMEX;
using Controls.UserDialogs.Maui;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Hosting;
using Microsoft.Maui.Hosting;

namespace GalraFen
{
    internal static class MidevoStartup
    {
        /// <summary>
        /// Entry point on the MAUI builder: services first, then handlers, then modules; returns
        /// the same builder for chaining.
        /// </summary>
        public static MauiAppBuilder Configure(this MauiAppBuilder builder)
        {
            builder.Services.RegisterTypes()
                .RegisterPlatformServices();

            // Handlers are registered only through ConfigureMauiHandlers; the catalog adds the
            // app's own Shell and web view handlers before the Core and MH modules add theirs.
            builder
                .ConfigureMauiHandlers(builders =>
                {
                    builders.ConfigureHandlerCatalog();
                });
            // Module registrations run after RegisterTypes and RegisterPlatformServices, so a
            // module that registers one of the same service types overrides the app-level choice.
            ConfigureModuleCatalog(builder.Services);
            return builder;
        }

        static void AddHandlers(this IMauiHandlersCollection handlers)
        {
#if ANDROID
            handlers.AddHandler(typeof(MidevoWebViewPlatformControl), typeof(MidevoWebViewHandler));
            // Every Shell, AppShell included, is drawn by CustomShellRenderer instead of the
            // default Shell handler.
            handlers.AddHandler(typeof(Shell), typeof(CustomShellRenderer));
#endif
        }

        /// <summary>
        /// Each route string must be unique, since navigation resolves a page by its route.
        /// ButtonsScreen and GoogleMapScreen reuse MainPageViewModel as their view model.
        /// </summary>
        public static IServiceCollection RegisterTypes(this IServiceCollection containerRegistry)
        {
            containerRegistry
                .RegisterForNavigation<MainPage, MainPageViewModel>(NavigationRoutes.MainPage)
                .RegisterForNavigation<AppShell, AppShellViewModel>(NavigationRoutes.AppShell)
                .RegisterForNavigation<ColorsScreen, ColorsScreenViewModel>(NavigationRoutes.ColorsScreen)
                .RegisterForNavigation<TransmitSamplePage, TransmitSamplePageViewModel>(NavigationRoutes.TransmitSamplePage)
                .RegisterForNavigation<IconsScreen, IconsScreenViewModel>(NavigationRoutes.IconsScreen)
                .RegisterForNavigation<ButtonsScreen, MainPageViewModel>(NavigationRoutes.ButtonsScreen)
                .RegisterForNavigation<TypographyScreen>(NavigationRoutes.TypographyScreen)
                .RegisterForNavigation<GenericErrorPage, GenericErrorPageViewModel>(Pages.GenericErrorPage)
                .RegisterForNavigation<NoNetworkPage, NoNetworkPageViewModel>(Pages.NoNetworkPage)
                .RegisterForNavigation<SVGImagePage, SVGImageViewModelPage>(NavigationRoutes.SVGImagePage)
                .RegisterForNavigation<GoogleMapScreen, MainPageViewModel>(NavigationRoutes.GoogleMapScreen)
                .RegisterDialog<SamplePopup, SamplePopupViewModel>(NavigationRoutes.SamplePopup)
                .RegisterForNavigation<AuthOptionsPage, AuthOptionsPageViewModel>(Pages.AuthOptionsPage)
                .RegisterForNavigation<GenericLandingPage, GenericLandingPageViewModel>(Pages.GenericLandingPage)
                .RegisterForNavigation<DashboardPage, DashboardPageViewModel>(Pages.DashboardView)
                .RegisterForNavigation<PersonalInformationPage, PersonalInformationPageViewModel>(Pages.PersonalInformationPage)
                .RegisterForNavigation<AboutAppPage, AboutAppPageViewModel>("AboutThisApp")
                .RegisterForNavigation<ShortcutsCardPage, ShortcutsCardPageViewModel>(Pages.ShortcutCardsPageView)
                .RegisterForNavigation<LegalInformationPage, LegalInformationPageViewModel>(Pages.LegalInformationPage)
                .RegisterForNavigation<ResourcesPage, ResourcesPageViewModel>(Pages.ResourcesPage)
                .RegisterForNavigation<PromotionsPage, PromotionsPageViewModel>(Pages.PromotionsPageView)
                .RegisterForNavigation<HelpCenterPage, HelpCenterPageViewModel>(Pages.HelpCenterPage)
                .RegisterForNavigation<StatusTrackerPage, StatusTrackerPageViewModel>(Pages.StatusTrackerPage)
                .RegisterForNavigation<DocumentHistoryPage, DocumentHistoryPageViewModel>(Pages.DocumentHistoryPage)
                .RegisterForNavigation<AppointmentSchedulerPage, AppointmentSchedulerPageViewModel>(Pages.AppointmentSchedulerPage)
                .RegisterForNavigation<ForceUpdatePage, ForceUpdatePageViewModel>(Pages.ForceUpdatePage)
                .RegisterForNavigation<PerformancePage, PerformanceViewModel>(Pages.PerformancePage)
                .RegisterForNavigation<CustomAppSettingsPage, CustomAppSettingsPageViewModel>(Pages.CustomAppSettingsPage)
                .RegisterForNavigation<ArticlePage, ArticlePageViewModel>(Pages.ArticlePageView);

            return containerRegistry;
        }

        public static IServiceCollection RegisterPlatformServices(this IServiceCollection containerRegistry)
        {

            containerRegistry.AddSingleton<IDeviceOrientationService, DeviceOrientationService>();
            containerRegistry.AddSingleton<ITransmitServices, TransmitSDK3>();
            containerRegistry.AddSingleton<ILocalNotificationManager, LocaldNotificationManager>();

            // Registers the already-created dialogs instance, not a type, so the container never
            // constructs it and every resolve returns that same object.
            containerRegistry.AddSingleton<IUserDialogs>(UserDialogs.Instance);

            containerRegistry.AddSingleton<ICoreServices, CoreServices>();
            // Navigation goes through the Shell-based service, so the routes registered in
            // RegisterTypes are resolved against AppShell.
            containerRegistry.AddSingleton<INavigationService, ShellNavigationService>();

            containerRegistry.AddSingleton<IGenericPageServices, GenericPageServices>();

            return containerRegistry;
        }
        /// <summary>
        /// This method is called from the Configure method. It is used to configure the module catalog.
        /// This method call the OnInitialized method in all modules including the main mobile module. This method is where you should register types and/or register dependencies for your module.
        /// </summary>
        public static IServiceCollection ConfigureModuleCatalog(this IServiceCollection serviceDescriptors)
        {
            // Core is initialised first, then Auth and the feature modules in a fixed order. With
            // Microsoft.Extensions.DependencyInjection, a later registration for the same service
            // type wins on a single resolve, so reordering these calls can change which
            // implementation is injected.
            GalraFen.Core.CoreModules.Instance.OnInitialized(serviceDescriptors);
            AuthModule.Instance.OnInitialized(serviceDescriptors);
            HMModules.Instance.OnInitialized(serviceDescriptors);
            WMModules.Instance.OnInitialized(serviceDescriptors);
            MHModules.Instance.OnInitialized(serviceDescriptors);
            TORVEMEXModules.Instance.OnInitialized(serviceDescriptors);
            return serviceDescriptors;
        }

        /// <summary>
        /// Only Core and MH take part in handler setup; the other modules are initialised only
        /// against the service collection.
        /// </summary>
        public static IMauiHandlersCollection ConfigureHandlerCatalog(this IMauiHandlersCollection handlerDescriptors)
        {
            handlerDescriptors.AddHandlers();
             GalraFen.Core.CoreModules.Instance.OnInitialized(handlerDescriptors);
            MHModules.Instance.OnInitialized(handlerDescriptors);
            return handlerDescriptors;
        }

    }
}
