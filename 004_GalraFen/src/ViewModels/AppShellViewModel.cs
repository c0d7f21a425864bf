/*
 * Backs the app's flyout shell menu. It loads the primary menu from a configured endpoint and
 * turns the returned cards, footers, profile and shared-access texts into bindable properties. It
 * also handles menu taps, role switching and the app-update link. FetchMenuDataAsync is the entry
 * point: it awaits GetPrimaryMenuData, then fills the update texts and starts loading the close
 * and menu descriptions. A real role change rewrites the request header stored in GlobalSettings
 * and navigates to the page that reloads requisite data. State is shared with other code through
 * GlobalSettings.Instance and the static IsAccountLocked flag, which GetPrimaryMenuData sets
 * before it builds the card list.
 */
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Newtonsoft.Json;
using GalraFen.Auth.Util;
using Microsoft.Maui.Storage;
using GalraFen.Core.Resources;
using Constants = GalraFen.Core.Constants;

namespace GalraFen.ViewModels
{
    public class AppShellViewModel : ViewModelBase
    {
        #region Private Fields
        private IStoreInfo _storeInfo;
        /// <summary>
        /// Holds the last role id written into the request header by SetRoleName, after its
        /// "-E:"/"-S:" swap.
        /// </summary>
        private string updatedRoleID;
        private readonly ICustomHttpClient _httpClient;
        /// <summary>
        /// Primary menu URL, resolved from the endpoint list on the first load and reused on later
        /// loads.
        /// </summary>
        private string navigationUrl;
        private ApiEndPointUrls apiEndPoints;
        private CommonTextContents _commonTextContents;
        /// <summary>
        /// Static, so one value is shared by every instance; getMenuCards reads it to decide
        /// whether the settings card is shown.
        /// </summary>
        private static bool IsAccountLocked = false;
        bool _isUpdateAvilableTextShow;
        string _versionCurrentVersionString;
        string _initials;
        bool _isProfilePicEnabled;
        string _welcomeMessage;
        private string _updateNowText;
        private string _closeDescriptionText;
        private string _menuDescriptionText;
        private bool _showRoleDetails;
        private bool _showSelectedRole;
        private bool _isSASelected;
        private string _selectedRole;
        private bool _selectedEmolyee;
        private bool _isCompanyCoupleShow;
        #endregion

        #region Public Properties
        public AsyncRelayCommand<MenuCard> NavigateCommand { get; set; }
        protected override bool CustomPageEvent => true;
        /// <summary>
        /// Not set in this class, so its value depends on the base type or the container.
        /// </summary>
        ICommonServices _commonService { get; set; }
        public Command RoleTap { get; private set; }
        public Command<string> SelectRole { get; set; }
        public RelayCommand UpdateApp { get; private set; }
        public RelayCommand ImageButton_Clicked { get; private set; }

        public bool IsUpdateAvilableTextShow
        {
            get => _isUpdateAvilableTextShow;
            set => SetProperty(ref _isUpdateAvilableTextShow, value);
        }
        public string VersionCurrentVersionString
        {
            get => _versionCurrentVersionString;
            set => SetProperty(ref _versionCurrentVersionString, value);
        }
        public string Initials
        {
            get => _initials;
            set => SetProperty(ref _initials, value);
        }
        public bool IsProfilePicEnabled
        {
            get => _isProfilePicEnabled;
            set => SetProperty(ref _isProfilePicEnabled, value);
        }
        public string WelcomeMessage
        {
            get => _welcomeMessage;
            set => SetProperty(ref _welcomeMessage, value);
        }
        public string UpdateNowText
        {
            get => _updateNowText;
            set => SetProperty(ref _updateNowText, value);
        }
        public string CloseDescriptionText
        {
            get => _closeDescriptionText;
            set => SetProperty(ref _closeDescriptionText, value);
        }
        public string MenuDescriptiontext
        {
            get => _menuDescriptionText;
            set => SetProperty(ref _menuDescriptionText, value);
        }

