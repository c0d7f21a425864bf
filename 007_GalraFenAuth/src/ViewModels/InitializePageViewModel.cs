/*
 * Runs the startup page's data load: LoadPageData executes FetchDataCommand, and FetchDataAsync
 * picks one of three routes from GlobalSettings flags. A launch from a web-auth notification
 * clears the notification flag and returns without further startup work. When the universal-link
 * client is not mismatching, the client ID is fetched and AppLaunchInit is dispatched to the UI
 * thread. Otherwise the page waits for a UniversalDeeplinkingMismatchEvent and runs AppLaunchInit
 * from that handler. OnNavigatedTo separately records an optional "IsNotification" navigation
 * parameter.
 */
using GalraFen.Auth.Interfaces;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Interfaces;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using Microsoft.Maui.Controls;
using CoreUtility = GalraFen.Core.Util.CoreUtility;

namespace GalraFen.Auth.ViewModels
{
    public class InitializePageViewModel: AuthViewModelBase
    {

        #region Variables and declarations

        /// <summary>
        /// Holds the "IsNotification" navigation parameter when it is present, and stays false
        /// otherwise.
        /// </summary>
        private bool _isNotification;
             
        #endregion Variables and declarations

        #region Properties
        protected override bool ProgressEnabled => false; // To disable activity loader
        protected override bool HideNavBarSeparator => true;
        #endregion Properties

        #region Constructor

        public InitializePageViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, IStorageService storageService,
            ICoreServices coreServices, IAuthenticationServices authenticationServices) : base(navigationService, userDialogs, storageService, coreServices, authenticationServices)
        {
         
        }
        #endregion Constructors

        #region Methods

        /// <summary>
        /// Initialize
        /// </summary>
        /// <param name="parameters"></param>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
        }

        /// <summary>
        /// OnAppearing
        /// </summary>
        public override void OnAppearing()
        {
            base.OnAppearing();
        }

        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);

            // The fetch is triggered only after the base class has loaded its page data; default
            // passes no command parameter.
            FetchDataCommand.Execute(default); 
        }

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                // Both layout states are set to Loading before branching, and no route in this
                // method sets them back to None.
                FetchPageDataLayoutState = LayoutState.Loading;
                NavBarLayoutState = LayoutState.Loading;


                //when tapped on webauthn notificaion 
                if (GlobalSettings.Instance.IsNotificationLaunch && GlobalSettings.Instance.IsWebAuthNotificationLaunch)
                {
                    SkipTransmitEndActivityLoader = true;  //to skip Transmit SDK activity loader service call
                    // Only IsNotificationLaunch is cleared, so a later run of this method skips
                    // this branch while IsWebAuthNotificationLaunch stays set.
                    GlobalSettings.Instance.IsNotificationLaunch = false;
                    LogUtil.Instance.Debug(nameof(InitializePageViewModel), $"Notificataion flow==================", false, "App_Debug");

                    return;

                }
                //Direct flow
                if (!GlobalSettings.Instance.IsUniversalLinkClientMismatching)
                {
                    LogUtil.Instance.Debug(nameof(InitializePageViewModel), $"Direct flow==================", false, "App_Debug");

                  

                    // Awaited before the dispatch, so the client ID request completes before
                    // AppLaunchInit is queued.
                    await SharedUtil.Instance.GetClientID();

                    // Dispatch queues AppLaunchInit on the UI thread and returns at once.
                    // FetchDataAsync therefore finishes without waiting for it, and the catch
                    // below does not see its exceptions.
                    Application.Current.Dispatcher.Dispatch(async () =>
                    {
                        await AppLaunchInit();
                    });
                }
                else
                {
                    
                    SkipTransmitEndActivityLoader = true;
                    // The string payload of the event is handed to
                    // UniversalDeeplinkingMismatchActivity, which starts the same launch sequence.
                    PubSubManager.Instance.EventSubscriber<string, UniversalDeeplinkingMismatchEvent>(this, (e) => UniversalDeeplinkingMismatchActivity((e)));
                }
                

            }
            catch (Exception ex)
            {
                // Failures are only logged, and both layout states are left at Loading.
                LogUtil.Instance.Error(nameof(InitializePageViewModel), ex);
            }
        }


        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            if(parameters!=null)
            {
                // If the key is absent, _isNotification keeps its previous value.
                if (parameters.TryGetValue("IsNotification", out bool IsNotification))
                {
                    _isNotification = IsNotification;
                }
            }
        } 


        /// <summary>
        /// The eventType argument is not read, so any event runs AppLaunchInit. Unlike the direct
        /// flow, GetClientID is not called first.
        /// </summary>
        private void UniversalDeeplinkingMismatchActivity(string eventType)
        {
            Application.Current.Dispatcher.Dispatch(async () =>
            {
                await AppLaunchInit();
            });
        }
        #endregion Methods
    }
}
