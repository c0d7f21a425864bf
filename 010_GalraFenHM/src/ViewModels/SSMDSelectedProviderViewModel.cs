/*
 * Shows a list of providers received through navigation and lets the user open a comparison, a
 * provider's details, a tooltip popup or the phone dialer. LoadPageData first copies the labels,
 * tooltip banners and icons out of the navigation parameters. It then awaits FetchDataAsync, which
 * takes the provider list, shows the compare button only for two or more providers, and fills the
 * texts from ComparisonInfoLabelsData, so those labels must be set before it runs. The compare
 * command hands the list and the same banner and label keys on to the comparison page.
 * IsTooltipButtonEnable lets one tooltip popup open at a time and is switched back on by
 * CloseDialogCallback once the popup returns.
 */
using GalraFen.Core;

using GalraFen.Core.Constants;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.HM.Configuration;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;

using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

namespace GalraFen.HM.ViewModels
{
    /// <summary>
    /// This is the selected provider view model.
    /// </summary>
    public class SSMDSelectedProviderViewModel : ViewModelBase, INotifyPropertyChanged
        {
        #region Private Variables

        /// <summary>
        /// Backs TitleText, which FetchDataAsync fills from ComparisonInfoLabelsData.Label.
        /// </summary>
        public string _titletext;
        public string _buttonText;
        private string _viewAllLocationsText;
        private bool _isShowCompareButton;
        /// <summary>
        /// The providers bound to the page and sent to the comparison page; FetchDataAsync replaces
        /// the whole collection rather than adding to it.
        /// </summary>
        private ObservableCollection<ProviderResult> _updatedProviderResultWithLoadMore;
        private Command _compareButtonClicked;
        private Command<object> _doctorNameClicked;
        #endregion