        public bool ShowRoleDetails
        {
            get => _showRoleDetails;
            set => SetProperty(ref _showRoleDetails, value);
        }
        public bool ShowSelectedRole
        {
            get => _showSelectedRole;
            set => SetProperty(ref _showSelectedRole, value);
        }
        public bool IsSASelected
        {
            get => _isSASelected;
            set => SetProperty(ref _isSASelected, value);
        }

        public string SelectedRole
        {
            get => _selectedRole;
            set => SetProperty(ref _selectedRole, value);
        }
        public bool SelectedEmolyee
        {
            get => _selectedEmolyee;
            set => SetProperty(ref _selectedEmolyee, value);
        }
        public bool IsCompanyCoupleShow
        {
            get => _isCompanyCoupleShow;
            set => SetProperty(ref _isCompanyCoupleShow, value);
        }

        /// <summary>
        /// Starts with the employee role marked as selected and the compact role line visible, with
        /// the role list hidden.
        /// </summary>
        public AppShellViewModel(INavigationService navigationService,
                             IMidevoUserDialog _midevoUserDialog,
                             IStoreInfo storeInfo, ICustomHttpClient httpClient) : base(navigationService, _midevoUserDialog)
        {
            NavigateCommand = new AsyncRelayCommand<MenuCard>(OnNavigateCommand);
            UpdateApp = new RelayCommand(UpdateAppVersion);
            _storeInfo = storeInfo;
            _httpClient = httpClient;
            RoleTap = new Command(RoleTapCommand);
            SelectRole = new Command<string>(SetRole);
            ShowSelectedRole = true;
            SelectedEmolyee = true;
            ImageButton_Clicked = new RelayCommand(ClosebuttonClicked);
        }

        /// <summary>
        ///  Close button clicked and menu will come back to normal
        /// </summary>
         async void ClosebuttonClicked()
        {
            // Reverses RoleTapCommand: it hides the role list and shows the compact selected-role
            // line again.
            ShowRoleDetails = false;
            ShowSelectedRole = true;
            Shell.Current.FlyoutIsPresented = false;

        }

        /// <summary>
        /// SetRoleName is async void and is not awaited, so the two flags below are set once it
        /// reaches its first await, before its navigation finishes.
        /// </summary>
        private async void SetRole(string roleName)
        {
            SetRoleName(roleName);
            ShowRoleDetails = false;
            ShowSelectedRole = true;
        }
        private async void RoleTapCommand()
        {
            // On iOS the flyout is opened first if it is closed, so the role list becomes visible;
            // other platforms only switch the two flags.
            bool b = Shell.Current.FlyoutIsPresented;
            if (DeviceInfo.Platform == DevicePlatform.iOS && !b)
            {
                Shell.Current.FlyoutIsPresented = true;
            }
            ShowRoleDetails = true;
            ShowSelectedRole = false;

        }

