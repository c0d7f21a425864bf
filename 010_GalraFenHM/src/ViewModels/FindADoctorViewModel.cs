/*
 * Drives a provider search screen. Initialize records an optional plan id and starts the page
 * load, which fetches widget text and search defaults, resolves the user's coordinates, builds one
 * tab per plan that supports search, and loads the defaults for the selected tab. Switching tabs
 * repeats that per-plan load, which also writes starting filter values to health storage and
 * refreshes the filter label. Typed text is debounced into a suggestion list of specialties and
 * providers. Tapping a suggestion, a quick search item or the no-results message opens the results
 * page. The plan id lists built with the tabs decide which plan category a tab reload uses, and
 * selectedPlanText feeds filter storage and usage logging.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using CommunityToolkit.Maui.Core.Extensions;
using Microsoft.Maui.ApplicationModel;
using Controls.UserDialogs.Maui;
using Maui.GoogleMaps;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using UserDialogs = Controls.UserDialogs.Maui.UserDialogs;
using Position = Maui.GoogleMaps.Position;

namespace GalraFen.HM.ViewModels
{
	/// <summary>
	/// Bindable state and command handlers for the search screen; most handlers catch and log their
	/// own exceptions so a failure leaves the page on screen.
	/// </summary>
	public class FindADoctorViewModel : ViewModelBase
	{

		private readonly IFindADoctorService _findADoctorService;
		private readonly IHealthStorageService _healthStorageService;
		private readonly IFindADoctorSearchService _searchService;
		private readonly IMapsService _mapsService;
		private readonly IDeviceService _deviceService;

		/// <summary>
		/// Plan ids per category, appended by SetTabTitles for plans with HasFindADoctor;
		/// FetchFindADoctorDetailsAsync searches them to decide which category a tab id belongs to.
		/// </summary>
		List<string> medicalPlanIds = new List<string>();
		List<string> dentalPlanIds = new List<string>();
		List<string> visionPlanIds = new List<string>();

		/// <summary>
		/// Snapshot of the defaults handed to the filter page; set after the first load and again
		/// only when a medical tab is reloaded.
		/// </summary>
		private GalraFen.HM.Models.FindADoctor defaultDetails;
		/// <summary>
		/// Token captured in FetchDataAsync and reused by later searches and tab reloads, which
		/// have no token of their own.
		/// </summary>
		private CancellationToken cancellationToken;
		private GalraFen.HM.Models.FindADoctor _findADoctorDetails = new GalraFen.HM.Models.FindADoctor();
		private ObservableCollection<SearchCriteriaDetails> _searchCriteriaResults = new ObservableCollection<SearchCriteriaDetails>();
		private ObservableCollection<CustomTab> _tabs = new ObservableCollection<CustomTab>();
		/// <summary>
		/// True while a chosen suggestion is being opened, so text changes made meanwhile do not
		/// start a search; reset on focus and after navigation.
		/// </summary>
		private bool isSearchItemSelected;
		/// <summary>
		/// Coordinates resolved by GetLocationInfo, with 0/0 meaning unknown; SetInitialFilters
		/// copies them into stored search parameters only when they are non-zero.
		/// </summary>
		private UserGeoLocation userLocation;
		private bool isFocused;
		/// <summary>
		/// Created with 1800 in the constructor; OnSearchTextChanged routes each search through its
		/// Debounce call rather than searching directly.
		/// </summary>
		private DebounceDelay debounceDelay;
		private ICoreServices _Coreservice;
		protected override string LoggerName => "FindADoctorViewModel";
		protected override bool ProgressEnabled => false;

		/// <summary>
		/// To store selected plan id to highlight on tab change
		/// </summary>
		private string selectedPlanId;

		/// <summary>
		/// To store selected plan text to hilight on tab change
		/// </summary>
		private string selectedPlanText;

		/// <summary>
		/// Height for the suggestion list, set by Search to 60 per row.
		/// </summary>
		private double _ListHeight;
		public double ListHeight
		{
			get => _ListHeight;
			set => SetProperty(ref _ListHeight, value);
		}

		/// <summary>
		/// Option description of the plan that matches the selected tab, set by
		/// FetchFindADoctorDetailsAsync.
		/// </summary>
		private string _planOptionDescription;
		public string PlanOptionDescription
		{
			get => _planOptionDescription;
			set => SetProperty(ref _planOptionDescription, value);
		}

		public FindADoctor FindADoctorDetails
		{
			get => _findADoctorDetails;
			set => SetProperty(ref _findADoctorDetails, value);
		}

		private string _searchText;
		public string SearchText
		{
			get => _searchText;
			set => SetProperty(ref _searchText, value);
		}

		private bool _showSearchSuggestions;
		public bool ShowSearchSuggestions
		{
			get => _showSearchSuggestions;
			set => SetProperty(ref _showSearchSuggestions, value);
		}

		private bool _isResultsNotAvailable;
		public bool IsResultsNotAvailable
		{
			get => _isResultsNotAvailable;
			set => SetProperty(ref _isResultsNotAvailable, value);
		}

		private bool _isResultsLoading;
		public bool IsResultsLoading
		{
			get => _isResultsLoading;
			set => SetProperty(ref _isResultsLoading, value);
		}

		public ObservableCollection<SearchCriteriaDetails> SearchCriteriaResults
		{
			get => _searchCriteriaResults;
			set => SetProperty(ref _searchCriteriaResults, value);
		}

		public ObservableCollection<CustomTab> Tabs
		{
			get => _tabs;
			set => SetProperty(ref _tabs, value);
		}

		private string _filterText;
		public string FilterText
		{
			get => _filterText;
			set => SetProperty(ref _filterText, value);
		}

		/// <summary>
		/// Starts from the global speech text for controls that open another page.
		/// </summary>
		private string _filterDestinationSpeechText = GlobalSettings.Instance.SpeechText_OpensAppPage;
		public string FilterDestinationSpeechText
		{
			get => _filterDestinationSpeechText;
			set => SetProperty(ref _filterDestinationSpeechText, value);
		}

		private SearchCriteriaDetails _selectedSearchItem;
		public SearchCriteriaDetails SelectedSearchItem
		{
			get => _selectedSearchItem;
			set => SetProperty(ref _selectedSearchItem, value);
		}
		/// <summary>
		/// Set to true by DoNavigateToFilter through SetFilterNavigation; that method is public and
		/// takes false to clear the flag.
		/// </summary>
		bool isfilterScreenNavigated;
		public bool IsfilterScreenNavigated
		{
			get => isfilterScreenNavigated;
			set => SetProperty(ref isfilterScreenNavigated, value);
		}

		/// <summary>
		/// Stores the injected services and replaces every collection and model with a fresh
		/// instance, so bindings never see null before the first load.
		/// </summary>
		public FindADoctorViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, IFindADoctorService findADoctorService, IHealthStorageService healthStorageService, IFindADoctorSearchService searchService, IMapsService mapsService, IDeviceService deviceService, ICoreServices coreServices) : base(navigationService, userDialogs)
		{
			_findADoctorService = findADoctorService;
			_healthStorageService = healthStorageService;
			_searchService = searchService;
			_mapsService = mapsService;
			_deviceService = deviceService;
			_Coreservice = coreServices;
			FindADoctorDetails = new GalraFen.HM.Models.FindADoctor();
			SearchCriteriaResults = new ObservableCollection<SearchCriteriaDetails>();
			Tabs = new ObservableCollection<CustomTab>();
			SelectedSearchItem = new SearchCriteriaDetails();
			userLocation = new UserGeoLocation();
			debounceDelay = new DebounceDelay(1800);

		}

		/// <summary>
		/// A non-empty planId parameter makes SetTabTitles select that tab; a missing or empty one
		/// leaves the first tab selected. The page load is then started through FetchDataCommand.
		/// </summary>
		public override void Initialize(INavigationParameters parameters)
		{
			base.Initialize(parameters);
			if (parameters != null)
			{
				if (parameters.ContainsKey("planId"))
				{
					var plan = parameters.GetValue<string>("planId");
					if(!string.IsNullOrEmpty(plan))
					{
						selectedPlanId = plan;
					}
				}
			}
			FetchDataCommand.Execute(null);
		}

		/// <summary>
		/// Loads the page in a set order. The defaults must arrive before GetLocationInfo, which
		/// reads their zip code and alert texts. SetTabTitles must fill the plan id lists before
		/// FetchFindADoctorDetailsAsync can match the selected tab. The widget details are fetched
		/// first because OnHealthPlanTabbed later reads their loading text.
		/// </summary>
		public override async Task FetchDataAsync(CancellationToken cancellationToken)
		{
			try
			{
				CommonUtil.ShowLoading();

				FetchPageDataLayoutState = LayoutState.Loading;
				this.cancellationToken = cancellationToken;
				PreAuthWidgetModel preAuthWidgetModel = await _Coreservice.GetPreAuthClientInformation(CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget));
				PreAuthWidgetDetails = preAuthWidgetModel;
				FindADoctor defaultResults = await _findADoctorService.GetSearchDefaultsResponseAsync(cancellationToken).ConfigureAwait(true);
				FindADoctorDetails = defaultResults;
				// A null defaults response shows the error layout and a generic alert instead of
				// building tabs.
				if (FindADoctorDetails != null)
				{
					await GetLocationInfo().ConfigureAwait(true);

					await SetTabTitles(FindADoctorDetails).ConfigureAwait(true);
					// Keeps the general defaults for the filter page before any per-plan reload
					// replaces FindADoctorDetails.
					defaultDetails = FindADoctorDetails;
					_healthStorageService.StoreProviderTexts(FindADoctorDetails.FindProviderText);
					if (FindADoctorDetails != null && FindADoctorDetails.NewMapFeatureDetails != null)
					{
						_healthStorageService.StoreNewMapFeatureDetails(FindADoctorDetails.NewMapFeatureDetails);
					}

					// When a requested plan id matches no tab, nothing is selected, so the
					// per-plan load is skipped and the page still reports success.
					if (Tabs.Any(p => p.IsSelected))
						await FetchFindADoctorDetailsAsync(Tabs.Where(p => p.IsSelected).FirstOrDefault()!.Id, cancellationToken);

					FetchPageDataLayoutState = LayoutState.Success;
				}
				else
				{
					FetchPageDataLayoutState = LayoutState.Error;
					MidevoUserDialog.Alert(ErrorMessage.DescriptionText, ErrorMessage.TitleText, ErrorMessage.BtnText);
				}

			}
			catch (Exception ex)
			{
				// Any failure during the load, including one rethrown by
				// FetchFindADoctorDetailsAsync, ends in the error layout and the same alert; the
				// finally block always hides the loader.
				LogUtil.Instance.Error(LoggerName, ex);
				FetchPageDataLayoutState = LayoutState.Error;
				MidevoUserDialog.Alert(ErrorMessage.DescriptionText, ErrorMessage.TitleText, ErrorMessage.BtnText);
			}
			finally
			{
				CommonUtil.HideLoading();
			}
		}

		/// <summary>
		/// Runs each time the page is shown, including after returning from the filter page. It
		/// clears the search box and suggestions and recounts filters so the label matches what
		/// storage now holds.
		/// </summary>
		public override async void OnNavigatedTo(INavigationParameters parameters)
		{
			try {
			base.OnNavigatedTo(parameters);
			_deviceService.HideKeyboard();
			ClearSearchSuggestions();
			SearchText = String.Empty;
			await GetFilterCounts().ConfigureAwait(true);
			}
			catch (Exception ex)
			{
				LogUtil.Instance.Error(LoggerName, ex);
			}
		}

		public override void OnAppearing()
		{
			base.OnAppearing();
			PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(new Action<bool>(BlurOutRequested));
		}
		public override void OnDisAppearing()
		{
			_deviceService.HideKeyboard();
			base.OnDisAppearing();
			PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(new Action<bool>(BlurOutRequested));
		}

		#region Commands

		Command _healthPlanTabCommnd;
		/// <summary>
		/// Each command is created on first access and cached in its backing field, so bindings
		/// always receive the same instance.
		/// </summary>
		public Command HealthPlanTabCommnd => _healthPlanTabCommnd ?? (_healthPlanTabCommnd = new Command(OnHealthPlanTabbed));

		Command _navigateToFilterCommand;
		public Command NavigateToFilterCommand => _navigateToFilterCommand ?? (_navigateToFilterCommand = new Command(DoNavigateToFilter));

		Command _navigateToChooseLocationCommand;
		public Command NavigateToChooseLocationCommand => _navigateToChooseLocationCommand ?? (_navigateToChooseLocationCommand = new Command(DoNavigateToChooseLocation));

		Command _entireLabelNavigateToChooseLocationCommand;
		public Command EntireLabelNavigateToChooseLocationCommand => _entireLabelNavigateToChooseLocationCommand ?? (_entireLabelNavigateToChooseLocationCommand = new Command(EntireLabelDoNavigateToChooseLocation));

		private void EntireLabelDoNavigateToChooseLocation()
		{
			DoNavigateToChooseLocation();
		}

		Command<string> _searchTextChangedCommand;
		public Command<string> SearchTextChangedCommand => _searchTextChangedCommand ?? (_searchTextChangedCommand = new Command<string>(OnSearchTextChanged));

		Command<object> _searchItemClickCommand;
		public Command<object> SearchItemClickCommand => _searchItemClickCommand ?? (_searchItemClickCommand = new Command<object>(OnSearchItemClick));

		Command<IdDescription> _quickSearchItemTabCommand;
		public Command<IdDescription> QuickSearchItemTabCommand => _quickSearchItemTabCommand ?? (_quickSearchItemTabCommand = new Command<IdDescription>(OnQuickSearchItemTabbed));

		Command _searchViewFocusedCommand;
		public Command SearchViewFocusedCommand => _searchViewFocusedCommand ?? (_searchViewFocusedCommand = new Command(OnSearchfocused));

		Command _searchViewUnFocusedCommand;
		public Command SearchViewUnFocusedCommand => _searchViewUnFocusedCommand ?? (_searchViewUnFocusedCommand = new Command(OnSearchUnfocused));

		Command _notSeeingMessageTabbed;
		public Command NotSeeingMessageTabbed => _notSeeingMessageTabbed ?? (_notSeeingMessageTabbed = new Command(OnNotSeeingMessageTabbed));

		#endregion

		#region Commands Events
		/// <summary>
		/// Passes the general defaults and the lowercased plan type to the filter page. A null
		/// selectedPlanText makes ToLower throw, and that exception is only logged, with no
		/// navigation. Navigation is not awaited, so the flag is set straight away.
		/// </summary>
		private void DoNavigateToFilter()
		{
			try
			{
				GalraFen.Core.Util.UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", "Health: Find A Doctor Screen Dest: Search Filters");
				NavigationParameters parameters = new NavigationParameters();
				parameters.Add("findADoctor", defaultDetails);
				parameters.Add("FindADoctorPlanType", selectedPlanText.ToLower());
				NavigationService.TryNavigateAsync(Pages.HMModule.FindADoctorFilterView, parameters);
				SetFilterNavigation();
			}
			catch (Exception ex)
			{
				LogUtil.Instance.Error(LoggerName, ex);
			}
		}
		public void SetFilterNavigation(bool filterScreen = true)
		{
			IsfilterScreenNavigated = filterScreen;
		}

		/// <summary>
		/// Picks the location page from stored map feature details: IsNewPlaceSearchApi opens the
		/// alternate page, while missing details or false open the default one.
		/// </summary>
		private void DoNavigateToChooseLocation()
		{
			GalraFen.Core.Util.UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", "Change Location Dest: Health: Find A Doctor Choose Location Screen");
			NewMapFeatureDetails newMapFeatureDetails = _healthStorageService.GetNewMapFeatureDetails();
			if (newMapFeatureDetails != null && newMapFeatureDetails.IsNewPlaceSearchApi)
			{
				NavigationService.TryNavigateAsync(Pages.HMModule.ChooseMyLocationView_AppleMaps);
			}
			else
			{
				NavigationService.TryNavigateAsync(Pages.HMModule.ChooseMyLocationView);
			}
		}


		/// <summary>
		/// Every change is logged. Empty text clears the suggestions. Otherwise, unless a
		/// suggestion is being opened, text longer than 2 characters shows the loader at once, and
		/// every change is passed to the debouncer. For example, "ab" shows no loader, and its
		/// debounced Search clears the suggestions.
		/// </summary>
		private void OnSearchTextChanged(string searchText)
		{
			try
			{
				GalraFen.Core.Util.UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", "Health: Find A Doctor Screen:" + selectedPlanText + " Dest: " + searchText);
				if (string.IsNullOrEmpty(searchText))
				{
					ClearSearchSuggestions();
					return;
				}

				if (!isSearchItemSelected)
				{
					if (searchText.Length > 2)
					{
						ShowNotSeeingMessageWithLoader();
					}
					// The lambda captures this call's text, so a search that runs later uses the
					// text from the change that scheduled it.
					debounceDelay.Debounce(async () => await Search(searchText));
				}

			}
			catch (Exception ex)
			{
				ClearSearchSuggestions();
				LogUtil.Instance.Error(LoggerName, ex);
			}

		}
		/// <summary>
		/// Checks isSearchItemSelected again because a suggestion may have been tapped while the
		/// debounce was pending. The list holds the specialties first, then a separator row only
		/// when both groups are non-empty, then the providers. For example, 2 specialties and 3
		/// providers give 6 rows, a ListHeight of 360, and an announced count of 6, which includes
		/// the separator.
		/// </summary>
		private async Task Search(string searchText)
		{
			try
			{
				if (!isSearchItemSelected)
				{
					if (searchText.Length > 2)
					{
						// Even when the application is away from processing Autocomplete, display the loader
						ShowNotSeeingMessageWithLoader();

						// The search service builds the request body from the text; the
						// find-a-doctor service sends it with the token stored by FetchDataAsync.
						SearchRequestBody search = await _searchService.GetSearchCriteriaRequestModelAsync(searchText).ConfigureAwait(true);
						Search result = await _findADoctorService.GetSearchCriteriaResponseAsync(search, cancellationToken).ConfigureAwait(true);

						if (result != null)
						{
							SearchCriteriaResults.Clear();
							List<SearchCriteriaDetails> searchCriteriaDetails = new List<SearchCriteriaDetails>();

							if (result?.SpecialtiesAndConditions != null)
							{
								searchCriteriaDetails.AddRange(result?.SpecialtiesAndConditions.ToList());

								if (result?.SpecialtiesAndConditions != null && result.Providers != null && result?.SpecialtiesAndConditions.ToList().Count > 0 && result?.Providers.ToList().Count > 0)
								{
									searchCriteriaDetails.Add(new SearchCriteriaDetails() { IsSepratorVisible = true });
								}
							}

							if (result?.Providers != null)
							{
								searchCriteriaDetails.AddRange(result?.Providers.ToList());
							}


							// Replaces the collection rather than filling it, so the change
							// reaches bindings through SetProperty in one step.
							SearchCriteriaResults = searchCriteriaDetails.ToObservableCollection();
							if (SearchCriteriaResults != null)
							{
								if (SearchCriteriaResults.Count > 0)
								{
									ShowSearchSuggestions = true;
									ListHeight = SearchCriteriaResults.Count * 60;
									HideNotSeeingMessage();
									await AccessibilityHelperUtil.Instance.AnnounceErrorMessage($"{SearchCriteriaResults.Count} {FindADoctorDetails.FindProviderText.SearchDescription} {FindADoctorDetails.FindProviderText.ResultsDescription}");
								}
								else
								{
									ShowNotSeeingMessage();
								}
							}
							else
							{
								ShowNotSeeingMessage();
							}
						}
						else
						{
							ShowNotSeeingMessage();
						}
					}
					else
					{
						ClearSearchSuggestions();
					}
				}
			}
			catch (Exception ex)
			{
				LogUtil.Instance.Error(LoggerName, ex);
			}
		}

		/// <summary>
		/// Shows the no-results message with the loader off and announces the configured no-results
		/// text, or an empty string when none is set.
		/// </summary>
		private async void ShowNotSeeingMessage()
		{
			IsResultsLoading = false;
			ShowSearchSuggestions = false;
			IsResultsNotAvailable = true;
			await AccessibilityHelperUtil.Instance.AnnounceErrorMessage(FindADoctorDetails.FindProviderText.NoResultsMessage ?? "");
		}

		/// <summary>
		/// Shows the message area with the loader running while a search is pending; the suggestion
		/// list stays hidden until results arrive.
		/// </summary>
		private void ShowNotSeeingMessageWithLoader()
		{
			IsResultsLoading = true;
			ShowSearchSuggestions = false;
			IsResultsNotAvailable = true;
		}
		private void HideNotSeeingMessage()
		{
			IsResultsLoading = false;
			IsResultsNotAvailable = false;
		}

		/// <summary>
		/// Resets all three display flags and empties the current suggestion collection.
		/// </summary>
		private void ClearSearchSuggestions()
		{
			ShowSearchSuggestions = false;
			IsResultsNotAvailable = false;
			IsResultsLoading = false;
			SearchCriteriaResults.Clear();
		}

		/// <summary>
		/// Sets the selection flag before writing SearchText, so the change in text does not start
		/// a search. Tags are removed from the name before it is shown. Specialty and provider rows
		/// send their id under separate keys, and other types send only the text. A null or
		/// non-matching argument makes type null, and the resulting exception is swallowed below.
		/// </summary>
		private async void OnSearchItemClick(object obj)
		{
			try
			{
				_deviceService.HideKeyboard();

				var type = obj as SearchCriteriaDetails;

				isSearchItemSelected = true;
				SearchText = StripHTML(type.Name);

				GalraFen.Core.Util.UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", "Find A Doctor Begin Search Dest: Find A Doctor Autocomplete Search");
				string resultTitle = FindADoctorDetails?.FindProviderText?.SearchDescription + " " + FindADoctorDetails?.FindProviderText?.ResultsDescription;
				NavigationParameters parameters = new NavigationParameters();
				parameters.Add("SearchText", SearchText);
				parameters.Add("SearchResultsTitle", resultTitle);

				if (type.Type == "specialty")
				{
					parameters.Add("SeletedSpecialityId", type.Id);
				}
				else if (type.Type == "provider")
				{
					parameters.Add("SeletedProviderId", type.Id);
				}

				// Waits for navigation before clearing the box and the flag, so the flag stays set
				// for the whole transition.
				await NavigationService.TryNavigateAsync(Pages.HMModule.SearchResultView, parameters);

				SearchText = string.Empty;
				ClearSearchSuggestions();
				isSearchItemSelected = false;
			}
			catch (Exception)
			{
				// Catching Navigation Exceptions from the framework without forcing the dev to write Task<TryAsync<NavigationResult>>
			}
		}

		/// <summary>
		/// Each id list is searched with string Contains, and a branch runs only when the entry
		/// found equals the id exactly; medical is checked first, then dental, then vision. The
		/// chosen branch reloads the defaults for that plan and takes the option description from
		/// the plan with the same id. Filter storage and the filter label are refreshed whichever
		/// branch runs, and errors are rethrown to the caller's handler.
		/// </summary>
		private async Task FetchFindADoctorDetailsAsync(string selectedPlanId, CancellationToken cancellationToken)

		{
			try
			{
				var medicalId = medicalPlanIds.Where(m => m.Contains(selectedPlanId)).FirstOrDefault();
				var dentalId = dentalPlanIds.Where(d => d.Contains(selectedPlanId)).FirstOrDefault();
				var visionId = visionPlanIds.Where(v => v.Contains(selectedPlanId)).FirstOrDefault();

				if (selectedPlanId == medicalId)
				{
					FindADoctor result = await _findADoctorService.GetSearchDefaultsResponseAsync(cancellationToken, medicalId).ConfigureAwait(true);
					FindADoctorDetails = result;
					if (FindADoctorDetails != null)
					{
						if (FindADoctorDetails.HealthPlans.Medical != null && FindADoctorDetails.HealthPlans.Medical.Length > 0)
						{
							var matchingPlan = FindADoctorDetails.HealthPlans.Medical.Where(m => m.Id == medicalId).FirstOrDefault();

							PlanOptionDescription = matchingPlan.Option.Description;

						}
						// Only the medical branch refreshes the snapshot used by the filter page.
						defaultDetails = FindADoctorDetails;
					}
				}
				else if (selectedPlanId == dentalId)
				{
					FindADoctor result = await _findADoctorService.GetSearchDefaultsResponseAsync(cancellationToken, dentalId).ConfigureAwait(true);
					FindADoctorDetails = result;
					if (FindADoctorDetails != null && FindADoctorDetails.HealthPlans.Dental != null && FindADoctorDetails.HealthPlans.Dental.Length > 0)
					{
						var matchingPlan = FindADoctorDetails.HealthPlans.Dental.Where(m => m.Id == dentalId).FirstOrDefault();

						PlanOptionDescription = matchingPlan.Option.Description;
					}
				}
				else if (selectedPlanId == visionId)
				{
					FindADoctor result = await _findADoctorService.GetSearchDefaultsResponseAsync(cancellationToken, visionId).ConfigureAwait(true);
					FindADoctorDetails = result;
					if (FindADoctorDetails != null && FindADoctorDetails.HealthPlans.Vision != null && FindADoctorDetails.HealthPlans.Vision.Length > 0)
					{
						var matchingPlan = FindADoctorDetails.HealthPlans.Vision.Where(m => m.Id == visionId).FirstOrDefault();

						PlanOptionDescription = matchingPlan.Option.Description;
					}
				}

				await SetInitialFilters().ConfigureAwait(true);
				await GetFilterCounts().ConfigureAwait(true);
			}
			catch (Exception)
			{
				throw;
			}


		}
		/// <summary>
		/// Builds tabs in the order medical, dental, vision, keeping only plans with
		/// HasFindADoctor. A requested plan id that matches a tab selects it and sets
		/// selectedPlanText to its Type; one that matches nothing selects no tab. With no requested
		/// id the first tab is selected, and an empty list then throws, which is logged and leaves
		/// Tabs unchanged.
		/// </summary>
		private async Task SetTabTitles(FindADoctor findADoctor)
		{
			try
			{
				List<CustomTab> listOfTitles = new List<CustomTab>();
				Title = findADoctor.FindProviderText.FindDoctorTitle;

				if (findADoctor.HealthPlans.Medical != null && findADoctor.HealthPlans.Medical.Length > 0)
				{
					foreach (var plan in findADoctor.HealthPlans.Medical)
					{
						if (plan.HasFindADoctor)
						{
							var planDescription = plan.Description;
							medicalPlanIds.Add(plan.Id);
							listOfTitles.Add(new CustomTab { Name = planDescription, Id = plan.Id, Type = plan.Type });
						}
					}
				}

				if (findADoctor.HealthPlans.Dental != null && findADoctor.HealthPlans.Dental.Length > 0)
				{
					foreach (var plan in findADoctor.HealthPlans.Dental)
					{
						if (plan.HasFindADoctor)
						{
							var planDescription = plan.Description;
							dentalPlanIds.Add(plan.Id);
							listOfTitles.Add(new CustomTab { Name = planDescription, Id = plan.Id, Type = plan.Type });
						}
					}
				}

				if (findADoctor.HealthPlans.Vision != null && findADoctor.HealthPlans.Vision.Length > 0)
				{
					foreach (var plan in findADoctor.HealthPlans.Vision)
					{
						if (plan.HasFindADoctor)
						{
							var planDescription = plan.Description;
							visionPlanIds.Add(plan.Id);
							listOfTitles.Add(new CustomTab { Name = planDescription, Id = plan.Id, Type = plan.Type });
						}
					}
				}

				if (!string.IsNullOrEmpty(selectedPlanId))
				{
					if (listOfTitles.Any(p => p.Id == selectedPlanId))
					{
						listOfTitles.Where(p => p.Id == selectedPlanId).FirstOrDefault().IsSelected = true;
						selectedPlanText = listOfTitles.Where(p => p.Id == selectedPlanId).FirstOrDefault().Type;
					}
				}
				else
				{
					listOfTitles.FirstOrDefault().IsSelected = true;
					selectedPlanText = listOfTitles.FirstOrDefault().Type;
				}

				Tabs.Clear();
				// A new collection is assigned, so bindings receive the whole tab set through one
				// property change.
				Tabs = new RangeObservableCollection<CustomTab>(listOfTitles);
				FilterText = FindADoctorDetails.FindProviderText.FiltersDescription;
			}
			catch (Exception ex)
			{
				LogUtil.Instance.Error(LoggerName, ex);
			}
		}

		/// <summary>
		/// Clears the search, hides the keyboard and runs the unfocus handler, then reloads
		/// defaults for the tab currently flagged IsSelected. The loading text comes from the
		/// widget details fetched by FetchDataAsync, and the finally block always hides the loader.
		/// </summary>
		private async void OnHealthPlanTabbed()
		{
			try
			{

				UserDialogs.Instance.ShowLoading(PreAuthWidgetDetails?.CommonTextContents?.LoadingText);
				SearchText = string.Empty;
				_deviceService.HideKeyboard();
				SearchViewUnFocusedCommand.Execute(null);

				CustomTab selectedTab = Tabs.Where(t => t.IsSelected == true).FirstOrDefault();

				string SelectedPlanId = selectedTab.Id;
				selectedPlanText = Tabs.Where(t => t.IsSelected == true).FirstOrDefault()?.Type;
				GalraFen.Core.Util.UsageLogging.Instance.UsageEventAsync("Internal Link", "Top Navigation Click", "Health: Find A Doctor Screen Dest: " + selectedPlanText);
				await FetchFindADoctorDetailsAsync(SelectedPlanId, cancellationToken);
				ClearSearchSuggestions();
			}
			catch (Exception ex)
			{
				LogUtil.Instance.Error(LoggerName, ex);
			}
			finally
			{
				UserDialogs.Instance.HideHud();
			}
		}

		/// <summary>
		/// Focusing the box clears any leftover selection flag so typing searches again.
		/// </summary>
		private void OnSearchfocused()
		{
			isSearchItemSelected = false;
			isFocused = true;
		}

		/// <summary>
		/// Opens the results page for a preset item using only its id, titled with the item's
		/// description plus the results text; navigation is not awaited.
		/// </summary>
		private void OnQuickSearchItemTabbed(IdDescription selectedItem)
		{
			SearchText = string.Empty;
			string resultTitle = selectedItem.Description + " " + FindADoctorDetails.FindProviderText.ResultsDescription;
			GalraFen.Core.Util.UsageLogging.Instance.UsageEventAsync("Internal Link", "Row Click", "Health: Find A Doctor Screen:" + selectedPlanText + " Dest: " + selectedItem.Description);

			NavigationParameters parameters = new NavigationParameters();
			parameters.Add("SeletedQuickSearchId", selectedItem.Id);
			parameters.Add("SearchResultsTitle", resultTitle);

			NavigationService.TryNavigateAsync(Pages.HMModule.SearchResultView, parameters);
		}

		/// <summary>
		/// The lazy pattern removes each tag on its own, so "&lt;b&gt;Card&lt;/b&gt;iology" becomes
		/// "Cardiology".
		/// </summary>
		private string StripHTML(string input)
		{
			return Regex.Replace(input, "<.*?>", String.Empty);
		}

		/// <summary>
		/// Reads the stored parameters and always overwrites network code, zip code and plan type
		/// with the current plan's values. The stored radius is kept when positive; otherwise the
		/// defaults' radius is used, with empty treated as "0". For example, a stored 0 and a
		/// Radius of "25" store 25. Location is filled only when the stored one is missing or 0/0
		/// and the user's coordinates are known.
		/// </summary>
		private async Task SetInitialFilters()
		{
			var storedParams = await _healthStorageService.GetStoredSearchParamsAsync().ConfigureAwait(true);
			storedParams.NetworkCode = FindADoctorDetails.NetworkCode;
			storedParams.Zipcode = FindADoctorDetails.ZipCode;
			storedParams.PlanType = selectedPlanText.ToLower();

			var defaultRaduis = string.IsNullOrEmpty(FindADoctorDetails.Radius) ? "0" : FindADoctorDetails.Radius;
			storedParams.SearchRaduisValue = storedParams.SearchRaduisValue > 0 ? storedParams.SearchRaduisValue : Convert.ToDouble(defaultRaduis);

			if (storedParams.UserLocation == null || (storedParams.UserLocation.Latitude == 0 && storedParams.UserLocation.Longitude == 0))
			{
				if (userLocation != null)
				{
					if (!(userLocation.Latitude == 0 && userLocation.Longitude == 0))
					{
						// A missing stored UserLocation object is created before it is written.
						storedParams.UserLocation ??= new UserGeoLocation();
						storedParams.UserLocation.Latitude = userLocation.Latitude;
						storedParams.UserLocation.Longitude = userLocation.Longitude;
					}
				}
			}

			await _healthStorageService.StoreSearchParametersAsync(storedParams).ConfigureAwait(true);
		}

		/// <summary>
		/// Resets the label to the base text, then adds the stored count for the lowercased plan
		/// type when it is positive, for example the base text plus " (3)". With no plan type the
		/// count is 0 and the base text stays.
		/// </summary>
		private async Task GetFilterCounts()
        {
			if (FindADoctorDetails?.FindProviderText != null)
			{
				FilterText = FindADoctorDetails.FindProviderText.FiltersDescription;
				var filterCount = 0;
				if (!string.IsNullOrEmpty(selectedPlanText))
				{
					var rPlanType = selectedPlanText.ToLower();
					filterCount = await _healthStorageService.GetFilterCountsAsync(FindADoctorDetails.Radius, rPlanType).ConfigureAwait(true);
				}
				else
				{
					filterCount = 0;
				}

				if (filterCount > 0)
				{
					FilterText = string.Empty;
					FilterText = FindADoctorDetails.FindProviderText.FiltersDescription;
					FilterText = FilterText + " (" + filterCount.ToString() + ")";
				}
			}
		}

		/// <summary>
		/// Coordinates are looked up only when permission is granted. A stored position of 0/0
		/// counts as missing and falls back to geocoding the plan's zip code. If permission is
		/// denied, userLocation stays at 0/0. The device location setting is checked whatever the
		/// permission result, and any exception shows the same location-off alert and is logged.
		/// </summary>
		public async Task GetLocationInfo()
		{

			try
			{
				PermissionStatus status = await CheckAndRequestLocationPermission().ConfigureAwait(true);

				if (status == PermissionStatus.Granted)
				{
					// fetch last known location, if latitude and longitude are 0
					// we'll default to zipcode.
					ProviderLocation position = await _healthStorageService.GetUserLocationAsync(false).ConfigureAwait(true);

					if (position != null && !(position.Position.Latitude == 0 && position.Position.Longitude == 0))
					{
						userLocation.Latitude = position.Position.Latitude;
						userLocation.Longitude = position.Position.Longitude;
					}
					else
					{
						await SearchWithZipcode().ConfigureAwait(true);
					}
				}
				bool isLocationEnabled = _deviceService.IsLocationEnabled();

				if (!isLocationEnabled)
				{
					// Device Location settings are disabled, show the configured error message
					MidevoUserDialog.Alert(FindADoctorDetails.FindProviderText.LocationOffMessage, default, FindADoctorDetails.FindProviderText.OkDescription);
				}
			}
			catch (Exception ex)
			{
				MidevoUserDialog.Alert(FindADoctorDetails.FindProviderText.LocationOffMessage, default, FindADoctorDetails.FindProviderText.OkDescription);
				LogUtil.Instance.Error(LoggerName, ex);
			}
		}

		/// <summary>
		/// Copies the geocoded latitude and longitude of the zip code into userLocation; a null
		/// place leaves the previous coordinates unchanged.
		/// </summary>
		private async Task SearchWithZipcode()
		{
			GooglePlace googlePlace = await _mapsService.GetPlaceDetailsAsync(FindADoctorDetails.ZipCode);
			if (googlePlace != null)
			{
				var location = new Position(googlePlace.Result.Geometry.Location.Lat, googlePlace.Result.Geometry.Location.Lng);
				userLocation.Latitude = location.Latitude;
				userLocation.Longitude = location.Longitude;
			}
		}

		/// <summary>
		/// Requests the when-in-use location permission only when the current status is not
		/// granted, and returns the request's result. Any exception returns Unknown, which
		/// GetLocationInfo treats as not granted.
		/// </summary>
		public async Task<PermissionStatus> CheckAndRequestLocationPermission()
		{
			try
			{


				var status = await Microsoft.Maui.ApplicationModel.Permissions.CheckStatusAsync<Microsoft.Maui.ApplicationModel.Permissions.LocationWhenInUse>().ConfigureAwait(true);

				// If already granted, return the status.
				if (status == PermissionStatus.Granted)
				{
					return status;
				}

				// Otherwise, request the permission.
				status = await Microsoft.Maui.ApplicationModel.Permissions.RequestAsync<Microsoft.Maui.ApplicationModel.Permissions.LocationWhenInUse>().ConfigureAwait(true);

				return status;

			}
			catch (Exception)
			{
				return PermissionStatus.Unknown;
			}
		}
		private void OnSearchUnfocused()
		{
			isFocused = false;
		}
		/// <summary>
		/// Opens the results page with the trimmed free text and no id, after clearing the
		/// suggestions, then empties the search box once navigation completes.
		/// </summary>
		private async void OnNotSeeingMessageTabbed()
		{
			ClearSearchSuggestions();
			NavigationParameters parameters = new NavigationParameters();
			string resultTitle = FindADoctorDetails.FindProviderText.SearchDescription + " " + FindADoctorDetails.FindProviderText.ResultsDescription;

			parameters.Add("SearchText", SearchText.Trim());
			parameters.Add("SearchResultsTitle", resultTitle);

			await NavigationService.TryNavigateAsync(Pages.HMModule.SearchResultView, parameters);

			SearchText = string.Empty;
		}


		#endregion
	}
}
