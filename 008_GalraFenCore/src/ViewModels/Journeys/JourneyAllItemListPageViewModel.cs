/*
 * Shows one of three journey lists (available, closed or in progress), chosen by the
 * "SelectedListType" navigation parameter. Initialize and LoadPageData turn that parameter into
 * three flags, of which at most one is true, and then run the fetch, header/footer and GMC
 * commands. OnAppearing reruns those commands without reading the parameter again. FetchDataAsync
 * calls the journey service, strips HTML from and shortens the titles and descriptions of the
 * selected list only, then publishes that list with its page title. Each card tap logs a usage
 * event and opens the journey details page, passing the card's Template under the key "Journeys".
 */
using static GalraFen.Core.Constants.Pages;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using System;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Maui.Controls;
using CommunityToolkit.Mvvm.Input;

namespace GalraFen.Core.ViewModels.Journeys
{
    public class JourneyAllItemListPageViewModel : CommonViewModelBase
    {
        #region private fields
        /// <summary>
        /// Injected in the constructor and read only by FetchDataAsync.
        /// </summary>
        public IJourneyServices _journeyService;
        /// <summary>
        /// Backing field for AvailableJourneyDetails. A fetch replaces it with a new collection
        /// rather than editing it in place.
        /// </summary>
        RangeObservableCollection<Models.Journeys> _availablePlanDetails;
        RangeObservableCollection<Models.Journeys> _closedJourneyDetails;
        RangeObservableCollection<Models.InProgressJourney> _inProgressJourneyDetails;        
        /// <summary>
        /// Raw parameter value. Only "Closed", "Available" and "InProgress" set a flag. Any other
        /// value, or the empty string returned for a missing key, leaves all three flags false, so
        /// a fetch updates no list and no title.
        /// </summary>
        string _selectedListType;
        /// <summary>
        /// These three flags are cleared together and then at most one is set. FetchDataAsync uses
        /// them to pick the only list it rebuilds.
        /// </summary>
        bool _isAvailableSelected;
        bool _isClosedSelected;
        bool _isInProgressSelected;
        /// <summary>
        /// Set only from the response's title text for the selected list, and only when that list
        /// has items.
        /// </summary>
        string _selectedListTypeTitle;
        /// <summary>
        /// Created lazily by the properties below and cached, so the view gets the same command
        /// instance on every read.
        /// </summary>
        Command<object> _inProgressJourneyClick;
        Command<object> _availableJourneysClicked;
        Command<object> _closedJourneysClicked;
        Command<object> _journeyListItemClicked;
        private AsyncRelayCommand _goBackCommand;

        #endregion private fields

        #region overridden methods
        /// <summary>
        /// Fixed answers to the base class's page-feature switches for this page.
        /// </summary>
        protected override bool FooterDataNeeded { get { return false; } }
        protected override bool HeaderImageNeeded { get { return true; } }
        protected override bool HelpIconDataNeeded { get { return true; } }
        protected override bool CustomPageEvent { get { return false; } }
        protected override bool HasCustomShortcuts => false;

        #endregion overridden methods

        #region public properties
        /// <summary>
        /// Assigned once in the constructor to DoBackCommand, which swallows navigation exceptions.
        /// GoBackCommand below does the same navigation without a catch.
        /// </summary>
        public AsyncRelayCommand JourneyBackCommand { get; }
        /// <summary>
        /// Bound list for the Available case. FetchDataAsync sets it only while IsAvailableSelected
        /// is true.
        /// </summary>
        public RangeObservableCollection<Models.Journeys> AvailableJourneyDetails
        {
            get { return _availablePlanDetails; }
            set { SetProperty(ref _availablePlanDetails, value); }
        }

        public RangeObservableCollection<Models.Journeys> ClosedJourneyDetails
        {
            get { return _closedJourneyDetails; }
            set { SetProperty(ref _closedJourneyDetails, value); }
        }

        public RangeObservableCollection<Models.InProgressJourney> InProgressJourneyDetails
        {
            get { return _inProgressJourneyDetails; }
            set { SetProperty(ref _inProgressJourneyDetails, value); }
        }

        /// <summary>
        /// Set from navigation parameters in both Initialize and LoadPageData. The three flags
        /// below are derived from this value.
        /// </summary>
        public string SelectedListType
        {
            get { return _selectedListType; }
            set { SetProperty(ref _selectedListType, value); }
        }

