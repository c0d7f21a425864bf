/*
 * View model for the page that hosts the SDK page. It disables gestures on footer pages when
 * initialized and listens for resign-activation events only while the page is visible. Its back
 * command asks IMHCSdkService.ForceExits to clear the SDK back stack before leaving the page and
 * clearing the page-active flag.
 */
using System.Windows.Input;
using GalraFen.Core;
using GalraFen.Core.Events;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.ViewModels;
using GalraFen.MH.Configuration;
using GalraFen.MH.Interfaces;

namespace GalraFen.MH.ViewModels
{
    public class MELLETIAPageViewModel : CommonViewModelBase
    {
        #region Fields

        protected override string LoggerName => nameof(MELLETIAPageViewModel);
        public ICommand BackClickCommand { get; }
        #endregion

        #region Constructors

        public MELLETIAPageViewModel(INavigationService navigationService,
            IMidevoUserDialog userDialogs,
            ICommonServices commonService,
            ICoreServices coreService)
            : base(navigationService, userDialogs, commonService, coreService)
        {
            // The back button binds to this command, which runs OnBackClick.
            BackClickCommand = new Command(OnBackClick);
        }

        #endregion

        #region public interface

        public virtual void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);
        }

        public override void Initialize(INavigationParameters parameters)
        {
            try
            {
                base.Initialize(parameters);

                // Footer pages publish "1" on EVENT_DISABLE_GESTURE; exceptions from the base
                // Initialize skip this and are logged.
                if (IsFooterPage)
                {
                    PubSubManager.Instance.Publisher<string, EVENT_DISABLE_GESTURE>("1");
                }
            }
            catch (Exception ex)
            {
                Core.LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
            // Subscribed on appearing and removed on disappearing, keyed on this instance, so the
            // handler runs only while the page is visible.
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this);
        }

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
        }

        #endregion

        #region private interface

        /// <summary>
        /// async void from the command, so failures are caught and logged here. With
        /// TalreVexService, ForceExits always returns true, so navigation always proceeds.
        /// </summary>
        private async void OnBackClick()
        {
            try
            {    
                var canForceExit = await ServiceResolver.Resolve<IMHCSdkService>().ForceExits();
                
                if (canForceExit)
                {
                    // ConfigureAwait(true) resumes on the captured context. The flag below is
                    // cleared only after NavigateBack completes, and it stays set if navigation
                    // throws.
                    await NavigationService.NavigateBack().ConfigureAwait(true);

                    MELLETIAGlobalSettings.Instance.IsMELLETIAPageViewActive = false;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        #endregion


    }
}
