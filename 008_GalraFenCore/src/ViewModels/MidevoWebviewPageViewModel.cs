/*
 * Backs a web view page that shows one or more web pages as tabs. InitializeAsync loads header
 * branding from the pre-auth widget and, for signed-in users, from the primary menu, then reads
 * the navigation parameters to build the main tab. While the page is visible, MessagingCenter
 * messages from the application add, retitle and close tabs or end the whole flow. Each tab lives
 * in two parallel collections, WebviewTabsList for the header and WebviewControl for the content,
 * linked by a shared GUID (tab Id equals control UniqueId). Moving between tabs is signalled by
 * sending "UpdateMyPositionTab" once per step, 500 ms apart. Leaving sends "cleanWebView", drops
 * the subscriptions and navigates back or to the username view.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using GalraFen.Assets.Util;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Dependencies.Delegates;
using GalraFen.Dependencies.Interfaces;
using Plugin.DeviceOrientation;
using Prism.Commands;
using Prism.Common;
using Prism.Navigation;
using Prism.Unity;
using Xamarin.Forms;

namespace GalraFen.Core.ViewModels
{
    public class MidevoWebviewPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Stored by the constructor. _navigationService and _userDialogs are passed to every
        /// CustomWebviewControlViewModel built here.
        /// </summary>
        public readonly ICoreServices _coreServices;
        public readonly INavigationService _navigationService;
        public readonly IUserDialogs _userDialogs;
        public readonly IDeviceService _deviceService;

        /// <summary>
        /// Starts null. The first authenticated InitializeAsync fills it with the primary menu URL,
        /// and later calls reuse that value instead of reading the endpoints again.
        /// </summary>
        private string _navigationUrl;

        /// <summary>
        /// Name passed to LogUtil with every error logged here.
        /// </summary>
        protected override string LoggerName {
            get {
                return "MidevoWebviewPageViewModel";
            }
        }

        /// <summary>
        /// Endpoint list from CoreUtility. Only its primary menu URL is read, and only when
        /// _navigationUrl is still empty.
        /// </summary>
        private ApiEndPointUrls _apiEndPoints;

        /// <summary>
        /// Copied from the main tab's UpdateTab data. When true, backArrowClick asks for
        /// confirmation before leaving.
        /// </summary>
        private bool _displayPopUpOnClose;

        /// <summary>
        /// Copied from the main tab's UpdateTab data. It is added to the navigation parameters only
        /// on the no-popup exit path of backArrowClick.
        /// </summary>
        private bool _refreshComponent;

        private bool _redirectToUsername;
        /// <summary>
        /// Chooses where backArrowClick goes: the username view when true, otherwise back.
        /// CloseWebviewWindow sets it, and backArrowClick resets it to false after each handling,
        /// even when the user chooses to stay.
        /// </summary>
        public bool RedirectToUsername {
            get {
                return _redirectToUsername;
            }

            set {
                _redirectToUsername = value;
                RaisePropertyChanged(() => RedirectToUsername);
            }
        }

        private bool _hasBackButton;
        /// <summary>
        /// InitializeAsync sets exactly one of HasBackButton and HasCloseButton to true.
        /// HasHelpButton is always false there.
        /// </summary>
        public bool HasBackButton {
            get {
                return _hasBackButton;
            }

            set {
                _hasBackButton = value;
                RaisePropertyChanged(() => HasBackButton);
            }
        }

        private bool _hasHelpButton;
        public bool HasHelpButton {
            get {
                return _hasHelpButton;
            }

            set {
                _hasHelpButton = value;
                RaisePropertyChanged(() => HasHelpButton);
            }
        }

        private bool _hasCloseButton;
        public bool HasCloseButton {
            get {
                return _hasCloseButton;
            }

            set {
                _hasCloseButton = value;
                RaisePropertyChanged(() => HasCloseButton);
            }
        }

        private int _selectedPosition;
        public int SelectedPosition {
            get {
                return _selectedPosition;
            }

            set {
                _selectedPosition = value;
                RaisePropertyChanged(() => SelectedPosition);
            }
        }

        private bool _tabVisisble;
        /// <summary>
        /// Set true when a secondary tab is added. After a tab is closed it becomes true only if
        /// more than one tab remains.
        /// </summary>
        public bool TabVisible {

            get {
                return _tabVisisble;
            }

            set {
                _tabVisisble  = value;
                RaisePropertyChanged(() => TabVisible);
            }
        }
        private ObservableCollection<HybridWebviewTab> _webviewTabsList;
        /// <summary>
        /// Header models, one per open tab, kept in the same order as WebviewControl. Entry 0 is
        /// the main tab, which cannot be closed.
        /// </summary>
        public ObservableCollection<HybridWebviewTab> WebviewTabsList {
            get {
                return _webviewTabsList;
            }

            set {
                _webviewTabsList = value;
                RaisePropertyChanged(() => WebviewTabsList);
            }
        }

        private ObservableCollection<CustomWebviewControlViewModel> _webviewControl;
        /// <summary>
        /// Content view models, one per tab, matched to WebviewTabsList by UniqueId. Their index is
        /// the position sent to views in "UpdateMyPositionTab".
        /// </summary>
        public ObservableCollection<CustomWebviewControlViewModel> WebviewControl {
            get {
                return _webviewControl;
            }
            set {
                _webviewControl = value;
                RaisePropertyChanged(() => WebviewControl);
            }
        }

        public DelegateCommand CloseTappedCommand { get; }
        /// <summary>
        /// Receives the Id of the tapped tab. The same command instance is given to every tab.
        /// </summary>
        public DelegateCommand<string> TabSelectionTappedCommand { get; }
        /// <summary>
        /// Receives the Id of the tab whose close button was tapped.
        /// </summary>
        public DelegateCommand<string> CloseTabTappedCommand { get; }

        /// <summary>
        /// Stays true unless the "TabbedPage" parameter parses to false. It affects only the main
        /// control's IsTabbedPage; secondary controls are always created with false.
        /// </summary>
        private bool _isTabbedWebview = true;

        /// <summary>
        /// Commands are bound to private handlers before the services are stored. The handlers run
        /// only later, on taps, so the order is harmless.
        /// </summary>
        public MidevoWebviewPageViewModel(INavigationService navigationService, IUserDialogs userDialogs, ICoreServices coreServices, IDeviceService deviceService) : base(navigationService, userDialogs)
        {
            Title = "Webview";

            CloseTappedCommand = new DelegateCommand(backArrowClick);

            TabSelectionTappedCommand = new DelegateCommand<string>(TabSelectionTapped);
            CloseTabTappedCommand = new DelegateCommand<string>(CloseTabTapped);

            RedirectToUsername = false;

            _deviceService = deviceService;
            _coreServices = coreServices;
            _navigationService = navigationService;
            _userDialogs = userDialogs;
        }

        /// <summary>
        /// The four handlers are active only between OnAppearing and OnDisappearing, with the
        /// current PrismApplication as the expected sender. Messages sent while the page is hidden
        /// are missed.
        /// </summary>
        public override void OnAppearing() {
            base.OnAppearing();
            MessagingCenter.Subscribe<PrismApplication,string>(Xamarin.Forms.Application.Current as PrismApplication, "AddNewTab", AddNewWebviewTab);
            MessagingCenter.Subscribe<PrismApplication, CompletionHandlerDelegate>(Xamarin.Forms.Application.Current as PrismApplication, "UpdateTab", UpdateTabDetails);
            MessagingCenter.Subscribe<PrismApplication, string>(Xamarin.Forms.Application.Current as PrismApplication, "CloseTab", CloseWebviewTab);
            MessagingCenter.Subscribe<PrismApplication>(Xamarin.Forms.Application.Current as PrismApplication, "CloseAuthFTUFlow", CloseWebviewWindow);
        }

        /// <summary>
        /// Removes the same four subscriptions added in OnAppearing. "UpdateMyPositionTab" is only
        /// sent from here, never subscribed.
        /// </summary>
        public override void OnDisappearing() {
            base.OnDisappearing();
            MessagingCenter.Unsubscribe<PrismApplication, string>(Xamarin.Forms.Application.Current as PrismApplication, "AddNewTab");
            MessagingCenter.Unsubscribe<PrismApplication, CompletionHandlerDelegate>(Xamarin.Forms.Application.Current as PrismApplication, "UpdateTab");
            MessagingCenter.Unsubscribe<PrismApplication, string>(Xamarin.Forms.Application.Current as PrismApplication, "CloseTab");
            MessagingCenter.Unsubscribe<PrismApplication>(Xamarin.Forms.Application.Current as PrismApplication, "CloseAuthFTUFlow");
        }

        /// <summary>
        /// Both collections are replaced first, so any earlier tabs are dropped. Failures in the
        /// branding calls are only logged, so tab creation below still runs.
        /// </summary>
        public override async Task InitializeAsync(INavigationParameters parameters) {
            base.Initialize(parameters);
            WebviewTabsList = new ObservableCollection<HybridWebviewTab>();
            WebviewControl = new ObservableCollection<CustomWebviewControlViewModel>();

            // Pre Auth Widget API call and generate content

            try {
                // Request URL is gateway endpoint + widget path + "?clientName=" + client name.
                // ConfigureAwait(true) keeps the continuation on the UI context because bound
                // properties are set afterwards.
                var response = await _coreServices.GetPreAuthClientInformation(CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget + "?" + "clientName="+ GlobalSettings.Instance.ClientName), false, false).ConfigureAwait(true);
                PreAuthWidgetDetails = response;
                if (PreAuthWidgetDetails != null) {
                    if (PreAuthWidgetDetails?.PageDisplayContents?.LogoImage != null) {
                        HeaderImage = PreAuthWidgetDetails?.PageDisplayContents?.LogoImage;
                        // Use the PDF SSO address from the widget response when it has one.
                        // Otherwise prefix the stored relative value with the gateway endpoint if it lacks it.
                        // Both happen only when a logo is present.
                        if (!string.IsNullOrWhiteSpace(PreAuthWidgetDetails?.ApiEndPointUrls?.CommonUrls?.PdfSsoLinkUrl)) {
                            GlobalSettings.Instance.PdfSsoLinkUrl = PreAuthWidgetDetails?.ApiEndPointUrls?.CommonUrls?.PdfSsoLinkUrl;
                        } else if (GlobalSettings.Instance.PdfSsoLinkUrl == null || !GlobalSettings.Instance.PdfSsoLinkUrl.StartsWith(EnvironmentSettings.Instance.ZuulEndpoint, StringComparison.OrdinalIgnoreCase)) {
                            GlobalSettings.Instance.PdfSsoLinkUrl = EnvironmentSettings.Instance.ZuulEndpoint + GlobalSettings.Instance.PdfSsoLinkUrl;
                        }

                    }
                }

                // Primary menu endpoint call

                if (GlobalSettings.Instance.UserAuthenticated) {
                    var tempEndpointUrlHolder = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
                    _apiEndPoints = tempEndpointUrlHolder;
                    if (string.IsNullOrWhiteSpace(_navigationUrl)) {
                        _navigationUrl = _apiEndPoints?.CommonUrls?.PrimaryMenuUrl;
                    }
                    if (!string.IsNullOrWhiteSpace(_navigationUrl)) {
                        var data = await _coreServices.GetPrimaryMenuData(CommonUtil.GetUri(_navigationUrl), false).ConfigureAwait(true);
                        if (data != null && data.HeaderLogo != null) {
                            // A menu header logo replaces the widget logo set above.
                            HeaderImage = data.HeaderLogo.AbsoluteUri;
                        }
                    }
                }

            } catch (Exception ex) {
                LogUtil.Instance.Error(LoggerName, ex);
            }

            // With null parameters no tab is created, and both collections stay empty.
            if (parameters != null) {
                try {
                    string pageEndpoint;
                    // TryGetValue returns false when a key is missing, leaving the out value at
                    // its default (null or false).
                    bool _id = parameters.TryGetValue("WebURI", out pageEndpoint);

                    bool _showBackArrowButton;
                    // A missing flag leaves _showBackArrowButton false, so the close button is
                    // shown.
                    bool _backArrowButton = parameters.TryGetValue("showBackArrowButton", out _showBackArrowButton);

                    string linkTargetHeaderText;
                    bool _linkTargetHeaderText = parameters.TryGetValue("linkTargetHeaderText", out linkTargetHeaderText);
                    // Becomes null when "linkTargetHeaderText" is absent.
                    TitleText = linkTargetHeaderText;
                    if (_showBackArrowButton) {
                        HasCloseButton = false;
                        HasHelpButton = false;
                        HasBackButton = true;
                    } else {
                        HasHelpButton = false;
                        HasBackButton = false;
                        HasCloseButton = true;
                    }


                    // A missing or blank "WebURI" throws into the outer catch, which only logs.
                    // The button flags above are already set, but no tab is added.
                    if (_id && !string.IsNullOrWhiteSpace(pageEndpoint)) {
                        // Cookies are cleared and awaited before the main page control is created.
                        await _deviceService?.ClearAllCookies();
                        if (pageEndpoint.StartsWith("http://", StringComparison.CurrentCultureIgnoreCase)) {
                            pageEndpoint = pageEndpoint.Replace("http://", "https://");
                        }
                    } else {
                        throw new Exception("Endpoint not available to open page");
                    }

                    try {
                        string _istabbedpage;
                        if (parameters.TryGetValue("TabbedPage", out _istabbedpage))
                        {
                            // Boolean.Parse accepts only "true" or "false" (any case). Other text
                            // throws, is logged, and leaves _isTabbedWebview true.
                            bool _htab = Boolean.Parse(_istabbedpage);
                            if (_htab == false) {
                                _isTabbedWebview = _htab; 
                            }
                        }
                    } catch (Exception ex) {
                        LogUtil.Instance.Error(LoggerName, ex);
                    }
                    HybridWebviewTab hybridWebviewTab;
                    // This GUID becomes both the tab Id and the control UniqueId, which is how the
                    // two collections are paired.
                    string modifiedId = CommonUtil.CreateGuid();
                    hybridWebviewTab = new HybridWebviewTab {
                        Title = "Loading...",
                        Id = modifiedId,
                        IsSelected = true,
                        IsCloseVisible = false,
                        TapCommand = TabSelectionTappedCommand,
                        CloseCommand = CloseTabTappedCommand,
                        IsMainPage = true,
                        TabColor = "neutral2"
                    };
                    // Inserting at Count appends, so the main tab sits at index 0 of a freshly
                    // created list.
                    WebviewTabsList.Insert(WebviewTabsList.Count, hybridWebviewTab);
                    var customWebviewCtrlViewModel = new CustomWebviewControlViewModel(_navigationService,
                    _userDialogs, new Uri(pageEndpoint)) {
                        WebContentUrl = pageEndpoint,
                        UniqueId = modifiedId,
                        IsMainPage = true,
                        IsTabbedPage = _isTabbedWebview,
                        MillisecondsInitialPage = 7500,
                        IsInitialPage = true,
                        IsWebviewNavigating = true,
                        AuthWebview = false,
                        TabCount = WebviewTabsList.Count
                    };


                     WebviewControl.Insert(WebviewControl.Count,customWebviewCtrlViewModel);   

                } catch (Exception ex) {
                    LogUtil.Instance.Error(LoggerName, ex);
                }
            }

        }

        /// <summary>
        /// Freezes the screen in its current orientation while this page is shown. OnNavigatedFrom
        /// restores the global mode.
        /// </summary>
        public override void OnNavigatedTo(INavigationParameters parameters) {

            base.OnNavigatedTo(parameters);
            var deviceOrientation = CrossDeviceOrientation.Current;
            CrossDeviceOrientation.Current.LockOrientation(deviceOrientation.CurrentOrientation);
        }
                    
        public override void OnNavigatedFrom(INavigationParameters parameters) {
            base.OnNavigatedFrom(parameters);
            SetDeviceOrientation(GlobalSettings.Instance.DeviceOrientationMode);
        }

        /// <summary>
        /// Handler for "AddNewTab". A URI matching an already open control (by Uri equality) is
        /// ignored, so the same page is never opened twice.
        /// </summary>
        private async void AddNewWebviewTab(PrismApplication app, string Uri) {
            var currentItem = WebviewControl.FirstOrDefault(x => new Uri(x.WebViewSource.Url) == new Uri(Uri));
            if(currentItem != null) {
                return;
            }

            if (Uri.StartsWith("http://", StringComparison.CurrentCultureIgnoreCase)) {
                Uri = Uri.Replace("http://", "https://");
            }
            TabVisible = true;

            // Deselects every tab. Removing and reinserting at the same index raises
            // collection-changed events, so bound views redraw each tab with its new values.
            foreach (var item in WebviewTabsList.ToList()) {
                var currentTab = WebviewTabsList.FirstOrDefault(x => x.Id.Equals(item.Id));
                int oldpos = WebviewTabsList.IndexOf(currentTab);
                currentTab.IsSelected = false;
                currentTab.TabColor = "neutral2";
                WebviewTabsList.RemoveAt(oldpos);
                WebviewTabsList.Insert(oldpos, currentTab);
            }


            var modifiedId = CommonUtil.CreateGuid();
            // Secondary tabs are closable, start selected and use the selected colour "neutral1".
            var hybridWebviewTab = new HybridWebviewTab {
                Title = "Loading...",
                Id = modifiedId,
                IsSelected = true,
                IsCloseVisible = true,
                TapCommand = TabSelectionTappedCommand,
                CloseCommand = CloseTabTappedCommand,
                IsMainPage = false,
                TabColor = "neutral1"
            };


            WebviewTabsList.Insert(WebviewTabsList.Count, hybridWebviewTab);
            var customWebviewCtrlViewModel = new CustomWebviewControlViewModel(_navigationService,
            _userDialogs, new Uri(Uri)) {
                WebContentUrl = Uri,
                UniqueId = modifiedId,
                IsMainPage = false,
                IsTabbedPage = false,
                IsWebviewNavigating = true,
                AuthWebview = false,
                TabCount = WebviewTabsList.Count
            };

            WebviewControl.Insert(WebviewControl.Count, customWebviewCtrlViewModel);
            // Sends the new control once per open control, 500 ms apart. Example: main tab plus
            // two added tabs gives 3 sends over about 1.5 s.
            for(int i = 0; i<WebviewControl.Count; i++) {
                MessagingCenter.Send<PrismApplication, CustomWebviewControlViewModel>(Xamarin.Forms.Application.Current as PrismApplication, "UpdateMyPositionTab", customWebviewCtrlViewModel);
                await Task.Delay(500);
            }
        }

        /// <summary>
        /// Exit path shared by the close button and CloseWebviewWindow. It asks for confirmation
        /// first only when the main tab's data set _displayPopUpOnClose.
        /// </summary>
        private async void backArrowClick() {
            NavigationParameters navparams = new NavigationParameters();

                if (_displayPopUpOnClose)
            {
                Device.BeginInvokeOnMainThread(async () => {
                    var popuptitle = PreAuthWidgetDetails?.PageDisplayContents?.PopupTitleText;
                    var popupsectitle = PreAuthWidgetDetails?.PageDisplayContents?.PopupSecTitleText;
                    var popupyestext = PreAuthWidgetDetails?.PageDisplayContents?.PopupYesText;
                    var popupnotext = PreAuthWidgetDetails?.PageDisplayContents?.PopupNopeText;
                    // ConfirmAsync takes message, title, OK text and cancel text, so the "nope"
                    // text labels the OK button. The page is left only when the result is false,
                    // meaning the button labelled with the yes text was pressed.
                    bool status = await UserDialogs.ConfirmAsync(popupsectitle, popuptitle, popupnotext, popupyestext).ConfigureAwait(true);
                    if (!status) {
                        _displayPopUpOnClose = false;
                        // Clears the pop-up flag so a later close skips the dialog. On this path
                        // navparams stays empty, so "RefreshComponent" is never added.
                        MessagingCenter.Send<string>("UniqueId1", "cleanWebView");
                        MessagingCenter.Unsubscribe<PrismApplication, string>(Xamarin.Forms.Application.Current as PrismApplication, "AddNewTab");
                        MessagingCenter.Unsubscribe <PrismApplication, CompletionHandlerDelegate>(Xamarin.Forms.Application.Current as PrismApplication, "UpdateTab");
                        MessagingCenter.Unsubscribe<PrismApplication, CustomWebviewControlViewModel>(Xamarin.Forms.Application.Current as PrismApplication, "UpdateMyPositionTab");
                        MessagingCenter.Unsubscribe <PrismApplication, string>(Xamarin.Forms.Application.Current as PrismApplication, "CloseTab");
                        MessagingCenter.Unsubscribe<PrismApplication>(Xamarin.Forms.Application.Current as PrismApplication, "CloseAuthFTUFlow");
                        if (RedirectToUsername) {
                            await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.UsernameView, navparams).ConfigureAwait(true);
                        } else {
                            await NavigationService.TryNavigateBackAsync(navparams).ConfigureAwait(true);
                        }
                    }
                    RedirectToUsername = false;
                });
            } else {
                // The "cleanWebView" sender string differs between the two exit paths ("UniqueId1"
                // with the dialog, "UniqueId2" without).
                MessagingCenter.Send<string>("UniqueId2", "cleanWebView");
                MessagingCenter.Unsubscribe<PrismApplication, string>(Xamarin.Forms.Application.Current as PrismApplication, "AddNewTab");
                MessagingCenter.Unsubscribe <PrismApplication, CompletionHandlerDelegate>(Xamarin.Forms.Application.Current as PrismApplication, "UpdateTab");
                MessagingCenter.Unsubscribe<PrismApplication, CustomWebviewControlViewModel>(Xamarin.Forms.Application.Current as PrismApplication, "UpdateMyPositionTab");
                MessagingCenter.Unsubscribe <PrismApplication, string>(Xamarin.Forms.Application.Current as PrismApplication, "CloseTab");
                MessagingCenter.Unsubscribe<PrismApplication>(Xamarin.Forms.Application.Current as PrismApplication, "CloseAuthFTUFlow");
                // Only the no-popup path forwards "RefreshComponent" to the destination page.
                if (_refreshComponent) {
                    navparams.Add("RefreshComponent", "True");
                }

                if (RedirectToUsername) {
                    await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.UsernameView, navparams).ConfigureAwait(true);
                } else {
                    await NavigationService.TryNavigateBackAsync(navparams).ConfigureAwait(true);
                }
                RedirectToUsername = false;
            }
        }

        
        /// <summary>
        /// Handler for "CloseTab". It goes through the same logic as the tab's close button.
        /// </summary>
        private void CloseWebviewTab(PrismApplication app, string uniqueId) {
                CloseTabTapped(uniqueId);
        }
        
        /// <summary>
        /// Handler for "CloseAuthFTUFlow". It forces the username view as destination and then uses
        /// the normal exit path, including the confirmation dialog when that is enabled.
        /// </summary>
        private void CloseWebviewWindow(PrismApplication app) {
            RedirectToUsername = true;
            backArrowClick();
        }

        /// <summary>
        /// Closing always scrolls back to the main tab and selects it, even when the closed tab was
        /// not the one selected. The tab itself is removed only after that.
        /// </summary>
        private async void CloseTabTapped(string id) {
            int customCurrentPosition = -1;

            // If more than one tab were marked selected, the last one found wins, because the loop
            // does not stop.
            foreach (var _htab in WebviewTabsList) {
                if (_htab.IsSelected == true) {
                    var currentTab = WebviewControl.FirstOrDefault(x => x.UniqueId.Equals(_htab.Id));
                    customCurrentPosition = WebviewControl.IndexOf(currentTab);
                }
            }

            var customMainTab = WebviewControl.FirstOrDefault(x => x.IsMainPage == true);
            // Sends the main control once per step back to index 0. Example: selected control at
            // index 2 gives 2 sends, about 1 s.
            if(customCurrentPosition > 0) {
                for(int i=0; i<customCurrentPosition; i++) {
                    MessagingCenter.Send<PrismApplication, CustomWebviewControlViewModel>(Xamarin.Forms.Application.Current as PrismApplication, "UpdateMyPositionTab", customMainTab);
                    await Task.Delay(500);
                }
            }


            foreach (var item in WebviewTabsList.ToList()) {
                
                var currentTab = WebviewTabsList.FirstOrDefault(x => x.Id.Equals(item.Id));
                int oldpos = WebviewTabsList.IndexOf(currentTab);
                if (item.IsMainPage == true) {
                    currentTab.IsSelected = true;
                    currentTab.TabColor = "neutral1";
                } else {
                    currentTab.IsSelected = false;
                    currentTab.TabColor = "neutral2";
                }
                WebviewTabsList.RemoveAt(oldpos);
                WebviewTabsList.Insert(oldpos, currentTab);

            }

            // An Id with no match gives null. Remove(null) then returns false and changes nothing,
            // but the dispose and count messages are still sent.
            var selectTab = WebviewTabsList.FirstOrDefault(x => x.Id.Equals(id));
            int _n = WebviewTabsList.IndexOf(selectTab);

            var selectCustomWebContent = WebviewControl.FirstOrDefault(x => x.UniqueId.Equals(id));
            int _tn = WebviewControl.IndexOf(selectCustomWebContent);

            // Waits 500 ms after reselecting the main tab before removing the closed tab's header
            // and content.
            await Task.Delay(500);
            WebviewTabsList.Remove(selectTab);
            WebviewControl.Remove(selectCustomWebContent);
            MessagingCenter.Send<PrismApplication, string>(Xamarin.Forms.Application.Current as PrismApplication, "DisposeControl", id);
            // Sends the remaining control count to listeners after the removal.
            MessagingCenter.Send<PrismApplication, int>(Xamarin.Forms.Application.Current as PrismApplication, "WebviewTabCount", WebviewControl.Count);
            if (WebviewTabsList.Count > 1) {
                TabVisible = true;
            } else {
                TabVisible = false;
            }



        }

        /// <summary>
        /// Selects the tab with the given Id, then scrolls the content by sending one
        /// "UpdateMyPositionTab" per index step between the old and new positions.
        /// </summary>
        private async void TabSelectionTapped(string id) {

            var currentlist = WebviewTabsList.ToList();
            int customCurrentPosition = -1;

            // Finds the content index of the currently selected tab. It stays -1 when no tab is
            // selected.
            foreach (var item in currentlist) {
                if (item.IsSelected) {
                    var currentTab = WebviewControl.FirstOrDefault(x => x.UniqueId.Equals(item.Id));
                    customCurrentPosition = WebviewControl.IndexOf(currentTab);
                }
            }

            foreach (var item in currentlist) {
                var currentTab = WebviewTabsList.FirstOrDefault(x => x.Id.Equals(item.Id));
                int oldpos = WebviewTabsList.IndexOf(currentTab);
                if (id.Equals(currentTab.Id)) {
                    currentTab.IsSelected = true;
                    currentTab.TabColor = "neutral1";
                } else {
                    currentTab.IsSelected = false;
                    currentTab.TabColor = "neutral2";
                }
                WebviewTabsList.RemoveAt(oldpos);
                WebviewTabsList.Insert(oldpos, currentTab);

            }


            var customSelectTab = WebviewControl.FirstOrDefault(x => x.UniqueId.Equals(id));
            int customTabPosition = WebviewControl.IndexOf(customSelectTab);

            customSelectTab.CurrentPosition = customCurrentPosition;
            customSelectTab.SelectedPosition = customTabPosition;
            // Number of sends is the index distance, with a minimum of 1. Examples: from 0 to 2
            // gives 2; from 1 to 1 gives 1; from -1 (none selected) to 1 gives 2.
            int customScrollTimes = 1;
            if (customCurrentPosition > customTabPosition) {
                 customScrollTimes = customCurrentPosition - customTabPosition;
            } else if (customTabPosition > customCurrentPosition) {
                customScrollTimes = customTabPosition - customCurrentPosition;
            }

            for (int i = 0; i < customScrollTimes; i++) {
                MessagingCenter.Send<PrismApplication, CustomWebviewControlViewModel>(Xamarin.Forms.Application.Current as PrismApplication, "UpdateMyPositionTab", customSelectTab);
                await Task.Delay(500);
            }

        }
        /// <summary>
        /// Handler for "UpdateTab". It retitles the tab whose Id matches the delegate's UniqueId
        /// and stops at the first match; an unknown Id changes nothing.
        /// </summary>
        private void UpdateTabDetails(PrismApplication app, CompletionHandlerDelegate completionHandlerDelegate) {

            foreach (var item in WebviewTabsList.ToList()) {
                var currentTab = WebviewTabsList.FirstOrDefault(x => x.Id.Equals(item.Id));
                int oldpos = WebviewTabsList.IndexOf(currentTab);
                if (completionHandlerDelegate.UniqueId.Equals(currentTab.Id)) {
                    // Only the main tab's data controls the close pop-up and the refresh flag;
                    // data for secondary tabs changes just their titles.
                    if (currentTab.IsMainPage) {
                        _displayPopUpOnClose = completionHandlerDelegate.DisplayPopupOnClose;
                        _refreshComponent = completionHandlerDelegate.RefreshComponent;
                    }
                    currentTab.Title = completionHandlerDelegate.Title;
                    WebviewTabsList.RemoveAt(oldpos);
                    WebviewTabsList.Insert(oldpos, currentTab);
                    break;
                }


            }
        }
    }
}