        public bool IsAvailableSelected
        {
            get { return _isAvailableSelected; }
            set { SetProperty(ref _isAvailableSelected, value); }
        }

        public bool IsClosedSelected
        {
            get { return _isClosedSelected; }
            set { SetProperty(ref _isClosedSelected, value); }
        }

        public bool IsInProgressSelected
        {
            get { return _isInProgressSelected; }
            set { SetProperty(ref _isInProgressSelected, value); }
        }

        /// <summary>
        /// Keeps the previous value when a fetch finds the selected list empty, because only the
        /// non-empty branches assign it.
        /// </summary>
        public string SelectedListTypeTitle
        {
            get { return _selectedListTypeTitle; }
            set { SetProperty(ref _selectedListTypeTitle, value); }
        }
        /// <summary>
        /// Each card-command property creates its command on first read with the ?? pattern, then
        /// returns the cached field.
        /// </summary>
        public Command<object> InProgressJourneyClick => _inProgressJourneyClick ?? (_inProgressJourneyClick = new Command<object>(OnInProgressJourneyClick));
        public Command<object> AvailableJourneysClicked => _availableJourneysClicked ?? (_availableJourneysClicked = new Command<object>(OnAvailableJourneysClicked));
        public Command<object> ClosedJourneysClicked => _closedJourneysClicked ?? (_closedJourneysClicked = new Command<object>(OnClosedJourneysClicked));
        public Command<object> JourneyListItemClicked => _journeyListItemClicked ?? (_journeyListItemClicked = new Command<object>(OnJourneyListItemClicked));
        /// <summary>
        /// Resumes on the captured context after navigating back. Exceptions are not caught here,
        /// unlike DoBackCommand.
        /// </summary>
        public AsyncRelayCommand GoBackCommand => _goBackCommand ?? (_goBackCommand = new AsyncRelayCommand(async () =>
        {
            await NavigationService.TryNavigateBackAsync().ConfigureAwait(true);
        }));
        #endregion public properties

        #region public methods

        /// <summary>
        /// Handles a closed-journey card tap. Because it is async void, the command returns before
        /// navigation finishes, and any exception raised in the body is caught and logged rather
        /// than passed to the caller.
        /// </summary>
        async void OnClosedJourneysClicked(object obj)
        {
            try
            {
                // The "as" cast yields null for anything that is not a Journeys, so the navigation
                // parameter carries a null Template in that case.
                var click = obj as Models.Journeys;

                #region analytics logging
                // Container is built from the page name already held in AdditionalInfo. For
                // example, PageName "Journeys" gives "JourneyCard - Journeys".
                var additionalInfo = LogSettings.Instance.AdditionalInfo;
                additionalInfo.Container = $"JourneyCard - {additionalInfo.PageName}";
                additionalInfo.ContentType = "Journey Card";
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Card Click", obj.ToString(), additionalInfo);
                #endregion analytics logging

                // The details page receives the card's Template under the key "Journeys". This is
                // the same key all four card handlers use.
                var navParam = new NavigationParameters{
                {"Journeys", click?.Template}
                };
                await NavigationService.TryNavigateAsync(CoreModule.JourneyListItemDetailsPage, navParam);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, $"OnWellbeingPillarsCardSelect - Failed.");
            }
        }