        /// <summary>
        /// Does nothing but close the flyout when the tapped role is already selected. Any name
        /// other than EmployeeText is treated as shared access.
        /// </summary>
        private async void SetRoleName(string roleName)
        {
            if (SelectedRole != roleName)
            {
                if (roleName == EmployeeText)
                {
                    SelectedRole = EmployeeText;
                    SelectedEmolyee = true;
                }
                else
                {
                    SelectedRole = SharedAccessText;
                    SelectedEmolyee = false;
                }
                try
                {
                    // Clears cached API responses so that data fetched under the previous role is
                    // not reused.
                    _httpClient.ClearApiCache();
                    // The header is stored in GlobalSettings as a JSON string; it is parsed off
                    // the UI thread into a dictionary so that two entries can be rewritten.
                    var MidevoRequestHeader = await  Task.Run(()=>  JsonConvert.DeserializeObject<Dictionary<string, dynamic>>(GlobalSettings.Instance.MidevoRequestHeader));

                    MidevoRequestHeader.TryGetValue("roleId", out var val);
                    // When roleId is missing, the header is left as it was but the navigation
                    // below still runs.
                    if (val != null)
                    {
                        string roleId = val.ToString();
                        string channelRequestData = MidevoRequestHeader["channelRequestData"]?.ToString();

                        // The swap direction comes from the stored roleId, not from the tapped
                        // role. For example, "R-E:7" becomes "R-S:7" and the sharedAccess flag
                        // goes from false to true; any other id has "-S:" turned into "-E:" and
                        // the flag set to false.
                        if (roleId.Contains("-E:")) {
                            updatedRoleID = roleId.Replace("-E:", "-S:");
                            channelRequestData = channelRequestData.Replace("::sharedAccess::false", "::sharedAccess::true"); 
                        }
                        else
                        {
                            updatedRoleID = roleId.Replace("-S:", "-E:");
                            channelRequestData = channelRequestData.Replace("::sharedAccess::true", "::sharedAccess::false");
                        }
                        MidevoRequestHeader["roleId"] = updatedRoleID;
                        MidevoRequestHeader["channelRequestData"] = channelRequestData;
                        // Written back as JSON so that later requests use the switched role.
                        GlobalSettings.Instance.MidevoRequestHeader = JsonConvert.SerializeObject(MidevoRequestHeader);

                    }
                    var navParams = new NavigationParameters();
                    // Tells the target page that the switch came from the shell menu and which
                    // role was picked.
                    SharedAccessModel sharedAccessModel= new SharedAccessModel();
                    sharedAccessModel.IsNavigateFromAppShell = true;
                    sharedAccessModel.SetSelectedRole = SelectedRole;
                    navParams.Add(NavigationParamConstants.NavDataSelectedRole, sharedAccessModel);
                    UsageLogging.Instance.UsageEventAsync(Constants.AnalyticEvent.InternalLink, AnalyticsConfig.Action.HamburgerMenuItem, SelectedRole, null, null, Constants.AnalyticKeyValue.GenericEvent, null);
                    // Navigates to the page that reloads requisite data under the new role. Any
                    // exception in this block is caught and dropped, which skips the navigation,
                    // but the flyout is still closed below.
                    await NavigationService.TryNavigateAsync("NavigationPage/" + Constants.Pages.AuthModule.LoadRequisiteDataPage, navParams).ConfigureAwait(true);
                }
                catch (Exception)
                {
                }
            }
            Shell.Current.FlyoutIsPresented = false;
        }

        private INavigationParameters loginParam;
        public INavigationParameters LoginParam
        {
            get { return loginParam; }
            set { SetProperty(ref loginParam, value); }
        }

        /// <summary>
        /// Backing field of <see cref="FooterTabs"/>
        /// </summary>
        private RangeObservableCollection<Footer> footerTabs;
        /// <summary>
        /// Gets or sets the footer.
        /// </summary>
        /// <value>The footer.</value>
        public RangeObservableCollection<Footer> FooterTabs
        {
            get => footerTabs;
            set => SetProperty(ref footerTabs, value);
        }


        /// <summary>
        /// Backing field of <see cref="MenuDataList"/>
        /// </summary>
        private RangeObservableCollection<MenuCard> enuDataList;
        /// <summary>
        /// Gets or sets the menu cards.
        /// </summary>
        /// <value>The menu cards.</value>
        public RangeObservableCollection<MenuCard> MenuDataList
        {
            get => enuDataList;
            set => SetProperty(ref enuDataList, value);
        }