        #region Constructor
        /// <summary>
        /// Only navigationService and userDialogs reach the base class; the page starts with the
        /// compare button hidden and tooltip taps allowed.
        /// </summary>
        public SSMDSelectedProviderViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs, ISsmdService ssmdservices, IFindADoctorService findADoctorService, IHealthStorageService healthStorageService, IFindADoctorSearchService searchService, IMapsService mapsService, IDeviceService deviceService, ICoreServices coreServices)
          : base(navigationService, userDialogs, null)
        {
            try
            {
                IsShowCompareButton = false;
                IsTooltipButtonEnable=true;
                
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        #endregion

        #region Public Properties

        public string TitleText
        {
            get => _titletext;
            set
            {
                _titletext = value;
                OnPropertyChanged(nameof(TitleText));
            }
        }
		public string ButtonText
		{
			get => _buttonText;
			set
			{
				_buttonText = value;
				OnPropertyChanged(nameof(ButtonText));
			}
		}
		public string ViewAllLocationsText
        {
            get => _viewAllLocationsText;
            set
            {
                _viewAllLocationsText = value;
                OnPropertyChanged(nameof(ViewAllLocationsText));
            }
        }
        public bool IsShowCompareButton
        {
            get => _isShowCompareButton;
            set
            {
                _isShowCompareButton = value;
                OnPropertyChanged(nameof(IsShowCompareButton));
            }
        }
        public ObservableCollection<ProviderResult> UpdatedProviderResultWithLoadMore
        {
            get => _updatedProviderResultWithLoadMore;
            set
            {
                _updatedProviderResultWithLoadMore = value;
                OnPropertyChanged(nameof(UpdatedProviderResultWithLoadMore));
            }
        }
        /// <summary>
        /// Commands are built on first read and cached in their fields, so every binding gets the
        /// same instance.
        /// </summary>
        public Command CompareButtonClicked => _compareButtonClicked ??= new Command(OnCompareButtonClicked);
        public Command<object> DoctorNameClicked => _doctorNameClicked ??= new Command<object>(OnDoctorNameClicked);
        private Banner _estimatedCostTooltipValue;
        private Banner _overAllScoreTooltipValue;
        private Banner _expertiseTooltipValue;
        private bool _isTooltipButtonEnable;
        /// <summary>
        /// The three tooltip banners come from LoadPageData and are passed on unchanged to the
        /// comparison page and to the tooltip popups.
        /// </summary>
        public Banner EstimatedCostTooltipValue
        {
            get => _estimatedCostTooltipValue;
            set => SetProperty(ref _estimatedCostTooltipValue, value);
        }
        public Banner OverAllScoreTooltipValue
        {
            get => _overAllScoreTooltipValue;
            set => SetProperty(ref _overAllScoreTooltipValue, value);
        }
        public Banner ExpertiseTooltipValue
        {
            get => _expertiseTooltipValue;
            set => SetProperty(ref _expertiseTooltipValue, value);
        }
        public bool IsTooltipButtonEnable
        {
            get => _isTooltipButtonEnable;
            set => SetProperty(ref _isTooltipButtonEnable, value);
        }
        private ComparisonInfo _comparisonInfoLabelsData;
        public ComparisonInfo ComparisonInfoLabelsData
        {
            get => _comparisonInfoLabelsData;
            set => SetProperty(ref _comparisonInfoLabelsData, value);
        }
        /// <summary>
        /// Filled from the "InNetworkIcon" navigation key, while OutNetworkIconValue below comes
        /// from "OutOfNetworkIcon".
        /// </summary>
        private InNetworkIcon _inNetworkIconValue;
        public InNetworkIcon InNetworkIconValue
        {
            get => _inNetworkIconValue;
            set => SetProperty(ref _inNetworkIconValue, value);
        }
        private InNetworkIcon _outNetworkIconValue;
        public InNetworkIcon OutNetworkIconValue
        {
            get => _outNetworkIconValue;
            set => SetProperty(ref _outNetworkIconValue, value);
        }
        private Command<string> _additionalExpertiseClickCommand;
        public Command<string> AdditionalExpertiseClickCommand => _additionalExpertiseClickCommand ??= new Command<string>(OnAdditionalExpertiseClickCommand);

        #endregion Public Properties

        #region Command
        private Command<object> _viewallLocationClicked;
		private Command<object> _contactClickCommand;

		public Command<object> ViewallLocationClicked => _viewallLocationClicked ??= new Command<object>(OnViewallLocationClicked);
		public Command<object> ContactClickCommand => _contactClickCommand ??= new Command<object>(OnContactClick);

        /// <summary>
        /// Returns the provider collection stored under the key, or a new empty collection when the
        /// key is absent or reading it throws; either exception is logged and not rethrown.
        /// </summary>
        private ObservableCollection<ProviderResult> GetListValuesFromNavigationParameters(INavigationParameters navParams, string key)
        {
            if (navParams.ContainsKey(key))
            {
                try
                {
                    return navParams.GetValue<ObservableCollection<ProviderResult>>(key);
                }
                catch (InvalidCastException ex)
                {
                    LogUtil.Instance.Error("Error casting navigation parameter to ObservableCollection<ProviderResult>", ex);
                }
                catch (Exception ex)
                {
                    LogUtil.Instance.Error("An unexpected error occurred while retrieving navigation parameter", ex);
                }
            }
            return new ObservableCollection<ProviderResult>();
        }
        /// <summary>
        /// Returns the string stored under the key, or string.Empty when the key is absent.
        /// </summary>
        private string GetValuesFromNavigationParameters(INavigationParameters navParams, string key)
        {
            string valueString = string.Empty;
            if (navParams.ContainsKey(key))
            {
                valueString = navParams.GetValue<string>(key);
            }
            return valueString;
        }
        #endregion
        #region Loaded event
        /// <summary>
        /// Only logs and calls the base; the page's values are read later in LoadPageData.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            try
            {
                LogUtil.Instance.Debug(LoggerName, "Start: SsmdLandingViewModel Initialize...", false, "App_Debug");
                base.Initialize(parameters);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// To get the navigation parameters
        /// </summary>
        public override async void LoadPageData(INavigationParameters parameters)
        {
            try
            {
                // A default token that can never be cancelled, passed through to FetchDataAsync.
                CancellationToken cts = default;
                base.LoadPageData(parameters);
                // Labels, banners and icons are set before FetchDataAsync because it reads
                // ComparisonInfoLabelsData to fill the title, button and locations texts.
                ComparisonInfoLabelsData = parameters.GetValue<ComparisonInfo>("ComparisonInfoValues");
                EstimatedCostTooltipValue = parameters.GetValue<Banner>("EstimatedCostTooltip");
                OverAllScoreTooltipValue = parameters.GetValue<Banner>("OverAllScoreTooltip");
                ExpertiseTooltipValue = parameters.GetValue<Banner>("ExpertiseTooltip");
                InNetworkIconValue= parameters.GetValue<InNetworkIcon>("InNetworkIcon");
                OutNetworkIconValue = parameters.GetValue<InNetworkIcon>("OutOfNetworkIcon");
                await FetchDataAsync(cts, parameters);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Reads the provider list from the parameters, decides whether comparison is offered, and
        /// copies the label texts; the token is not read here.
        /// </summary>
        public async Task FetchDataAsync(CancellationToken _cancellationToken, INavigationParameters? parameters)
        {
            try
            {
                // The loading indicator shown here is hidden at the end of the try block.
                Core.Util.CommonUtil.ShowLoading();
                // Get values, and load more values
                ObservableCollection<ProviderResult> doctors = GetListValuesFromNavigationParameters(parameters, "ProviderListforComparision");
                // The helper falls back to an empty collection, so an absent key yields an empty
                // list rather than keeping an earlier one.
                if (doctors != null)
                {
                    UpdatedProviderResultWithLoadMore = doctors;
                }

                // Comparison needs at least two providers: a count of 3 shows the button, while 1
                // or 0 hides it, and a null collection makes the lifted comparison false, which
                // also hides it.
                if (UpdatedProviderResultWithLoadMore?.Count>1)
                {
                    IsShowCompareButton = true;
                }
                else
                {
                    IsShowCompareButton = false;
                }
                // With no ComparisonInfoLabelsData these three texts become null.
                TitleText= ComparisonInfoLabelsData?.Label;
                ButtonText= ComparisonInfoLabelsData?.CompareText;
                ViewAllLocationsText = ComparisonInfoLabelsData?.ViewAllLocationsText;


                Core.Util.CommonUtil.HideLoading();
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region Commands
        /// <summary>
        /// Sends a List copy of the shown providers together with the tooltip banners and labels
        /// under the keys LoadPageData read them from.
        /// </summary>
        private async void OnCompareButtonClicked()
        {
            try
            {
                NavigationParameters parameters = new NavigationParameters();
                parameters.Add("ProviderListforComparision", UpdatedProviderResultWithLoadMore.ToList());
                parameters.Add("OverAllScoreTooltip", OverAllScoreTooltipValue);
                parameters.Add("EstimatedCostTooltip", EstimatedCostTooltipValue);
                parameters.Add("ExpertiseTooltip", ExpertiseTooltipValue);
                parameters.Add("ComparisonInfoValues",ComparisonInfoLabelsData);
                await NavigationService.TryNavigateAsync(Pages.HMModule.SsmdProviderComparisonView, parameters, false, false, false, false, false).ConfigureAwait(true);
            }
            catch(Exception ex)
            {
                LogUtil.Instance.Error(LoggerName,ex);
            }
        }
        /// <summary>
        /// The provider id reaches the details page through the shared HMGlobalSettings request
        /// body, not through navigation parameters. An argument that is not a ProviderResult
        /// becomes null, so the dereference throws, the exception is logged and no navigation
        /// happens.
        /// </summary>
        private async void OnDoctorNameClicked(object SelectedProvider)
        {
            try
            {
                ProviderResult provider = SelectedProvider as ProviderResult;
                HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue.ProviderId = provider.ProviderId.ToString(); 
                Core.Util.UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", provider.FullName, null, null, "health_nav_event", null);
                await NavigationService.TryNavigateAsync(Pages.HMModule.SsmdProviderDetailsView).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }

        }
		/// <summary>
		/// Handles taps on the score and cost info icons: "overall" opens the popup with the
		/// overall score banner, and "estimated" opens it with the estimated cost banner.
		/// </summary>
		private async void OnAdditionalExpertiseClickCommand(string AdditionalValue)
		{
			try
			{

				// While a popup is open the flag is false, so further taps are ignored until
				// CloseDialogCallback sets it back to true.
				if (IsTooltipButtonEnable)
				{
					IsTooltipButtonEnable = false;
					if (AdditionalValue == "overall")
					{
						NavigationParameters parameters = new NavigationParameters();
						parameters.Add("OverAllScoreTooltip", OverAllScoreTooltipValue);

						var result = (await this.NavigationService.DisplayPopups(Pages.HMModule.SsmdDetailsBottomPopUpView, parameters).ConfigureAwait(true)); // Wait for the page to be popped
						CloseDialogCallback(result as INavigationParameters); // Execute the callback after popping
						// The extra second of waiting comes after the flag has been reset, just
						// before the usage event is logged.
						await Task.Delay(1000);
                        
					}
					else if (AdditionalValue == "estimated")
					{
						NavigationParameters parameters = new NavigationParameters();
						parameters.Add("EstimatedCostTooltip", EstimatedCostTooltipValue);
						var result = (await this.NavigationService.DisplayPopups(Pages.HMModule.SsmdDetailsBottomPopUpView, parameters).ConfigureAwait(true)); // Wait for the page to be popped
						CloseDialogCallback(result as INavigationParameters); // Execute the callback after popping
						await Task.Delay(1000);
					}
                    // Logged for every tap accepted by the flag check, whatever string was passed.
                    Core.Util.UsageLogging.Instance.UsageEventAsync("Show Pop Up", "Icon Click", AdditionalValue, null, null, "health_nav_event", null);

				}
			}
			catch (Exception ex)
			{
				LogUtil.Instance.Error(LoggerName, ex);
			}
		}
		/// <summary>
		/// Works like OnDoctorNameClicked: it stores the provider id in the shared request body,
		/// but adds one navigation parameter whose key and value are the literal strings shown.
		/// </summary>
		private async void OnViewallLocationClicked(object SelectedProvider)
        {
            try
            {
                ProviderResult provider = SelectedProvider as ProviderResult;
                HMGlobalSettings.Instance.SetFinalPhysicianRequestBodyValue.ProviderId = provider.ProviderId.ToString();
                NavigationParameters parameters = new NavigationParameters();
                parameters.Add("false", "true");
                Core.Util.UsageLogging.Instance.UsageEventAsync("Internal Link", "Link Click", provider.FullName, null, null, "health_nav_event", null);
                await NavigationService.TryNavigateAsync(Pages.HMModule.SsmdProviderDetailsView, parameters).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Runs after a tooltip popup is dismissed and allows tooltip taps again; the dialog result
        /// is not read.
        /// </summary>
        private async void CloseDialogCallback(INavigationParameters dialogResult)
        {
            IsTooltipButtonEnable = true;
           
        }
		/// <summary>
		/// Builds a dialer link from the provider's phone number and hands it, with an analytics
		/// record, to the base link handler.
		/// </summary>
		private async void OnContactClick(object SelectedProvider)
		{
			try
			{
                ProviderResult provider = SelectedProvider as ProviderResult;
                // The phone number serves as both the shown text and the target, marked as a
                // device DIALER link.
                var link = new Link
                {
                    LinkDisplayText = provider.Phone,
                    LinkHref = provider.Phone,
                    LinkTargetEnum = Core.Enumeration.LinkTarget.DEVICE,
                    LinkType = "phone",
                    LinkTypeEnum = Core.Enumeration.LinkType.DIALER,
                };

                // The analytics label is the same phone number that is used as the link's display
                // text.
                var analyticsData = new AnalyticsModel
                {
                    Action = "Dialer",
                    Label = link.LinkDisplayText,
                    EventID = "health_nav_event",
                };

                await InternalProcessLink(link, null, analyticsData, false, false, false).ConfigureAwait(true);
            }
			catch (Exception ex)
			{
				LogUtil.Instance.Error(LoggerName, ex);
			}
		}

		#endregion
	}
    }