        /// <summary>
        /// Same steps as the closed-card handler: log the tap, then navigate to the details page
        /// with the card's Template.
        /// </summary>
        async void OnAvailableJourneysClicked(object obj)
        {
            try
            {
                var click = obj as Models.Journeys;

                #region analytics logging
                var additionalInfo = LogSettings.Instance.AdditionalInfo;
                additionalInfo.Container = $"JourneyCard - {additionalInfo.PageName}";
                additionalInfo.ContentType = "Journey Card";
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Card Click", obj.ToString(), additionalInfo);
                #endregion analytics logging

                var navParam = new NavigationParameters{
                {"Journeys", click?.Template}
                };
                await NavigationService.TryNavigateAsync(CoreModule.JourneyListItemDetailsPage, navParam);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, $"OnWellbeingPillarsCardSelect - Failed.");
            }
        }

        /// <summary>
        /// Differs from the other handlers only in casting to InProgressJourney, since the
        /// in-progress list holds that type.
        /// </summary>
        async void OnInProgressJourneyClick(object obj)
        {
            try
            {
                var click = obj as InProgressJourney;

                #region analytics logging
                var additionalInfo = LogSettings.Instance.AdditionalInfo;
                additionalInfo.Container = $"JourneyCard - {additionalInfo.PageName}";
                additionalInfo.ContentType = "Journey Card";
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Card Click", obj.ToString(), additionalInfo);
                #endregion analytics logging

                var navParam = new NavigationParameters{
                {"Journeys", click?.Template}
                };
                await NavigationService.TryNavigateAsync(CoreModule.JourneyListItemDetailsPage, navParam);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, $"OnWellbeingPillarsCardSelect - Failed.");
            }
        }

        /// <summary>
        /// Generic list-item tap. It casts to Journeys, so in-progress items passed here would
        /// navigate with a null Template.
        /// </summary>
        async void OnJourneyListItemClicked(object obj)
        {
            try
            {
                var click = obj as Models.Journeys;

                #region analytics logging
                var additionalInfo = LogSettings.Instance.AdditionalInfo;
                additionalInfo.Container = $"JourneyCard - {additionalInfo.PageName}";
                additionalInfo.ContentType = "Journey Card";
                UsageLogging.Instance.UsageEventAsync("Internal Link", "Card Click", obj.ToString(), additionalInfo);
                #endregion analytics logging

                var navParam = new NavigationParameters{
                {"Journeys", click?.Template}
                };
                await NavigationService.TryNavigateAsync(CoreModule.JourneyListItemDetailsPage, navParam);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, $"OnWellbeingPillarsCardSelect - Failed.");
            }
        }

        #endregion public methods

        #region constructor
        /// <summary>
        /// Every construction sets IsJourneyDetailsPageClicked to true and
        /// IsInProgressJourneyFromCarousel to false. These shared settings are read elsewhere.
        /// </summary>
        public JourneyAllItemListPageViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ICommonServices commonServices, ICoreServices coreServices, IJourneyServices journeyServices) : base(navigationService, userDialogs, commonServices, coreServices)
        {
            _journeyService = journeyServices;
            HasMailButton = true;

            GlobalSettings.Instance.IsJourneyDetailsPageClicked = true;
            GlobalSettings.Instance.IsInProgressJourneyFromCarousel = false;
            JourneyBackCommand = new AsyncRelayCommand(DoBackCommand);
        }

        /// <summary>
        /// Back navigation whose failures are discarded, so a failed navigation leaves the user on
        /// this page with no error shown.
        /// </summary>
        private async Task DoBackCommand()
        {
            try
            {
                await NavigationService.TryNavigateBackAsync().ConfigureAwait(true);
            }
            catch (Exception)
            {

            }
        }

        #endregion constructor

        #region private methods
        /// <summary>
        /// Returns string.Empty when the key is absent. This lets callers compare the result with
        /// the list names without a null check.
        /// </summary>
        private string GetValuesFromNavigationParameters(INavigationParameters navParams, string key)
        {
            string selectedListTypeValue = string.Empty;
            if (navParams.ContainsKey(key))
            {
                selectedListTypeValue = navParams.GetValue<string>(key);
            }
            return selectedListTypeValue;
        }
        #endregion private methods

        /// <summary>
        /// Clears all three flags before choosing, so a selection from an earlier call cannot stay
        /// set. For example, "Closed" leaves only IsClosedSelected true.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            SelectedListType = GetValuesFromNavigationParameters(parameters, "SelectedListType");
            IsAvailableSelected = false;
            IsClosedSelected = false;
            IsInProgressSelected = false;

            if (SelectedListType == "Closed")
            {
                IsClosedSelected = true;
            }
            else if (SelectedListType == "Available")
            {
                IsAvailableSelected = true;
            }
            else if (SelectedListType == "InProgress")
            {
                IsInProgressSelected = true;
            }
            // Reset to false before fetching so that FetchDataAsync both shows and hides the
            // loading indicator.
            GlobalSettings.Instance.IsJourneyDetailsPageTaskUpdate = false;
            FetchDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
            GmcDataCommand.Execute(null);
        }

        /// <summary>
        /// Runs the same selection and refresh steps as Initialize, so either entry point leaves
        /// the page in the same state.
        /// </summary>
        public override void LoadPageData(INavigationParameters parameters)
        {
            base.LoadPageData(parameters);

            SelectedListType = GetValuesFromNavigationParameters(parameters, "SelectedListType");
            IsAvailableSelected = false;
            IsClosedSelected = false;
            IsInProgressSelected = false;

            if (SelectedListType == "Closed")
            {
                IsClosedSelected = true;
            }
            else if (SelectedListType == "Available")
            {
                IsAvailableSelected = true;
            }
            else if (SelectedListType == "InProgress")
            {
                IsInProgressSelected = true;
            }
            GlobalSettings.Instance.IsJourneyDetailsPageTaskUpdate = false;
            FetchDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
            GmcDataCommand.Execute(null);
        }

        /// <summary>
        /// Refreshes with whichever list was selected last, because the flags are not recomputed
        /// here.
        /// </summary>
        public override void OnAppearing()
        {
            FetchDataCommand.Execute(null);
            FooterHeaderDataCommand.Execute(null);
            GmcDataCommand.Execute(null);
        }

        /// <summary>
        /// Loads the journey plans, prepares only the selected list, and sets the page's error
        /// layout if the call throws.
        /// </summary>
        public async override Task FetchDataAsync(CancellationToken cancellationToken)
        {
            GlobalSettings.Instance.IsInProgressJourneyFromCarousel = false;
            // The loading indicator is shown only when IsJourneyDetailsPageTaskUpdate is false.
            // The hide call after a successful response checks the same flag, so a shown indicator
            // is always hidden.
            if (!GlobalSettings.Instance.IsJourneyDetailsPageTaskUpdate)
            {
                CommonUtil.ShowLoading();
            }
            try
            {
                // ConfigureAwait(true) resumes on the captured context, which is needed because
                // the code after this sets bound properties.
                var response = await _journeyService.GetJourneyPlans(cancellationToken).ConfigureAwait(true);
                if (response != null)
                {
                    // Each list is rebuilt only when the response has items for it and that list
                    // is the selected one. An empty or missing list empties the selected
                    // collection, and the title stays whatever an earlier fetch set.
                    if (response?.AvailableJourneys != null && response?.AvailableJourneys?.Length > 0)
                    {
                        // The available list is the only one that also computes the new-tag flag
                        // for each item.
                        if (IsAvailableSelected)
                        {
                            SelectedListTypeTitle = response?.AvailableJourneysListPageTitleText;

                            foreach (var item in response?.AvailableJourneys)
                            {
                                // Any non-null TagDetail marks the journey as new, whatever its
                                // contents.
                                if (item.TagDetail != null)
                                {
                                    item.IsAvailableJourneyNewTag = true;
                                }
                                else
                                {
                                    item.IsAvailableJourneyNewTag = false;
                                }
                                if (item?.Desc != null)
                                {
                                    // HTML is stripped before lengths are measured, so truncation
                                    // counts visible text rather than markup.
                                    item.Desc = GetStringWithoutHtmlTag(item?.Desc);
                                }
                                if (item.Title != null && item.Title != "")
                                {
                                    // When a title meets the length threshold, it is cut to its
                                    // first 32 characters plus "...". For example, a qualifying
                                    // 40-character title becomes 35 characters.
                                    if (item.Title?.Length >= Constants.WelriTix.CoreConstants.JourneyTitleLength)
                                    {
                                        item.Title = item.Title?.Substring(0, 32).ToString() + "...";
                                    }
                                }
                                if (item.Desc != null && item.Desc != "")
                                {
                                    if (item.Desc?.Length >= Constants.WelriTix.CoreConstants.JourneyDescriptionLength)
                                    {
                                        // Descriptions that meet their threshold keep their first
                                        // 37 characters plus "...", so 50 characters become 40.
                                        item.Desc = item.Desc?.Substring(0, 37).ToString() + "...";
                                    }
                                }
                            }
                            AvailableJourneyDetails = response?.AvailableJourneys?.ToRangeObservableCollection();
                        }
                    }
                    else if (IsAvailableSelected)
                    {
                        // An empty array gives an empty collection, which clears a list shown by
                        // an earlier fetch.
                        AvailableJourneyDetails = new Models.Journeys[0].ToRangeObservableCollection();
                    }
                    if (response?.ClosedJourneys != null && response?.ClosedJourneys?.Length > 0)
                    {
                        if (IsClosedSelected)
                        {
                            foreach (var item in response?.ClosedJourneys)
                            {
                                if (item?.Desc != null)
                                {
                                    item.Desc = GetStringWithoutHtmlTag(item?.Desc);
                                }
                                if (item.Title != null && item.Title != "")
                                {
                                    if (item.Title?.Length >= Constants.WelriTix.CoreConstants.JourneyTitleLength)
                                    {
                                        item.Title = item.Title?.Substring(0, 32).ToString() + "...";
                                    }
                                }
                                if (item.Desc != null && item.Desc != "")
                                {
                                    if (item.Desc?.Length >= Constants.WelriTix.CoreConstants.JourneyDescriptionLength)
                                    {
                                        item.Desc = item.Desc?.Substring(0, 37).ToString() + "...";
                                    }
                                }
                            }
                            // For the closed list, the title is assigned after its items are
                            // processed. The result is the same because nothing in the loop reads
                            // it.
                            SelectedListTypeTitle = response?.ClosedJourneysListPageTitleText;
                            ClosedJourneyDetails = response?.ClosedJourneys?.ToRangeObservableCollection();
                        }
                    }
                    else if (IsClosedSelected)
                    {
                        ClosedJourneyDetails = new Models.Journeys[0].ToRangeObservableCollection();
                    }
                    if (response?.InProgressJourneys != null && response?.InProgressJourneys?.Length > 0)
                    {
                        if (IsInProgressSelected)
                        {
                            foreach (var item in response?.InProgressJourneys)
                            {
                                if (item?.Desc != null)
                                {
                                    item.Desc = GetStringWithoutHtmlTag(item?.Desc);
                                }
                                if (item.Title != null && item.Title != "")
                                {
                                    if (item.Title?.Length >= Constants.WelriTix.CoreConstants.JourneyTitleLength)
                                    {
                                        item.Title = item.Title?.Substring(0, 32).ToString() + "...";
                                    }
                                }
                                if (item.Desc != null && item.Desc != "")
                                {
                                    if (item.Desc?.Length >= Constants.WelriTix.CoreConstants.JourneyDescriptionLength)
                                    {
                                        item.Desc = item.Desc?.Substring(0, 37).ToString() + "...";
                                    }
                                }

                                // When HideDueDate is true, DueIn is blanked so the card shows no
                                // due text. False or null leave DueIn unchanged.
                                if (item?.HideDueDate == true)
                                {
                                    item.DueIn = string.Empty;
                                }
                            }
                            SelectedListTypeTitle = response?.InProgressJourneysListPageTitleText;
                            InProgressJourneyDetails = response?.InProgressJourneys?.ToRangeObservableCollection();
                        }
                    }
                    else if (IsInProgressSelected)
                    {
                        InProgressJourneyDetails = new Models.InProgressJourney[0].ToRangeObservableCollection();
                    }

                    // Pairs with the ShowLoading call at the start of the method. When the flag is
                    // true, neither call runs.
                    if (!GlobalSettings.Instance.IsJourneyDetailsPageTaskUpdate)
                    {
                        CommonUtil.HideLoading();
                    }

                }
                else
                {
                    // A null response shows the error message and hides the indicator without
                    // changing any list or layout state.
                    LocaleErrorMessage(string.Empty);
                    CommonUtil.HideLoading();
                }
            }
            catch (Exception ex)
            {
                // Unlike the null-response path, an exception also sets IsApiFailed, switches the
                // fetch layout to Error and hides the page header.
                LogUtil.Instance.Error(LoggerName, ex);
                IsApiFailed = true;
                LocaleErrorMessage(string.Empty);
                FetchPageDataLayoutState = LayoutState.Error;
                PageHeaderLayoutState = LayoutState.Hide;
                CommonUtil.HideLoading();
            }
        }

        /// <summary>
        /// Removes HTML tags and line feeds, and returns "" for null or empty input. The lazy
        /// pattern "&lt;.*?&gt;" removes each tag separately, so "&lt;p&gt;Hi
        /// &lt;b&gt;there&lt;/b&gt;&lt;/p&gt;" becomes "Hi there". Only "\n" is removed, so any
        /// "\r" stays. If an exception occurs, the method returns the empty initial value.
        /// </summary>
        private string GetStringWithoutHtmlTag(string inputString)
        {
            string outputString = "";
            try
            {
                if (inputString != null && !inputString.IsNullOrEmpty())
                {
                    inputString = Regex.Replace(inputString, "<.*?>", "");
                    inputString = inputString.Replace("\n", "");
                }
                else
                {
                    inputString = "";
                }

                outputString = inputString;

                return outputString;
            }
            catch (Exception)
            {
                return outputString;
            }
        }
    }
}