        bool _showLastLoginText;
        public bool ShowLastLoginText { get => _showLastLoginText; set => SetProperty(ref _showLastLoginText, value); }
        private string _lastloginText;
        private string _sharedAccessText;
        private string _employeeText;
        private string _roleText;
        public string LastloginText { get => _lastloginText; set => SetProperty(ref _lastloginText, value); }
        /// <summary>
        /// Display text for the shared-access role, taken from the menu response; SetRoleName and
        /// setSeletedRole compare role names against it and EmployeeText.
        /// </summary>
        public string SharedAccessText { get => _sharedAccessText; set => SetProperty(ref _sharedAccessText, value); }
        public string EmployeeText { get => _employeeText; set => SetProperty(ref _employeeText, value); }
        public string RoleText { get => _roleText; set => SetProperty(ref _roleText, value); }
        private bool _isSharedaccessSelected;
        public bool IsSharedaccessSelected
        {
            get { return _isSharedaccessSelected; }
            set
            {
                SetProperty(ref _isSharedaccessSelected, value);
            }
        }
        private string _selectedRoleHelpText;
        /// <summary>
        /// Three-line accessibility text: the role label, the selected role and the dropdown hint.
        /// </summary>
        public string SelectedRoleHelpText { get => _selectedRoleHelpText; set => SetProperty(ref _selectedRoleHelpText, value); }
        private string _opensDropDownListHelpText;
        public string OpensDropDownListHelpText { get => _opensDropDownListHelpText; set => SetProperty(ref _opensDropDownListHelpText, value); }
        private string _opensEmployeeHelpText;
        public string OpensEmployeeHelpText { get => _opensEmployeeHelpText; set => SetProperty(ref _opensEmployeeHelpText, value); }

        private string _opensSharedAccessHelpText;
        public string OpensSharedAccessHelpText { get => _opensSharedAccessHelpText; set => SetProperty(ref _opensSharedAccessHelpText, value); }

        #endregion

        /// <summary>
        /// Each get builds a new card, so changes to one returned card do not carry over to later
        /// ones.
        /// </summary>
        static MenuCard signOutCard
        {
            get
            {
                return new MenuCard()
                {
                    Name = "",
                    TitleText = "Sign out",
                    CardType = "card",
                    MenuColor = "white",
                    IconId = "sign-out-outline",
                    Icon = new Icon()
                    {
                        Id = "sign-out",
                        Color = "accent"
                    },
                    Link = new Link()
                    {
                        LinkDisplayText = "Sign out",
                        LinkHref = "PasswordPage",
                        LinkType = "app",
                        LinkTarget = "primary",
                        DisplayLinkIcon = false
                    },
                };
            }
        }

        async Task OnNavigateCommand(MenuCard selected)
        {
            // A card whose link points to the password view signs the user out; any other card is
            // navigated to through its link.
            if (selected.Link.LinkHref.Equals(Pages.AuthModule.PasswordView))
            {
                await ServiceResolver.Resolve<ICoreServices>().LogoutProcessAsync(true).ConfigureAwait(true);
                // Runs after the logout process has completed.
                NavigateToSignOffSessionTimeoutPage(null);
            }
            else
            {
                // The link target is passed as "pageName". The flyout is closed before navigating,
                // and the analytics record carries the card title and destination.
                var navigationParams = new NavigationParameters();
                navigationParams.Add("pageName", selected.Link?.LinkHref);
                Shell.Current.FlyoutIsPresented = false;
                AnalyticsModel analyticsModel = new AnalyticsModel()
                {
                    Action = AnalyticsConfig.Action.HamburgerMenuItem,
                    Label = selected.TitleText,
                    Destination = selected.Link.LinkHref
                };
                await InternalProcessLink(selected.Link, navigationParams, analyticsModel).ConfigureAwait(true);
            }
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
        }

        public override async Task RetryDataAsync(System.Threading.CancellationToken cancellationToken)
        {
            // Reloads with no role argument, so when company-couple mode is on the selected role
            // falls back to the employee text.
            await GetPrimaryMenuData();
        }

