/*
 * Drives the supplemental health plan details screen: it loads a sub-screen from IHealthService
 * under this page's configured name and exposes its title, category list and error texts to the
 * view. Initialize runs the footer and header command. OnAppearing executes FetchDataCommand and
 * subscribes BlurOutRequested to the resign-activation event, which OnDisAppearing removes.
 * OnNavigatedTo fetches only when RefreshComponentNeeded is set. FetchDataAsync moves
 * FetchPageDataLayoutState from Loading to Success or Error. RetryDataAsync calls it directly, and
 * the try-again command executes FetchDataCommand.
 */
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.PubSub;
using GalraFen.Core.ViewModels;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Views;
using Microsoft.Maui.Controls;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;

namespace GalraFen.HM.ViewModels
{
    [ExcludeFromCodeCoverage]
    public class SupplementalHealthPlanDetailsViewModel : CommonViewModelBase
    {
        private readonly IHealthService _healthService;
        
        private bool _itemShadowRequired;
        /// <summary>
        /// Starts true so the busy state shows until the first fetch finishes or fails.
        /// </summary>
        private bool _isHealthLandingBusy = true;
        private RangeObservableCollection<Core.Models.CategoryModule> _supplementalHealthPlans;
        private string _apiErrorMessage;
        private string _errorTitle;
        private string _tryAgainText;

        #region constructor
        public SupplementalHealthPlanDetailsViewModel(INavigationService navigationService
            , IMidevoUserDialog userDialogs
            , ICommonServices commonService
            , ICoreServices coreServices
            , IHealthService healthService) :
            base(navigationService, userDialogs, commonService, coreServices)
        {
            _healthService = healthService;
            // The try-again command is created once here, so the view binds to a command instance
            // that never changes.
            TryAgainCommand = new Command(DoTryAgain);
        }
        #endregion constructor

        #region Properties
        protected override string LoggerName { get { return "SupplementalHealthPlanDetailsViewModel"; } }
        public override string ConfigPageName => Pages.HMModule.SupplementalHealthPlanDetailsView;
        protected override bool HelpIconDataNeeded => true;        
        /// <summary>
        /// Plain field-backed flag, set true after the fetched list has been assigned.
        /// </summary>
        public bool ItemShadowRequired
        {
            get { return _itemShadowRequired; }
            set { _itemShadowRequired = value; }
        }
        public ICommand TryAgainCommand { get; }
        public RangeObservableCollection<Core.Models.CategoryModule> SupplementalHealthPlans
        {
            get => _supplementalHealthPlans;
            set => SetProperty(ref _supplementalHealthPlans, value);
        }
        public string ApiErrorMessage
        {
            get => _apiErrorMessage;
            set => SetProperty(ref _apiErrorMessage, value);
        }
        public string ErrorTitle
        {
            get => _errorTitle;
            set => SetProperty(ref _errorTitle, value);
        }
        public string TryAgainText
        {
            get => _tryAgainText;
            set => SetProperty(ref _tryAgainText, value);
        }

        public bool IsHealthLandingBusy
        {
            get => _isHealthLandingBusy;
            set => SetProperty(ref _isHealthLandingBusy, value);
        }        
        #endregion

        #region Life cycle methods

        /// <summary>
        /// Navigated to.
        /// </summary>
        /// <param name="parameters">Parameters.</param>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            try
            {
                base.OnNavigatedTo(parameters);
                // Fetching here depends on RefreshComponentNeeded from the base class; otherwise
                // data comes only from the fetch started in OnAppearing.
                if (RefreshComponentNeeded)
                {
                    // A new token source is created for each navigation, and its token is passed
                    // on to FetchDataAsync.
                    var cancellationToken = new CancellationTokenSource().Token;
                    await FetchDataAsync(cancellationToken);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Removes the subscription added in OnAppearing, so the page stops handling
        /// resign-activation events while it is hidden.
        /// </summary>
        public override void OnDisAppearing()
        {
            base.OnDisAppearing();
            PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(BlurOutRequested);
        }

        #endregion

        #region Try Again
        /// <summary>
        /// Retrying goes through FetchDataCommand, the same command OnAppearing uses, rather than
        /// calling FetchDataAsync directly.
        /// </summary>
        private void DoTryAgain()
        {
            FetchDataCommand.Execute(null);
        }
        #endregion

        #region Commands
        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                // Loading is set first so the view shows its loading layout while the texts and
                // the data are awaited.
                FetchPageDataLayoutState = LayoutState.Loading;
                // For Error Handling
                CommonTextContents? commonText = await CoreUtility.Instance.getCommonTexts();
                // Error texts are loaded before the data call so they are ready if it fails; the
                // try-again text is the link text with the period text appended.
                ErrorTitle = commonText.ErrorDescriptionText;
                ApiErrorMessage = commonText.ChannelServiceFailureText;
                TryAgainText = commonText.ChannelServiceFailureLinkText + commonText.PeriodText;

                //Getting health details
                var result = await _healthService.GetHealthLandingSubScreenDetailsWidgetAsync(Pages.HMModule.SupplementalHealthPlanDetailsView, cancellationToken);
                Title = result.ScreenHeaderTitle;
                // The category list is replaced as a whole collection through SetProperty, which
                // raises a single property change.
                SupplementalHealthPlans = result.CategoryModuleList.ToRangeObservableCollection();
                IsHealthLandingBusy = false;
                ItemShadowRequired = true;
                if (result == null)
                {
                    IsApiFailed = true;
                    FetchPageDataLayoutState = LayoutState.Error;
                }
                else
                {
                    FetchPageDataLayoutState = LayoutState.Success;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including the common-text lookup, ends in the Error layout with
                // IsApiFailed set and the busy flag cleared.
                LogUtil.Instance.Error(LoggerName, ex);
                IsApiFailed = true;
                IsHealthLandingBusy = false;
                FetchPageDataLayoutState = LayoutState.Error;
            }
            finally
            {
                // Runs after both success and failure: when ShowNoDataDetails is set and no
                // ErrorMessage exists, LocaleErrorMessage is called with an empty string.
                if (ShowNoDataDetails && ErrorMessage == null)
                {
                    LocaleErrorMessage(string.Empty);
                }
            }
        }

        /// <summary>
        /// A retry reruns the full fetch with the caller's token, including the reload of common
        /// texts.
        /// </summary>
        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            await FetchDataAsync(cancellationToken);
        }

        /// <summary>
        /// Subscribes each time the page appears; the matching unsubscribe happens in
        /// OnDisAppearing.
        /// </summary>
        public override void OnAppearing()
        {
            FetchDataCommand.Execute(null);
            PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
        }
        #endregion

        /// <summary>
        /// Runs base initialization before the footer and header command, so that command sees the
        /// navigation parameters already applied.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            FooterHeaderDataCommand.Execute(null);
        }
    }
}
