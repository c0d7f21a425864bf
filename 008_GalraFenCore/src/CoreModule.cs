/*
 * Registers the core module's navigation pages and shared services with Prism's container.
 * BaseModule implements IModule by splitting RegisterTypes into three overridable steps, run in
 * the order views, services, dialogs, and by forwarding OnInitialized to OnModuleInitialized.
 * CoreModule fills in the view and service steps and leaves the dialog and initialization hooks
 * with only their base calls. Services go in as singletons, so every resolve in the same container
 * gets one shared instance.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.Services;
using GalraFen.Core.ViewModels;
using GalraFen.Core.ViewModels.CheckScan;
using GalraFen.Core.Views;
using GalraFen.Core.Views.CheckScan;
using Acr.UserDialogs;
using Prism.Ioc;
using Prism.Modularity;

namespace GalraFen.Core
{
    /// <summary>
    /// Subclasses change what gets registered by overriding the virtual hooks, not RegisterTypes
    /// itself, so the three steps always run in a fixed order; each default hook is empty.
    /// </summary>
    public class BaseModule : IModule
    {
        public void OnInitialized(IContainerProvider containerProvider)
        {
            OnModuleInitialized(containerProvider);
        }

        /// <summary>
        /// Prism calls this before OnInitialized, so every registration made here exists by the
        /// time OnModuleInitialized resolves anything.
        /// </summary>
        public void RegisterTypes(IContainerRegistry containerRegistry)
        {
            RegisterViews(containerRegistry);
            RegisterServices(containerRegistry);
            RegisterDialogs(containerRegistry);
        }

        public virtual void OnModuleInitialized(IContainerProvider containerProvider)
        {
        }

        public virtual void RegisterViews(IContainerRegistry containerRegistry)
        {
        }

        public virtual void RegisterServices(IContainerRegistry containerRegistry)
        {
        }

        public virtual void RegisterDialogs(IContainerRegistry containerRegistry)
        {
        }
    }
    public class CoreModule : BaseModule
    {
        public override void OnModuleInitialized(IContainerProvider containerProvider)
        {
            base.OnModuleInitialized(containerProvider);
        }

        public override void RegisterViews(IContainerRegistry containerRegistry)
        {
            base.RegisterViews(containerRegistry);

            // Check Scan Views
            containerRegistry.RegisterForNavigation<SuccessfulCheckSubmissionView, SuccessfulCheckSubmissionViewModel>(GalraFen.Assets.Util.Pages.CoreModule.SuccessfulCheckSubmissionView);
            // Each page and view model pair is keyed by a name constant from
            // GalraFen.Assets.Util.Pages.CoreModule, and navigation must use that same key to
            // reach the page.
            containerRegistry.RegisterForNavigation<UploadCheckView, UploadCheckViewModel>(GalraFen.Assets.Util.Pages.CoreModule.UploadCheckView);
            containerRegistry.RegisterForNavigation<RolloverInformationView, RolloverInformationViewModel>(GalraFen.Assets.Util.Pages.CoreModule.RolloverInformationView);
            containerRegistry.RegisterForNavigation<GetStartedCheckScanPage, GetStartedCheckScanViewModel>(GalraFen.Assets.Util.Pages.CoreModule.GetStartedCheckScanPage);
            containerRegistry.RegisterForNavigation<ReviewCheckDeatilsPage, ReviewCheckDetailsViewModel>(GalraFen.Assets.Util.Pages.CoreModule.ReviewCheckDeatilsPage);

            // Webview
            containerRegistry.RegisterForNavigation<MidevoWebviewPage, MidevoWebviewPageViewModel>(GalraFen.Assets.Util.Pages.CoreModule.MidevoWebView);
            // Registered the same way as the pages above, under its own name constant.
            containerRegistry.RegisterForNavigation<CameraAccessDeniedView, CameraAccessDeniedViewViewModel>(GalraFen.Assets.Util.Pages.CoreModule.CameraAccessDeniedView);
        }

        public override void RegisterServices(IContainerRegistry containerRegistry)
        {
            base.RegisterServices(containerRegistry);

            // RegisterInstance hands the container the already existing UserDialogs.Instance
            // object instead of letting the container build one.
            containerRegistry.RegisterInstance(UserDialogs.Instance);
            // RegisterSingleton builds each implementation on first resolve and reuses it
            // afterwards, so state held by these services is shared app-wide.
            containerRegistry.RegisterSingleton<ICustomHttpClient, CustomHttpClient>();
            containerRegistry.RegisterSingleton<ICustomRequestProvider, CustomRequestProvider>();
            containerRegistry.RegisterSingleton<IStorageService, StorageService>();
            containerRegistry.RegisterSingleton<ICoreServices, CoreServices>();
            containerRegistry.RegisterSingleton<IDataCardServices, DataCardServices>();
            containerRegistry.RegisterSingleton<ICommonServices, CommonServices>();
            containerRegistry.RegisterSingleton<IScanServices, ScanServices>();
        }

        /// <summary>
        /// No dialogs are registered; only the empty base hook runs.
        /// </summary>
        public override void RegisterDialogs(IContainerRegistry containerRegistry)
        {
            base.RegisterDialogs(containerRegistry);
        }
    }
}
