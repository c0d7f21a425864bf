using GalraFen.Core;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.Services;
using GalraFen.TORVEMEX.ViewModels;
using GalraFen.TORVEMEX.Views;
using Prism.Ioc;
using Xamarin.Forms;
using Pages = GalraFen.Assets.Util.Pages;

namespace GalraFen.TORVEMEX
{
    /// <summary>
    /// Prism module for the spending-account screens; each override calls its base first.
    /// </summary>
    public class TORVEMEXModule : BaseModule
    {
        public override void OnModuleInitialized(IContainerProvider containerProvider)
        {
            base.OnModuleInitialized(containerProvider);
        }

        public override void RegisterViews(IContainerRegistry containerRegistry)
        {
            base.RegisterViews(containerRegistry);
            // The string key from Pages.TORVEMEXModule is the name navigation requests use to reach
            // this page; a navigation call with any other name won't resolve to this view and view
            // model pair.
            containerRegistry.RegisterForNavigation<ReimbursementsPage, ReimbursementsPageViewModel>(Pages.TORVEMEXModule.ReimbursementsPage);
            containerRegistry.RegisterForNavigation<PlanDetailsView, PlanDetailsViewModel>(Pages.TORVEMEXModule.PlanDetailsView);
        }

        public override void RegisterServices(IContainerRegistry containerRegistry)
        {
            base.RegisterServices(containerRegistry);
            // Registered as a singleton, so every view model gets the same ReimbursementsService
            // instance and any state it holds is shared across screens.
            containerRegistry.RegisterSingleton<IReimbursementsService, ReimbursementsService>();
        }

        public override void RegisterDialogs(IContainerRegistry containerRegistry)
        {
            base.RegisterDialogs(containerRegistry);
        }
    }
}
