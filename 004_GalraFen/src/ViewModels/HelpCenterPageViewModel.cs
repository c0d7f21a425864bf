/*
 * Loads help-center content for a named screen and turns taps on its cards into navigation.
 * Initialize stores the navigation parameters and reads the HelpConfigName value into pageName.
 * LoadPageData then runs the fetch command, and FetchDataAsync builds the request URL from
 * pageName, so Initialize has to come first. The response fills the header, the two card
 * collections and the flags the view binds to. OnHelpCardSelect routes each tapped card either to
 * an embedded web view or through InternalProcessLink.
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
using GalraFen.Interfaces;
using GalraFen.Model;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Graphics.Text;

namespace GalraFen.ViewModels
{
	public class HelpCenterPageViewModel : CommonViewModelBase
	{
		#region Private Fields
		private IGenericPageServices? _helpcenterService;
		/// <summary>
		/// Built once and reused across fetches; it is rebuilt when empty or when it starts with
		/// "?", which is what the concatenation yields if the endpoint base is null.
		/// </summary>
		private string? helpcenterUrl;
		/// <summary>
		/// Sent as the "screen" query value; stays null when no HelpConfigName parameter is
		/// supplied.
		/// </summary>
		private string? pageName;
		private INavigationParameters parms;
		string? _helpCenterHeader;
		public override string FooterPageName
		{
			get { return Pages.HelpCenterPage; }
		}
		private HelpCenterList? _helpCenterData;
		private RangeObservableCollection<HelpCenterCard>? _helpcenterList;
		private RangeObservableCollection<HelpCenterCard>? _helpCenterDataList;
		/// <summary>
		/// True only when the logo card list has at least one entry.
		/// </summary>
		private bool _hasShowHelpCenterDataList;
		#endregion

		#region Properties
		protected override bool HeaderImageNeeded => true;
		protected override bool HelpIconDataNeeded => false;
		protected override bool FooterDataNeeded => true;
		public string? HelpCenterHeader
		{
			get { return _helpCenterHeader; }
			set { SetProperty(ref _helpCenterHeader, value); }
		}
		public HelpCenterList? HelpCenterData
		{
			get { return _helpCenterData; }
			set
			{
				SetProperty(ref _helpCenterData, value);
			}
		}
		public RangeObservableCollection<HelpCenterCard>? HelpcenterList
		{
			get { return _helpcenterList; }
			set { SetProperty(ref _helpcenterList, value); }
		}
		public RangeObservableCollection<HelpCenterCard>? HelpCenterDataList
		{
			get { return _helpCenterDataList; }
			set { SetProperty(ref _helpCenterDataList, value); }
		}
		public bool HasShowHelpCenterDataList
		{
			get { return _hasShowHelpCenterDataList; }
			set { SetProperty(ref _hasShowHelpCenterDataList, value); }
		}
		private LayoutState _helpLayoutState;
		public LayoutState HelpLayoutState
		{
			get { return _helpLayoutState; }
			set { SetProperty(ref _helpLayoutState, value); }
		}
		#endregion

		#region Command Binding Properties
		public RelayCommand<HelpCenterCard> OnHelpCardTap { get; }
		public RelayCommand CloseCommand { get; set; }
		#endregion
		#region Constructor
		public HelpCenterPageViewModel(INavigationService navigationService
									, IMidevoUserDialog userDialogs
									, ICommonServices commonServices
									, ICoreServices coreServices
									, IGenericPageServices helpcenterService)
									: base(navigationService, userDialogs, commonServices, coreServices)
		{
			HeaderImage = null;
			this._helpcenterService = helpcenterService;

			// Tapped cards arrive as the command parameter and go to OnHelpCardSelect.
			OnHelpCardTap = new RelayCommand<HelpCenterCard>(OnHelpCardSelect);
		}
		#endregion

		#region Methods
		public override void Initialize(INavigationParameters parameters)
		{
			base.Initialize(parameters);

			parms = parameters;
			base.SetHeaderFooter(parameters: parms);
			if (parms != null)
			{
				// The null-conditional ToString leaves pageName null when the stored value is
				// null.
				this.pageName = parms["HelpConfigName"]?.ToString();
			}

			// Footer pages publish "1" on the disable-gesture event when they are initialized.
			if (IsFooterPage)
			{
				PubSubManager.Instance.Publisher<string, EVENT_DISABLE_GESTURE>("1");
			}
		}

		public override void LoadPageData(INavigationParameters? parameters)
		{
			base.LoadPageData(parameters);

			// Footer pages load footer, header and Gmc data before the help-center fetch starts.
			if (IsFooterPage)
			{
				FooterHeaderDataCommand.Execute(null);
				GmcDataCommand.Execute(null);
			}

			FetchDataCommand.Execute(null);
		}

		public override void OnAppearing()
		{
			base.OnAppearing();
			// The subscription lives only while the page is visible; OnDisAppearing removes it.
			PubSubManager.Instance.EventSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this, BlurOutRequested);
		}

		public override void OnDisAppearing()
		{
			base.OnDisAppearing();
			PubSubManager.Instance.EventUnSubscriber<bool, EVENT_RESIGN_ACTIVATION>(this);
		}

		public override async Task FetchDataAsync(CancellationToken cancellationToken)
		{
			try
			{
				// Example: if HelpCenterUrl resolves to null and pageName is "X", the URL becomes
				// "?screen=X", so the next fetch looks up the endpoints again.
				if (string.IsNullOrWhiteSpace(helpcenterUrl) || helpcenterUrl.StartsWith("?"))
				{
					ApiEndPointUrls? apiEndPointUrls = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
					helpcenterUrl = apiEndPointUrls?.CommonUrls?.HelpCenterUrl + "?screen=" + pageName;
				}

				// The state moves to Success once the call returns, even if the response is null.
				HelpLayoutState = LayoutState.Loading;
				var response = await _helpcenterService!.GetHelpCenterData(CommonUtil.GetUri(helpcenterUrl)).ConfigureAwait(true);
				HelpCenterData = response;
				HelpLayoutState = LayoutState.Success;

				if (HelpCenterData != null)
				{
					HelpCenterHeader = HelpCenterData.HelpCenterTitleText;
					// Both card sources are converted to range collections for binding.
					HelpcenterList = HelpCenterData.HelpCenterCards.ToRangeObservableCollection();
					HelpCenterDataList = HelpCenterData.HelpCenterCardsWithLogo.ToRangeObservableCollection();

					if (HelpCenterDataList != null && HelpCenterDataList.Count > 0)
					{
						HasShowHelpCenterDataList = true;

						// Each card with a link copies DisplayLinkIcon into IIsExternalLink; cards
						// without a link keep their value.
						foreach (var item in HelpCenterDataList)
						{
							if (item.Link != null)
								item.IIsExternalLink = item.Link.DisplayLinkIcon;
						}
					}
					else
					{
						HasShowHelpCenterDataList = false;
					}

					// Without a visible footer, the page title comes from the response instead of
					// the header image.
					if (!HasFooterVisible)
					{
						HeaderImageNeeded = false;
						this.Title = HelpCenterData.PageTitleText;
					}

					if (HelpcenterList != null && HelpcenterList.Count > 0)
					{
						foreach (var item in HelpcenterList)
						{
							if (item.Link != null)
								item.IIsExternalLink = item.Link.DisplayLinkIcon;
						}
					}
				}
			}
			catch (Exception e)
			{
				// Errors are logged and the state is set to Success, so the loading state ends.
				HelpLayoutState = LayoutState.Success;
				LogUtil.Instance.Error(LoggerName, e);
			}
		}
		#endregion

		#region Event Handlers
		/// <summary>
		/// A null card, or a card without a Link, does nothing.
		/// </summary>
		private async void OnHelpCardSelect(HelpCenterCard? selectedCardItem)
		{
			NavigationParameters? parameters = null;
			if (selectedCardItem != null && selectedCardItem.Link != null)
			{
				// Only the card with this exact Name gets special handling; its navigation
				// parameters always set TabbedPage to false.
				if (selectedCardItem.Name.Equals("A1M_UCE_CM_ASK_LISA_SUPPORT_ASSET_GROUP"))
				{
					parameters = new NavigationParameters();
					parameters.Add(key: PageParameters.TabbedPage, value: false);

					// When the response enables the mobile HTML version, a global flag is set and
					// the app navigates to the single-tab web view at IvaHtmlUrl. Otherwise a
					// different global flag is set and the card's link is processed normally.
					if (HelpCenterData?.MobileAskLisaEnabled == true)
					{
						AnalyticsModel analyticsModel = new AnalyticsModel
						{
							Action = "Card Click",
							Label = selectedCardItem.TitleText,
							Destination = GlobalSettings.Instance.IvaHtmlUrl
						};
						
						GlobalSettings.Instance.IsAskLisaHtmlMobileImpl = true;

						parameters.Add(PageParameters.LaunchAskLisaHtmlTemplate, true);
						parameters.Add(PageParameters.WebURI, GlobalSettings.Instance.IvaHtmlUrl);


						await NavigationService.TryNavigateAsync(path: Pages.CoreModule.SingleTabWebView, parameters, false, true).ConfigureAwait(true);
					}
					else
					{
						GlobalSettings.Instance.IsAskLisaUPointImpl = true;

						AnalyticsModel analyticsModel = new AnalyticsModel
						{
							Action = "Card Click",
							Label = selectedCardItem.TitleText,
							Destination = selectedCardItem.Link.LinkHref
						};

						await InternalProcessLink(selectedCardItem.Link, parameters, analyticsModel).ConfigureAwait(true);
					}
				}
				else
				{
					// All other cards pass null parameters to InternalProcessLink, with analytics
					// labelled by the card title and its href.
					AnalyticsModel analyticsModel = new AnalyticsModel
					{
						Action = "Card Click",
						Label = selectedCardItem.TitleText,
						Destination = selectedCardItem.Link.LinkHref
					};

					await InternalProcessLink(selectedCardItem.Link, parameters, analyticsModel).ConfigureAwait(true);
				}
			}
		}
		#endregion

	}
}
