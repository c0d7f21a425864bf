/*
 * Loads and shows the life and disability landing sub-screen, a titled list of plan categories
 * fetched from the health service. Initialize asks the base to load footer and header data. Each
 * time the page appears, OnAppearing runs FetchDataCommand and subscribes BlurOutRequested to the
 * resign-activation event, and OnDisAppearing removes that subscription. OnNavigatedTo,
 * RetryDataAsync and TryAgainCommand can each start another fetch as well. FetchDataAsync fills
 * the error texts, title and category list and moves FetchPageDataLayoutState from Loading to
 * Success or Failed.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.ViewModels;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;

namespace GalraFen.HM.ViewModels
{
    using Constants = GalraFen.Core.Constants;
    using Util = GalraFen.Core.Util;
    public class LifeDisabilityViewModel : CommonViewModelBase
    {

        #region Private variables

        /// <summary>
        /// Replaced with a new collection on each fetch rather than changed in place, and set to
        /// null when the service returns no screen.
        /// </summary>
        private RangeObservableCollection<CategoryModule> _allPlans;
        private string _apiErrorMessage;
        private string _errorTitle;
        private string _tryAgainText;
        /// <summary>
        /// Starts true so the view shows its busy state before the first fetch finishes;
        /// FetchDataAsync clears it on success and on failure.
        /// </summary>
        private bool _isHealthLandingBusy = true;
        private bool _itemShadowRequired;
        #endregion

        #region Prism Logger Names
        protected override string LoggerName => "LifeDisabilityViewModel";

        #endregion

        private IHealthService _healthService { get; set; }

        #region public properties

        public override string ConfigPageName => Constants.Pages.HMModule.LifeDisabilityView;

        protected override bool HelpIconDataNeeded => true;

        public RangeObservableCollection<CategoryModule> AllPlans
        {
            get => _allPlans;
            set => SetProperty(ref _allPlans, value);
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

        public bool ItemShadowRequired
        {
            get => _itemShadowRequired;
            // Unlike the other properties, this setter writes the field without SetProperty, so no
            // change notification is raised when FetchDataAsync sets it.
            set => _itemShadowRequired = value;
        }
        #endregion

        #region Constructor

        public LifeDisabilityViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, IHealthService healthService,
            ICommonServices commonService, ICoreServices coreServices) :
            base(navigationService, userDialogs, commonService, coreServices)
        {
            _healthService = healthService;
            // The retry link reuses FetchDataCommand, so a retry follows the same path as the
            // fetch on appearing.
            TryAgainCommand = new Command(DoTryAgain);
        }

        #endregion

        #region public

        public ICommand TryAgainCommand { get; }
        private void DoTryAgain() => FetchDataCommand.Execute(null);


        #endregion

        #region Life cycle events

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            // To Fetch the Footer DATA on initialise
            FooterHeaderDataCommand.Execute(null);
        }

        public override void OnDisAppearing()
        {
            base.OnDisAppearing();

            // Pairs with the subscription in OnAppearing, so BlurOutRequested is not left
            // registered after the page is hidden.
            PubSubManager.Instance.EventUnSubscriber<bool, Core.Events.EVENT_RESIGN_ACTIVATION>(BlurOutRequested);
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            try
            {
                base.OnNavigatedTo(parameters);

                // The token comes from a new source that nothing here cancels, so this fetch runs
                // to completion.
                if (RefreshComponentNeeded)
                {
                    CancellationToken cancellationToken = new CancellationTokenSource().Token;

                    await FetchDataAsync(cancellationToken);
                }
            }
            catch (Exception exception)
            {
                // The method is async void, so a failure must be caught and logged here; nothing
                // else could observe it.
                LogUtil.Instance.Error(LoggerName, exception);
            }
        }

        public override async Task FetchDataAsync(CancellationToken cancellationToken)
        {
            try
            {
                FetchPageDataLayoutState = LayoutState.Loading;

                // The common texts are loaded before the service call so the error title, message
                // and retry link are ready if the fetch then fails. ConfigureAwait(true) resumes
                // on the captured context, where the bound properties below are set.
                var commonText = await Util.CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
                ErrorTitle = commonText.ErrorDescriptionText;
                ApiErrorMessage = commonText.ChannelServiceFailureText;
                // Joins the link text and the period text, e.g. "Try again" and "." give "Try
                // again.".
                TryAgainText = commonText.ChannelServiceFailureLinkText + commonText.PeriodText;

                HealthLandingSubScreen healthHMSubScreen = await _healthService.GetHealthLandingSubScreenDetailsWidgetAsync(Constants.Pages.HMModule.LifeDisabilityView, cancellationToken).ConfigureAwait(true);

                Title = healthHMSubScreen?.ScreenHeaderTitle;
                // If the service returns null, the null-conditional operator leaves AllPlans null
                // and the check below marks the page as failed.
                AllPlans = healthHMSubScreen?.CategoryModuleList.ToRangeObservableCollection();
                IsHealthLandingBusy = false;
                ItemShadowRequired = true;

                if (healthHMSubScreen == null)
                {
                    IsApiFailed = true;
                    FetchPageDataLayoutState = LayoutState.Failed;
                }
                else
                {
                    FetchPageDataLayoutState = LayoutState.Success;
                }


            }
            catch (Exception exception)
            {
                // On an exception, Title and AllPlans keep whatever the last successful fetch set;
                // only the flags and layout state change.
                LogUtil.Instance.Error(LoggerName, exception);
                IsApiFailed = true;
                IsHealthLandingBusy = false;
                FetchPageDataLayoutState = LayoutState.Failed;
            }
            finally
            {
                // Runs after success, failure and exceptions alike, and sets a locale error
                // message only when the base asks for no-data details and none is set yet.
                if (ShowNoDataDetails && ErrorMessage == null)
                    LocaleErrorMessage(string.Empty);
            }
        }

        public override async Task RetryDataAsync(CancellationToken cancellationToken)
        {
            await FetchDataAsync(cancellationToken);
        }

        #endregion

        #region Overrides

        public override void OnAppearing()
        {
            FetchDataCommand.Execute(null);
            // Subscribed here and removed in OnDisAppearing, so the handler is active only while
            // the page is visible.
            PubSubManager.Instance.EventSubscriber<bool, Core.Events.EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
        }

        #endregion
    }
}