        private async void UpdateAppVersion()
        {
            try
            {
                // Logs the tap before choosing a target.
                UsageLogging.Instance.UsageEventAsync(AnalyticEvent.InternalLink, AnalyticsConfig.Action.labelClick, UpdateNowText, "Common: About This App Screen", null, AnalyticKeyValue.GenericEvent, null);
                // Rebadged builds look up the store entry for their own package name; other builds
                // open a fixed store listing, either by URL on iOS or by package id elsewhere.
                if(GlobalSettings.Instance.Rebadge)
                {
                    GetApplicationInfo();
                }
                else if (DeviceInfo.Platform == DevicePlatform.iOS)
                {                   
                    await Browser.OpenAsync("https://apps.apple.com/us/app/benefits-center/idYOUR_APP_STORE_ID", BrowserLaunchMode.External).ConfigureAwait(false);
                }
                else 
                {
                    await _storeInfo.OpenAppInStore("com.lansatia.benefitscenter");
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged, as the stack trace, so a failed store launch leaves the
                // screen unchanged.
                LogUtil.Instance.Error(LoggerName, "App Upgrade Lable click" + ex?.StackTrace);
            }
        }
        /// <summary>
        /// Called without awaiting, so it catches and logs its own errors. The store lookup uses
        /// the running app's package name.
        /// </summary>
        private async void GetApplicationInfo()
        {
            try
            {
                var storeInfo = await _storeInfo.GetAppInfo(AppInfo.Current.PackageName);
                if (DeviceInfo.Platform == DevicePlatform.iOS)
                {
                    await Browser.OpenAsync(storeInfo.StoreUrl, BrowserLaunchMode.External).ConfigureAwait(false);
                }
                else
                {
                    await _storeInfo.OpenAppInStore(AppInfo.Current.PackageName);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, "App Upgrade Lable click" + ex?.StackTrace);
            }
        }
        private static async Task<List<MenuCard>>
        getMenuCards(MenuItems primaryMenuData)
        {
            var menuCards = new List<MenuCard>();
            // A null or empty card list yields a menu holding only the Sign out card.
            if (primaryMenuData.MenuCards == null || primaryMenuData.MenuCards.Length==0)
            {
                menuCards.Add(signOutCard);
            }
            else
            {
                foreach (var d in primaryMenuData?.MenuCards)
                {
                    // Spacer cards are kept but their title and link are blanked, so they show as
                    // gaps. Their empty LinkHref sends a tap down the link branch of
                    // OnNavigateCommand.
                    if (d.CardType == "spacer")
                    {
                        d.TitleText = "";
                        d.Link = new Link() { LinkDisplayText = "", LinkHref = "", LinkType = "", LinkTarget = "", DisplayLinkIcon = false };
                        menuCards.Add(d);
                    }
                    else if ("A1M_UCE_CM_NAVIGATION_SETTING_ASSET".Equals(d.Name))
                    {
                        var isBiometricVar = ContentUtil.Instance.IsBiomatricAvailable();
                        if (isBiometricVar || IsAccountLocked || GlobalSettings.Instance.AllowLanguageChangeSettingsScreen)
                        {
                            d.MenuColor = "white";
                            // Cards are changed in place; an icon id such as "gear" becomes
                            // "gear-outline".
                            d.IconId = d.Icon.Id + "-outline";
                            menuCards.Add(d);
                        }
                    }
                    else
                    {
                        d.MenuColor = "white";
                        // A card with no icon gets a null IconId instead of an outline name.
                        d.IconId = d.Icon != null ? d.Icon.Id + "-outline" : null;
                        menuCards.Add(d);
                    }
                }
                
            }
            return menuCards;
        }
        /// <summary>
        /// When setUserRole is given, it restores that role instead of defaulting to the employee
        /// role; it is used when reloading after a role switch.
        /// </summary>
        private async Task GetPrimaryMenuData(string setUserRole = null)
        {
            IsErrorUI = false;
            // Endpoints are fetched on each call, but they only supply the URL when none has been
            // cached yet.
            apiEndPoints = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
            if (string.IsNullOrWhiteSpace(navigationUrl))
            {
                navigationUrl = this.apiEndPoints?.CommonUrls?.PrimaryMenuUrl;
            }
            try
            {
                MenuItems primaryMenuData = await _coreService.GetPrimaryMenuData(CommonUtil.GetUri(navigationUrl)).ConfigureAwait(true);
                if (primaryMenuData != null)
                {
                    // Shared-access texts are copied before anything else, because the role
                    // helpers and the help texts below read EmployeeText, SharedAccessText and
                    // RoleText.
                    if (primaryMenuData?.SharedAccessContent != null)
                    {
                        IsCompanyCoupleShow = primaryMenuData.SharedAccessContent.IsCompanyCouple;
                        GlobalSettings.Instance.IsShowCompanyCouple = IsCompanyCoupleShow;
                        EmployeeText = primaryMenuData.SharedAccessContent.EmployeeText;
                        SharedAccessText = primaryMenuData.SharedAccessContent.SharedAccessText;
                        // A trailing space is added so that the label can be placed directly
                        // before a role name.
                        RoleText = primaryMenuData.SharedAccessContent.RoleText + " ";
                        OpensDropDownListHelpText = primaryMenuData.SharedAccessContent.OpensDropDownListText;
                        // Two-line help text: the role name, then the text that describes opening
                        // that view.
                        OpensEmployeeHelpText = EmployeeText + Environment.NewLine + primaryMenuData.SharedAccessContent.OpensEmployeeViewText;
                        OpensSharedAccessHelpText = SharedAccessText + Environment.NewLine + primaryMenuData.SharedAccessContent.OpenSharedAccessViewText;
                    }
                    // Footers is read without a null check; if it is missing the exception lands
                    // in the catch below and the menu falls back to the Sign out card.
                    FooterTabs = primaryMenuData.Footers.ToRangeObservableCollection();
                    IsProfilePicEnabled = primaryMenuData.DisplayPicEnabled;
                    Initials = primaryMenuData.DPProfileContent?.InitialNameText;
                    // With no profile content this yields a single space.
                    WelcomeMessage = primaryMenuData.DPProfileContent?.WelcomeText + " "
                                                                                    + primaryMenuData.DPProfileContent?.FirstNameText;
                    IsErrorUI = false;
                    // Must be set before getMenuCards runs, because that method reads this static
                    // flag when it filters the settings card.
                    IsAccountLocked = GlobalSettings.Instance.IsAccountLockEnabled;
                    var menuCards = await getMenuCards(primaryMenuData).ConfigureAwait(true);
                    MenuDataList = menuCards != null ? menuCards.ToRangeObservableCollection() : null;
                    ShowLastLoginText = primaryMenuData?.DPProfileContent?.LastLoginEnabled ?? false;
                    // Defaults to an empty string, which hides the last-login line in the check
                    // further down.
                    string lastLoginDateTime = await _storageService.GetSecureStorage(Constants.SessionConstants.LastLoginDateTime, string.Empty);
                    LastloginText = lastLoginDateTime;
                    if (IsCompanyCoupleShow)
                    {
                        // Without a requested role, the employee role is chosen and the help text
                        // is built here. With a role, setSeletedRole does the same for the given
                        // name.
                        if (string.IsNullOrEmpty(setUserRole))
                        {
                            SelectedRole = EmployeeText;
                            SelectedEmolyee = true;
                            SelectedRoleHelpText = RoleText + Environment.NewLine + SelectedRole + Environment.NewLine + OpensDropDownListHelpText;
                        }
                        else
                        {
                            setSeletedRole(setUserRole);
                        }
                    }
                    
                    // Shown only when the profile enables it and a stored time exists. The first
                    // "PM" or "AM" match is rewritten, so "9:05 PM" becomes the last-login label,
                    // a space, then "9:05 p.m."; text with neither marker is only prefixed.
                    if ((primaryMenuData?.DPProfileContent?.LastLoginEnabled ?? false) && !string.IsNullOrEmpty(LastloginText))
                    {
                        ShowLastLoginText = true;
                        if (LastloginText.Contains("PM"))
                        {
                            string timevalue = LastloginText.Replace("PM", "p.m.");
                            LastloginText = primaryMenuData?.DPProfileContent?.LastLoginText + " " + timevalue;
                        }
                        else if (LastloginText.Contains("AM"))
                        {
                            string timevalue = LastloginText.Replace("AM", "a.m.");
                            LastloginText = primaryMenuData?.DPProfileContent?.LastLoginText + " " + timevalue;
                        }

                        else
                            LastloginText = primaryMenuData?.DPProfileContent?.LastLoginText + " " + LastloginText;
                    }
                    else
                    {
                        ShowLastLoginText = false;
                    }                        
                }
                else
                {
                    // A null response switches the page to its error UI and leaves the previous
                    // menu in place.
                    IsErrorUI = true;
                }
                primaryMenuData = null;
            }
            catch (Exception ce)
            {
                // On any exception, including a missing Footers list, the menu is reduced to the
                // Sign out card and the error is logged.
                MenuDataList = new RangeObservableCollection<MenuCard>
                {
                    signOutCard
                };
                LogUtil.Instance.Error(LoggerName, ce);
            }

        }
        /// <summary>
        /// A null role leaves every field unchanged. Otherwise it closes the role list and maps any
        /// name other than EmployeeText to shared access.
        /// </summary>
        public void setSeletedRole(string setUserRole)
        {
            if (setUserRole != null)
            {
                ShowRoleDetails = false;               
                if (EmployeeText == setUserRole)
                {
                    SelectedRole = EmployeeText;
                    SelectedEmolyee = true;
                }
                else
                {
                    SelectedEmolyee = false;
                    SelectedRole = SharedAccessText;
                }
                // Rebuilt after the role is set, so that the middle line names the role just
                // chosen.
                SelectedRoleHelpText = RoleText + Environment.NewLine + SelectedRole + Environment.NewLine + OpensDropDownListHelpText ;
            }
        }
        /// <summary>
        /// Stores the navigation parameters, marks the user as authenticated, then awaits the menu
        /// load before the update and description steps.
        /// </summary>
        public async Task FetchMenuDataAsync(INavigationParameters parameter = null, string SelectedRole = null)
        {
            Parameters = parameter;
            LoginParam = parameter;
            GlobalSettings.Instance.UserAuthenticated = true;
            await GetPrimaryMenuData(SelectedRole);
            IsAppUpdateAvailable();
            // Async void and not awaited, so the close and menu descriptions may arrive after this
            // method has returned.
            GetDescriptiveText();
        }
        /// <summary>
        /// Method Name: IsAppUpdateAvailable()
        /// Functionality:  
        /// This method checks whether an app upgrade is available
        /// and sets the version and update texts
        /// </summary>
        void IsAppUpdateAvailable()
        {
            try
            {
                // When upgrades are disabled, the version and update texts keep their earlier
                // values.
                if (GlobalSettings.Instance.IsAppUpgradeEnabled)
                {
                    UpdateNowText = GlobalSettings.Instance.UpdateNowText;
                    // Drops any suffix after the first '-', so "4.2.0-rc1" gives "4.2.0" and the
                    // label "Version 4.2.0".
                    string currentVersion = VersionTracking.CurrentVersion.Split('-')[0];
                    VersionCurrentVersionString = "Version " + currentVersion;
                    // The update text is shown only when VersionCheck returns true for this
                    // trimmed version.
                    if (VersionCheck(currentVersion))
                    {
                        IsUpdateAvilableTextShow = true;
                    }
                    else
                    {
                        IsUpdateAvilableTextShow = false;

                    }
                }
            }
            catch (Exception ec)
            {
                // Errors from reading the version or from the check are logged and otherwise
                // ignored.
                LogUtil.Instance.Error("check app update exception", ec);
            }
        }

        /// <summary>
        ///  GetDescriptiveText is used for 
        ///  get cancel and edit description text
        /// </summary>
        private async void GetDescriptiveText()
        {
            _commonTextContents = await CoreUtility.Instance.getCommonTexts();
            // A null result leaves both description texts unchanged.
            if (_commonTextContents != null)
            {
                CloseDescriptionText = _commonTextContents.CloseDescriptionText;
                MenuDescriptiontext = _commonTextContents.MenuDescriptionText;
            }
        }
    }
}
