/*
 * Serves as the shared base for page view models in a MAUI app: it holds the page state that views
 * bind to, drives the page lifecycle, and routes login, links and popups. OnAppearing runs first:
 * it starts a stopwatch, checks the network, calls LoadPageData once, sets the bar colours and
 * subscribes to API error events. OnNavigatedTo then records a start time and marks a page-view
 * event as pending. The base UxPageEventCallAfterPageDataLoad sends that event only once every
 * busy flag and IsFetchDataAvailable are false, and OnNavigatedFrom sends it if the page is left
 * first. Authentication routing reads secure storage and the cached PreAuthWidgetDetails to choose
 * the next auth page or the force-update page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using CommunityToolkit.Maui.Core.Platform;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Storage;
using Mopups.Interfaces;
using Plugin.StoreReview;
using Mopups.Services;
using MauiPopup;
using Microsoft.Maui.Devices;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific;
using CommunityToolkit.Maui.Core;
using Microsoft.Maui.Layouts;
using Language = GalraFen.Core.Constants.LocaleFunctionality;
using Microsoft.Maui.Controls.PlatformConfiguration;
using ScrollView = Microsoft.Maui.Controls.ScrollView;
using Application = Microsoft.Maui.Controls.Application;

namespace GalraFen.Core.ViewModels
{
    /// <summary>
    /// Derives from ObservableObject, so each SetProperty call below raises PropertyChanged only
    /// when the stored value actually changes, which is what the bound views react to.
    /// </summary>
    public class ViewModelBase : ObservableObject
    {
        /// <summary>
        /// Stopwatch handle started in OnAppearing and ended in OnNavigatedTo, which reads it
        /// without a null check, so OnAppearing has to run first on each instance.
        /// </summary>
        private Watch mainWatch;
        private IDeviceService _deviceService;
        /// <summary>
        /// Resolved from IOC.Services on first read and cached in _Services; when _Services is
        /// null, the next read resolves it again.
        /// </summary>
        protected IAppServices Services =>
           (_Services ?? (_Services = IOC.Services));
        private IAppServices? _Services;

        /// <summary>
        /// Guards LoadPageData so that it runs on the first OnAppearing of this instance only;
        /// later appearances skip it.
        /// </summary>
        private bool IsPageIntiliazed = false;
        protected IDeviceOrientationService? deviceOrientationService;
        /// <summary>
        /// Page metadata shared by the scroll logging, the page-view event and LogSettings.
        /// SetAdditionalInfo fills it and, once it is set, keeps it unless a custom value is passed
        /// in.
        /// </summary>
        private AdditionalInfo? additionalInfo;
        /// <summary>
        /// Backing fields for commands that are created on first read and reused afterwards, so
        /// every binding gets the same instance.
        /// </summary>
        private AsyncRelayCommand? _fetchDataCommand;
        private AsyncRelayCommand? _retryDataCommand;
        private AsyncRelayCommand? _backCommand;
        /// <summary>
        /// Get-only, but the constructor assigns it "ViewModelBase"; a subclass that overrides it
        /// tags its log entries with its own name.
        /// </summary>
        protected virtual string LoggerName { get; }
        public virtual string PageNavigationPath { get; set; }

        
        /// <summary>
        /// OnAppearing passes this to LoadPageData on the first appearance, so it has to be set
        /// before the page first appears to reach LoadPageData.
        /// </summary>
        public INavigationParameters Parameters { get; set; }
        public bool IsAndroid()
        {
            return (DeviceInfo.Current.Platform == DevicePlatform.Android);
        }
        public bool IsiOS()
        {
            return (DeviceInfo.Current.Platform == DevicePlatform.iOS);
        }
        protected IAlertToastConfirmService _alertToastConfirmService
        {
            get;
            private set;
        }
        protected INavigationService NavigationService
        {
            get;
            private set;
        }
        protected IMidevoUserDialog MidevoUserDialog
        {
            get;
            private set;
        }
        protected IStorageService _storageService
        {
            get;
            private set;
        }
        protected ICoreServices _coreService
        {
            get;
            private set;
        }
        public virtual string FooterPageName { get; set; }
        public virtual string ConfigPageName { get; set; }

        protected virtual bool HeaderImageNeeded { get; set; }
        protected virtual bool FooterDataNeeded { get; set; }
        protected virtual bool HelpIconDataNeeded { get; set; }
        /// <summary>
        /// Decides whether setting IsLoading to true shows the shared loading dialog; the
        /// constructor sets it to true.
        /// </summary>
        protected virtual bool ProgressEnabled { get; }
        /// <summary>
        /// When true, OnAppearing paints the shell and status bar white instead of using the
        /// navbarbackgroundnewcolor resource.
        /// </summary>
        protected virtual bool HideNavBarSeparator { get; } = false;
        /// <summary>
        /// When true, LoadPageData and OnNavigatedTo skip SetAdditionalInfo and UxPageEvent,
        /// leaving the page to call UxPageEvent itself with its own arguments.
        /// </summary>
        protected virtual bool CustomPageEvent { get; } = false;
        protected virtual bool HasCustomShortcuts { get; set; } = false;
        /// <summary>
        /// Timestamp string, taken from a navigationStartTime parameter or from
        /// CommonUtil.GetCurrentDateTime, that is sent with the page-view event as the start of the
        /// view.
        /// </summary>
        public string StartTime { get; set; }
        private string? _title;
        public virtual string ThrivePageName { get; set; }
        public bool SkipTransmitEndActivityLoader { get; set; } = false;
        public bool IsPresented { get; set; }
        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }
        private bool _isLoading;
        public bool IsLoading
        {
            get => _isLoading;
            // IsBusy is updated first, so it mirrors every assignment. The check reads the
            // property after SetProperty and so sees the new value. Every other case hides the
            // dialog, including true on a page whose ProgressEnabled is false.
            set
            {
                IsBusy = value;
                SetProperty(ref _isLoading, value);
                if (ProgressEnabled && IsLoading)
                {
                    try
                    {
                        // Both property values are already set at this point, so a failure here
                        // only loses the dialog; it is logged and swallowed.
                        CommonUtil.ShowLoading();
                    }
                    catch (Exception)
                    {
                        LogUtil.Instance.Error(LoggerName, "UserDialogs: ShowLoading...");
                    }
                }
                else
                {
                    MidevoUserDialog.HideUserDialog();
                }
            }
        }

        private bool _isBusy;
        /// <summary>
        /// Written by the IsLoading setter on every assignment, and can also be set on its own.
        /// </summary>
        public bool IsBusy
        {
            get => _isBusy;
            set => SetProperty(ref _isBusy, value);
        }
        private ErrorMessage? _errorMessage;
        public ErrorMessage? ErrorMessage
        {
            get => _errorMessage;
            set => SetProperty(ref _errorMessage, value);
        }
        /// <summary>
        /// Starts at Success; BlurOutRequested swaps it to Empty while the page is blurred and
        /// restores it afterwards.
        /// </summary>
        private LayoutState _fetchPageDataLayoutState = LayoutState.Success;
        public LayoutState FetchPageDataLayoutState
        {
            get => _fetchPageDataLayoutState;
            set => SetProperty(ref _fetchPageDataLayoutState, value);
        }
        private bool _isApiFailed;
        public bool IsApiFailed
        {
            get => _isApiFailed;
            set => SetProperty(ref _isApiFailed, value);
        }
        private bool _isErrorUI;
        public bool IsErrorUI
        {
            get => _isErrorUI;
            set => SetProperty(ref _isErrorUI, value);
        }
        private string? _titleText;        
        public string? TitleText
        {
            get => _titleText;
            set => SetProperty(ref _titleText, value);
        }
        private string? _headerImage;
        public string? HeaderImage
        {
            get => _headerImage;
            set => SetProperty(ref _headerImage, value);
        }
        private bool _hasSlcTopBorder;
        public bool HasSlcTopBorder
        {
            get => _hasSlcTopBorder;
            set => SetProperty(ref _hasSlcTopBorder, value);
        }
        private bool _refreshComponentNeeded;
        public bool RefreshComponentNeeded
        {
            get => _refreshComponentNeeded;
            set => SetProperty(ref _refreshComponentNeeded, value);
        }
        private bool _isFooterPage;
        public bool IsFooterPage
        {
            get => _isFooterPage;
            set => SetProperty(ref _isFooterPage, value);
        }
        private string _selectedComponentName;
        public string SelectedComponentName
        {
            get => _selectedComponentName;
            set => SetProperty(ref _selectedComponentName, value);
        }
        private PreAuthWidgetModel? _preAuthWidgetDetails;
        public PreAuthWidgetModel? PreAuthWidgetDetails
        {
            get => _preAuthWidgetDetails;
            set => SetProperty(ref _preAuthWidgetDetails, value);
        }
        private ConvertLinkModel? _convertLinkModel;
        public ConvertLinkModel? ConvertLinkModel
        {
            get => _convertLinkModel;
            set => SetProperty(ref _convertLinkModel, value);
        }
       
        /// <summary>
        /// Runs the subclass's FetchDataAsync between setting and clearing IsFetchDataAvailable.
        /// While that flag is true the base page-view check cannot send, so a page view marked
        /// pending in OnNavigatedTo waits for the data. The call to
        /// UxPageEventCallAfterPageDataLoad after the fetch tries the send again once the flag is
        /// clear.
        /// </summary>
        public AsyncRelayCommand FetchDataCommand => _fetchDataCommand ?? (_fetchDataCommand = new AsyncRelayCommand(async () =>
        {          
            var watch = Services.StopWatch.Start("ViewModelBase:FetchDataCommand:Start");
            IsFetchDataAvailable = true;
            var cancellationToken = new CancellationTokenSource().Token;
            // ConfigureAwait(true) resumes on the captured context, so the property changes after
            // the await happen where the command started.
            await FetchDataAsync(cancellationToken).ConfigureAwait(continueOnCapturedContext: true);
            IsFetchDataAvailable = false;
            UxPageEventCallAfterPageDataLoad();
            watch.End("ViewModelBase:FetchDataCommand:End");
        }));
        public AsyncRelayCommand RetryDataCommand => _retryDataCommand ?? (_retryDataCommand = new AsyncRelayCommand(async () =>
        {
            // The retry is wrapped in the loading overlay, lifted even when the retry throws;
            // subclasses supply the reload in RetryDataAsync.
            IsLoading = true;
            var cancellationToken = new CancellationTokenSource().Token;
            try
            {
                await RetryDataAsync(cancellationToken).ConfigureAwait(continueOnCapturedContext: true);
            }
            finally
            {
                IsLoading = false;
            }
        }));
        /// <summary>
        /// Delegates to the navigation service's TryNavigateBackAsync and ignores its outcome.
        /// </summary>
        public AsyncRelayCommand BackCommand => _backCommand ?? (_backCommand = new AsyncRelayCommand(async () =>
        {
            await NavigationService.TryNavigateBackAsync().ConfigureAwait(continueOnCapturedContext: true);
        }));
        /// <summary>
        /// Expression-bodied, unlike the cached commands above: each read of this property and of
        /// the next one builds a new command object.
        /// </summary>
        public AsyncRelayCommand<string> AuthFooterTappedCommand => new AsyncRelayCommand<string>(AuthFooterTapped);
        public AsyncRelayCommand<object> ComponentScrolledCommand => new AsyncRelayCommand<object>(OnComponentScrolled);
        private bool _isActivated;
        private Color _bgColor;
        private double _opacity;
        private LayoutState _navBarLayoutState = LayoutState.Success;
        /// <summary>
        /// Holds the layout state that BlurOutRequested saves while the page is blurred, and
        /// restores from it on unblur.
        /// </summary>
        private LayoutState _getCurrentLayoutState;
        /// <summary>
        /// This flag and the busy flags below hold back the page-view event in
        /// UxPageEventCallAfterPageDataLoad until every one of them is false.
        /// </summary>
        private bool _isFetchDataAvailable;
        private bool _isQuickLinksBusy;
        private bool _isAllPromotionBusy;
        private bool _isGMCBusy;
        private bool _isHelpBusy;
        private bool _isFooterBusy;
        /// <summary>
        /// Pending flag for the page-view event: UxPageEvent sets it, and it is cleared once the
        /// event is sent.
        /// </summary>
        private bool _isUxPageLoggingSend;

        public LayoutState NavBarLayoutState
        {
            get => _navBarLayoutState;
            set => SetProperty(ref _navBarLayoutState, value);
        }
        public LayoutState GenericLayoutState
        {
            get => _genericLayoutState;
            set => SetProperty(ref _genericLayoutState, value);
        }
        private LayoutState _genericLayoutState;
        private ClientPageWidgetModel? _clientData;
        public ClientPageWidgetModel? ClientData
        {
            get => _clientData;
            set => SetProperty(ref _clientData, value);
        }
        public Color BgColor
        {
            get => _bgColor;
            set => SetProperty(ref _bgColor, value);
        }
        public double Opacity
        {
            get => _opacity;
            set => SetProperty(ref _opacity, value);
        }
        public bool IsActivated
        {
            get => _isActivated;
            set => SetProperty(ref _isActivated, value);
        }
        public LayoutState GetCurrentLayoutState
        {
            get => _getCurrentLayoutState;
            set => SetProperty(ref _getCurrentLayoutState, value);
        }
        public bool IsFetchDataAvailable
        {
            get => _isFetchDataAvailable;
            set => SetProperty(ref _isFetchDataAvailable, value);
        }
        public bool IsQuickLinksBusy
        {
            get => _isQuickLinksBusy;
            set => SetProperty(ref _isQuickLinksBusy, value);
        }
        public bool IsAllPromotionBusy
        {
            get => _isAllPromotionBusy;
            set => SetProperty(ref _isAllPromotionBusy, value);
        }
        public bool IsGMCBusy
        {
            get => _isGMCBusy;
            set => SetProperty(ref _isGMCBusy, value);
        }
        public bool IsHelpBusy
        {
            get => _isHelpBusy;
            set => SetProperty(ref _isHelpBusy, value);
        }
        public bool IsFooterBusy
        {
            get => _isFooterBusy;
            set => SetProperty(ref _isFooterBusy, value);
        }
        public bool IsUxPageEventSendCheck
        {
            get => _isUxPageLoggingSend;
            set => SetProperty(ref _isUxPageLoggingSend, value);
        }
        /// <summary>
        /// Services is read three times before _Services is assigned, so the storage, core and
        /// device services come from IOC.Services. The services argument then replaces the cached
        /// instance and only affects later reads; a null argument makes the next read resolve
        /// IOC.Services again.
        /// </summary>
        public ViewModelBase(INavigationService navigationService, IMidevoUserDialog _midevoUserDialog, IAppServices? services = null)
        {
            NavigationService = navigationService;
            MidevoUserDialog = _midevoUserDialog;
            _storageService = Services.StorageService;
            _coreService = Services.CoreServices;
            _Services = services;
            _deviceService = Services.DeviceService;
            HeaderImageNeeded = false;
            FooterDataNeeded = false;
            HelpIconDataNeeded = false;
            FooterPageName = string.Empty;
            ConfigPageName = string.Empty;
            // LoggerName, ProgressEnabled, HideNavBarSeparator and CustomPageEvent are get-only,
            // so these assignments write their backing fields; a subclass that overrides one of
            // them returns its own value instead.
            LoggerName = "ViewModelBase";
            ProgressEnabled = true;
            HideNavBarSeparator = false;
            CustomPageEvent = false;
            HasCustomShortcuts = false;
            IsActivated = false;
            BgColor = Colors.Transparent;
            Opacity = 1;
        }
        /// <summary>
        /// The default completes at once without doing anything; subclasses override it for
        /// asynchronous setup.
        /// </summary>
        public virtual Task InitializeAsync(INavigationParameters parameters)
        {
            return Task.FromResult(false);
        }
        /// <summary>
        /// Applies the globally configured orientation and starts loading the localized error
        /// message before it reads the page name from the parameters.
        /// </summary>
        public virtual void Initialize(INavigationParameters parameters)
        {
            var pageName = string.Empty;           
            SetDeviceOrientation(GlobalSettings.Instance.DeviceOrientationMode);
            // LocaleErrorMessage is async void, so this call returns before ErrorMessage is set;
            // the value arrives later through PropertyChanged.
            LocaleErrorMessage("");
            
            if (parameters != null)
            {
                parameters.TryGetValue("pageName", out pageName);
            }

            // SetAdditionalInfo later uses PageNavigationPath as its lookup key, so the page name
            // passed here decides which page metadata is logged.
            PageNavigationPath = pageName;           
        }

        /// <summary>
        /// Only string view names are logged. The key joins the page name, the view name and the
        /// word Scrolled with spaces: PageName "Home" and view "Banner" give "Home Banner
        /// Scrolled", and with no additionalInfo the key starts with a space. The usage call is not
        /// awaited, and the method returns a completed task right away.
        /// </summary>
        private Task OnComponentScrolled(object viewName)
        {
            if (viewName is string && viewName != null)
            {
                string additionalInfoKey = $"{additionalInfo?.PageName} {viewName.ToString()} {"Scrolled"}";

                UsageLogging.Instance.UsageEventAsync("On Screen Actions", "Scrolled", additionalInfoKey, additionalInfo);
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// The default does nothing; FetchDataCommand awaits the override and then checks the
        /// page-view event again.
        /// </summary>
        public virtual Task FetchDataAsync(CancellationToken cancellationToken)
        {
            return Task.FromResult(false);
        }
        /// <summary>
        /// Used for retrying for the same dataset
        /// </summary>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public virtual Task RetryDataAsync(CancellationToken cancellationToken)
        {
            // The default completes without reloading; RetryDataCommand still sets IsLoading
            // around it.
            return Task.FromResult(false);
        }

        /// <summary>
        /// Sends the page-view event if it is still pending when the page is left, for example when
        /// a busy flag was never cleared. The flag is then cleared, so each pending mark produces
        /// one event, sent either here or in UxPageEventCallAfterPageDataLoad.
        /// </summary>
        public virtual void OnNavigatedFrom(INavigationParameters parameters)
        {
            if (IsUxPageEventSendCheck)
            {
                UsageLogging.Instance.UsagePageViewAsync(additionalInfo, StartTime, CommonUtil.GetCurrentDateTime());
                IsUxPageEventSendCheck = false;
            }
        }
        /// <summary>
        /// Used the launch pages main logic 
        /// Note: Before loading the page data we have to set the Additional Info. so that the "UxPageEvent" will be updated else and helpful while article view raise navigation. 
        /// </summary>
        /// <param name="parameters"></param>
        public virtual void LoadPageData(INavigationParameters parameters) {
            // LoadPageData runs from OnAppearing before OnNavigatedTo, so additionalInfo is built
            // from PageNavigationPath here, ahead of the page-view event; with CustomPageEvent
            // true the page builds it itself.
            if (!CustomPageEvent)
            {
                SetAdditionalInfo();
            }
        } 
        public virtual void OnNavigatedTo(INavigationParameters parameters)
        {
            // A start time carried in from the navigating page takes priority, so the logged view
            // can include the navigation itself; otherwise the view starts now.
            if (parameters != null && parameters.ContainsKey("navigationStartTime"))
            {
                StartTime = parameters.GetValue<string>("navigationStartTime");
            }
            else
            {
                StartTime = CommonUtil.GetCurrentDateTime();
            }
            // UxPageEvent marks the page view as pending and sends it at once if nothing is busy
            // yet.
            if (!CustomPageEvent)
            {
                UxPageEvent();
            }
            // This method only clears RefreshComponentNeeded; when the RefreshComponent key is
            // present, the previous value is kept.
            if (parameters == null || !parameters.ContainsKey("RefreshComponent"))
            {
                RefreshComponentNeeded = false;
            }
            // Ends the timing that OnAppearing started, so it needs mainWatch from OnAppearing.
            mainWatch.End("ViewModelBase:OnAppearing-OnNavigatedTo:End");
        }

        public virtual void OnNavigatingFrom(INavigationParameters parameters)
        {
            return;
        }

        public virtual void Destroy()
        {
            return;
        }

        public virtual void OnAppearing()
        {
            mainWatch = Services.StopWatch.Start("ViewModelBase:OnAppearing-OnNavigatedTo:Start");

            _deviceService.checkNetwork();
            // Parameters is read here, so LoadPageData sees whatever was assigned before the first
            // appearance.
            if (!IsPageIntiliazed)
            {
                LoadPageData(Parameters);
                IsPageIntiliazed = true;
            }

            // Exceptions from either colour branch, for example when there is no current Shell,
            // are logged, and the rest of the method still runs.
            if (HideNavBarSeparator)
            {
                try
                {
                    Shell.Current.BackgroundColor = Colors.White;
                    CommunityToolkit.Maui.Core.Platform.StatusBar.SetColor(Colors.White);
                    StatusBar.SetStyle(StatusBarStyle.DarkContent);
                }
                catch (Exception ex)
                {
                    LogUtil.Instance.Error(LoggerName, ex);
                }
            }
            else
            {
                try
                {
                    System.Object obj;
                    Application.Current.Resources.TryGetValue("navbarbackgroundnewcolor", out obj);
                    Shell.Current.BackgroundColor = obj as Color;
                    if(Application.Current.MainPage is Microsoft.Maui.Controls.NavigationPage)
                    {
                        // HideNavBarSeparator is false in this branch, so the iOS separator is
                        // explicitly shown, and only when the main page is a NavigationPage.
                        Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific.NavigationPage.SetHideNavigationBarSeparator(((Microsoft.Maui.Controls.NavigationPage)Application.Current.MainPage).On<iOS>(), HideNavBarSeparator);
                    }
                    
                    CommunityToolkit.Maui.Core.Platform.StatusBar.SetColor((Color)obj);
                    StatusBar.SetStyle(StatusBarStyle.DarkContent);
                }
                catch (Exception ex)
                {
                    LogUtil.Instance.Error(LoggerName, ex);
                }
            }

            // Each appearance subscribes again; LocaleErrorMessage then reloads ErrorMessage
            // whenever an APIErrorEvent is published.
            PubSubManager.Instance.EventSubscriber<string, APIErrorEvent>(this, LocaleErrorMessage); // Subscribe for API error overlay.
            PubSubManager.Instance.Publisher<string, EVENT_DISABLE_GESTURE>("0");
            // Each appearance gets a new PageRequestID, so repeated visits to the same page log
            // under different request IDs.
            if (additionalInfo != null)
            {
                LogSettings.Instance.PageName = additionalInfo.PageName;
                LogSettings.Instance.PageRequestID = CommonUtil.CreateGuid();
                LogSettings.Instance.AdditionalInfo = additionalInfo;
            }
        } 
        /// <summary>
        /// Chooses one source for ErrorMessage, in this order: the server maintenance text when MMW
        /// is active with the text/html media type, then the server common text, then the server
        /// client text, and otherwise the built-in list. A server call that returns null falls back
        /// to the matching built-in list, picked by language.
        /// </summary>
        public async void LocaleErrorMessage(string eventData = "")
        {
            try
            {
                if (GlobalSettings.Instance.IsMMWActive == true && !string.IsNullOrEmpty(GlobalSettings.Instance.MMWMediaType) && GlobalSettings.Instance.MMWMediaType.Equals("text/html"))
                {
                    // ConfigureAwait(false) lets the rest of the method run off the captured
                    // context, so ErrorMessage and its PropertyChanged event can be raised from a
                    // background thread.
                    var MMMWErrorMessages = await CoreUtility.Instance.getSystemMaintenanceErrorMessage(false).ConfigureAwait(false);
                    ErrorMessage = MMMWErrorMessages;
                    if (ErrorMessage == null)
                    {
                        // LocalType and LanguageCode are compared in lower case, so LanguageCode
                        // "ES_US" matches "es_US". A code with no entry falls back to the first
                        // entry, en_US; in this list that includes es_PR.
                        var msgList = SystemDownErrorMessageList();
                        if (msgList.Any(x => x.LocalType.ToLower() == GlobalSettings.Instance.LanguageCode.ToLower()))
                        {
                            ErrorMessage = msgList.Where(x => x.LocalType.ToLower() == GlobalSettings.Instance.LanguageCode.ToLower())?.FirstOrDefault();
                        }
                        else
                        {
                            ErrorMessage = msgList?.FirstOrDefault();
                        }
                    }
                }
                else if (GlobalSettings.Instance.IsCommonErrorText == true)
                {
                    var commonErrorMessage = await CoreUtility.Instance.getCommonErrorMessage().ConfigureAwait(false);
                    ErrorMessage = commonErrorMessage;
                    if (ErrorMessage == null)
                    {
                        var msgList = ErrorMessageList();
                        if (msgList.Any(x => x.LocalType.ToLower() == GlobalSettings.Instance.LanguageCode.ToLower()))
                        {
                            ErrorMessage = msgList.Where(x => x.LocalType.ToLower() == GlobalSettings.Instance.LanguageCode.ToLower())?.FirstOrDefault();
                        }
                        else
                        {
                            ErrorMessage = msgList?.FirstOrDefault();
                        }
                    }

                }
                else if (GlobalSettings.Instance.IsClientErrorText == true)
                {
                    var clientErrorMessage = await CoreUtility.Instance.getClientErrorMessage().ConfigureAwait(false);
                    ErrorMessage = clientErrorMessage;
                    if (ErrorMessage == null)
                    {
                        var msgList = ErrorMessageList();
                        if (msgList.Any(x => x.LocalType.ToLower() == GlobalSettings.Instance.LanguageCode.ToLower()))
                        {
                            ErrorMessage = msgList.Where(x => x.LocalType.ToLower() == GlobalSettings.Instance.LanguageCode.ToLower())?.FirstOrDefault();
                        }
                        else
                        {
                            ErrorMessage = msgList?.FirstOrDefault();
                        }
                    }
                }
                else
                {
                    var msgList = ErrorMessageList();
                    // The ?. means a null LanguageCode matches no entry, so the first entry is
                    // used.
                    if (msgList.Any(x => x.LocalType.ToLower() == GlobalSettings.Instance.LanguageCode?.ToLower()))
                    {
                        ErrorMessage = msgList.Where(x => x.LocalType.ToLower() == GlobalSettings.Instance.LanguageCode.ToLower())?.FirstOrDefault();
                    }
                    else
                    {
                        ErrorMessage = msgList?.FirstOrDefault();
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged here because the async void signature gives callers no way
                // to observe them.
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        /// <summary>
        /// Builds a new list on each call. The order matters: the first entry, en_US, is the
        /// fallback when no LocalType matches. Four locales are covered, and es_US and es_PR share
        /// the same text.
        /// </summary>
        public List<ErrorMessage> ErrorMessageList()
        {
            return new List<ErrorMessage>()
            {
                new ErrorMessage()
                {
                    MessageType = (int)MessageType.API,
                    TitleText = "We've got a glitch to fix...",
                    BtnText = "Retry",
                    DescriptionText = "Please give us a moment to correct this and try again later.",
                    SubTitleText = "",
                    LocalType = "en_US",
                    DisplayImageText = "apierror.png"
                },
                new ErrorMessage()
                {
                    MessageType = (int)MessageType.API,
                        TitleText = "Tenemos un problema técnico que resolver...",
                        BtnText = "Rever",
                        DescriptionText = "Denos un momento para corregir esto e inténtelo de nuevo más tarde.",
                        SubTitleText = "",
                        LocalType = "es_US",
                        DisplayImageText = "apierror.png"
                },
                new ErrorMessage()
                {
                    MessageType = (int)MessageType.API,
                        TitleText = "Nous avons un petit problème à régler…",
                        BtnText = "Refaire",
                        DescriptionText = "Veuillez nous laisser le temps de le corriger et réessayer plus tard.",
                        SubTitleText = "",
                        LocalType = "fr_CA",
                        DisplayImageText = "apierror.png"
                },
                new ErrorMessage()
                    {
                        MessageType = (int)MessageType.API,
                        TitleText = "Tenemos un problema técnico que resolver...",
                        BtnText = "Rever",
                        DescriptionText = "Denos un momento para corregir esto e inténtelo de nuevo más tarde.",
                        SubTitleText = "",
                        LocalType = "es_PR",
                        DisplayImageText = "apierror.png"
                    }
            };
        }
        /// <summary>
        /// Maintenance texts used when the server maintenance message is null. There is no es_PR
        /// entry, so an es_PR user gets the first entry, en_US.
        /// </summary>
        public List<ErrorMessage> SystemDownErrorMessageList()
        {
            return new List<ErrorMessage>()
            {
                new ErrorMessage()
                {
                    MessageType = (int)MessageType.API,
                    TitleText = "We’re in the middle of maintenance updates",
                    BtnText = "Try again",
                    DescriptionText = "Please come back later.",
                    SubTitleText = "",
                    LocalType = "en_US",
                    DisplayImageText = "systemdown.png"
                },
                new ErrorMessage()
                {
                    MessageType = (int)MessageType.API,
                    TitleText = "Estamos en proceso de actualizaciones de mantenimiento",
                    BtnText = "Inténtelo nuevamente",
                    DescriptionText = "Inténtelo más tarde.",
                    SubTitleText = "",
                    LocalType = "es_US",
                    DisplayImageText = "systemdown.png"
                },
                new ErrorMessage()
                {
                    MessageType = (int)MessageType.API,
                    TitleText = "Nous procédons actuellement à des mises à jour",
                    BtnText = "Essayez de nouveau",
                    DescriptionText = "Veuillez revenir plus tard.",
                    SubTitleText = "",
                    LocalType = "fr_CA",
                    DisplayImageText = "systemdown.png"
                }
            };
        }
        /// <summary>
        /// Same locale set and fallback order as the maintenance list, but for a popup: each entry
        /// has a single button text and no image or subtitle.
        /// </summary>
        public List<ErrorMessage> SystemDownPopupMessageList()
        {
            return new List<ErrorMessage>()
            {
                new ErrorMessage()
                {
                    MessageType = (int)MessageType.API,
                    TitleText = "Try again later",
                    BtnText = "OK",
                    DescriptionText = "We’re still performing maintenance updates. Please exit the app.",
                    LocalType = "en_US"
                },
                new ErrorMessage()
                {
                    MessageType = (int)MessageType.API,
                    TitleText = "Inténtelo nuevamente más tarde",
                    BtnText = "Aceptar",
                    DescriptionText = "Seguimos realizando actualizaciones de mantenimiento. Salga de la aplicación.",
                    LocalType = "es_US"
                },
                new ErrorMessage()
                {
                    MessageType = (int)MessageType.API,
                    TitleText = "Veuillez réessayer plus tard",
                    BtnText = "OK",
                    DescriptionText = "Les mises à jour ne sont pas terminées. Veuillez quitter l’application.",
                    LocalType = "fr_CA"
                }
            };
        }
        /// <summary>
        /// This will be for updating the languages validations when the user come from the push notifications
        /// </summary>
        /// <returns></returns>
        public async Task<bool> CheckLangauge(bool overrideCache = false)
        {
            // The endpoint is the gateway base joined with the language widget path.
            Uri languageServiceTaskUri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.LanguageWidget);
            // A true result means the caller's flow may continue. False means this method has
            // already navigated to ChangeLanguageView, which happens only when the client does not
            // support the language but translation is eligible.
            TranslationInfo transcationInfo = await _coreService.GetLanguageResponseAsync(languageServiceTaskUri, overrideCache).ConfigureAwait(true);
            if (transcationInfo != null)
            {
                if (transcationInfo?.TranslationInfoTranslationInfo?.ClientSupported == false && transcationInfo?.TranslationInfoTranslationInfo?.TranslationEligibility == true)
                {
                    await NavigationService.TryNavigateAsync(Constants.Pages.CoreModule.ChangeLanguageView).ConfigureAwait(true);
                    return false;
                }
                return true;
            }
            // With no language response, LanguageCode is reset to EN_US and the method still
            // returns true.
            GlobalSettings.Instance.LanguageCode = LocaleFunctionality.EN_US;
            return true;
        }
        /// <summary>
        /// This will be used for adjusting the device orientation dynamically based on the API call.
        /// </summary>
        public void SetDeviceOrientation(string mode)
        {
            try
            {
                // A null orientation service throws inside the try and is logged, so no
                // orientation change happens.
                IDeviceOrientationService? orientationHandler = Services.DeviceOrientationService;
                DeviceOrientation currentMode = DeviceOrientation.portraitOnly;
                // The string overload of TryParse matches member names case-sensitively, and
                // numeric strings also parse. When parsing fails it writes the enum's zero value
                // into currentMode, so the portraitOnly initialiser above does not survive a
                // failed parse.
                _ = Enum.TryParse<DeviceOrientation>(mode, out currentMode);
                // Values outside these three cases change nothing.
                switch (currentMode)
                {
                    case DeviceOrientation.portraitOnly:
                        orientationHandler.LockOrientation(DeviceOrientation.portraitOnly);
                        break;
                    case DeviceOrientation.landscapeOnly:
                        orientationHandler.LockOrientation(DeviceOrientation.landscapeOnly);
                        break;
                    case DeviceOrientation.portraitAndLandscape:
                        // portraitAndLandscape releases the lock instead of locking to a mode.
                        orientationHandler.ResetOrientation();
                        break;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex, "****************** Error occurred while setting device orientation ************");
            }
        }

        public void ReComputeChildElements(ScrollView scr)
        {
            try
            {
                // Android only: InvalidateMeasure is queued on the UI thread so the scroll view
                // measures its children again. On other platforms, or with a null view, nothing
                // happens, and the method returns before the re-measure runs.
                if (DeviceInfo.Current.Platform == DevicePlatform.Android)
                {
                    Application.Current.Dispatcher.Dispatch(() =>
                    {
                        if (scr != null)
                        {
                            scr.InvalidateMeasure();
                            return;
                        }
                    });
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error("ViewModelBase-logger", ex);
            }
        }

        
        public async Task<bool> HasCameraPermissionGranted()
        {
            // The check comes first, so an already granted permission never prompts.
            // ConfigureAwait(true) stays on the main thread, where MAUI requires
            // Permissions.RequestAsync to run.
            var hasPermission = await Permissions.CheckStatusAsync<Permissions.Camera>()
                                                    .ConfigureAwait(true) == PermissionStatus.Granted;

            if (hasPermission)
            {
                return true;
            }

            // Prompt the user to grant the permission.
            var grantPermission = await Permissions.RequestAsync<Permissions.Camera>()
                                                    .ConfigureAwait(true) == PermissionStatus.Granted;
            if (grantPermission)
            {
                return true;
            }

            // Any status other than Granted, such as Denied or Restricted, returns false.
            return false;
        }

        public async Task InitializeAPICalls() {
            Uri cloudPrimeServiceUri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.Consumerserviceprovider);
            // Awaited first, so the cloud prime call finishes before the client widget request
            // starts; its result is not kept here.
            await _coreService.GetCloudPrimeInformation(cloudPrimeServiceUri).ConfigureAwait(continueOnCapturedContext: true);

            var clientData = await _coreService.GetClientPageWidgetData(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.ClientApiEndpoint).ConfigureAwait(true);
            ClientData = clientData;
            // When ClientData is null, the OverlayModelData already in GlobalSettings stays in
            // place.
            if (ClientData != null) {
                OverlayModel model = new OverlayModel
                {
                    OverlayDescriptionText = ClientData?.OverlayDescriptionText,
                    OverlayDismissText = ClientData?.OverlayDismissText,
                    OverlayDetectedText = ClientData?.OverlayDetectedText,
                    OverlaySettingsText = ClientData.OverlaySettingsText
                };
                GlobalSettings.Instance.OverlayModelData = model;
            }
        }

        public async Task InitializeAuthenticationFlow(bool pageRouting, bool isClientSwitched)
        {
            try
            {
                // The user id is stored per client, under AuthenticationUserKey followed by the
                // saved client key, so a different client key finds no persisted user.
                var _secureStoragegetClient = await _storageService.GetSecureStorage(AppConstants.ClientKey, string.Empty).ConfigureAwait(continueOnCapturedContext: true); //For identify the existing Client
                var persistLoginUserId = await _storageService.GetSecureStorage(AppConstants.AuthenticationUserKey + _secureStoragegetClient, string.Empty).ConfigureAwait(continueOnCapturedContext: true);
                // A persisted user, a saved client and a ClientId other than "00000" lead to the
                // returning-user branch; anything else goes to the first-login branch below.
                if (!string.IsNullOrEmpty(persistLoginUserId) && !string.IsNullOrEmpty(_secureStoragegetClient) && !"00000".Equals(GlobalSettings.Instance.ClientId))
                {
                    Uri preAuthServiceUri;

                    //If User has already logged In on App
                    //Need to get PreAuth Details
                    preAuthServiceUri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
                    // Fetched fresh and stored in PreAuthWidgetDetails, which
                    // NavigateToNextAuthPageAsync and ForceUpdate read later.
                    var preAuthWidgetDetails = await _coreService.GetPreAuthClientInformation(preAuthServiceUri).ConfigureAwait(true);
                    PreAuthWidgetDetails = preAuthWidgetDetails;

                    //Check if the customer needs to be FORCED TO UPDATE the app
                    if ((PreAuthWidgetDetails != null) && PreAuthWidgetDetails?.AppUpgradeDetails != null)
                    {
                        // Upgrade details take priority over every other route.
                        await ForceUpdate().ConfigureAwait(true);
                    }
                    else
                    {
                        //Check if the customer needs to be ONLY in NAVIGATION Mode (WITHOUT Authentication)
                        if (PreAuthWidgetDetails?.NavigationOnlyEnabled == true || PreAuthWidgetDetails?.HasClientSearchAlert == true)
                        {
                            await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.ClientSearchView, null, true, false, animation: true).ConfigureAwait(continueOnCapturedContext: true);
                        }
                        else
                        { //Login flow is applicable 
                            // With no saved user name, routing is left to
                            // NavigateToNextAuthPageAsync; with one, the transmit binding status
                            // chooses between the password route (bound) and UsernameView (not
                            // bound).
                            string persistedUserName = await SharedUtil.Instance.GetUserName().ConfigureAwait(true);
                            if (!string.IsNullOrEmpty(persistedUserName))
                            {
                                // The bound status is also stored globally, where other pages can
                                // read it.
                                GlobalSettings.Instance.IsUserBound = _coreService.GetTransmitBoundStatus(persistedUserName);
                                if (GlobalSettings.Instance.IsUserBound == true)
                                {
                                    NavigationParameters parameters = null;
                                    // The last auth type is stored per ClientId. The corporate
                                    // value routes to the next auth page, and InitializeTransmit
                                    // is added only when corporate credentials are enabled.
                                    var _accesstype = await _storageService.GetSecureStorage(AppConstants.LastAccessedAuthType + GlobalSettings.Instance.ClientId, string.Empty).ConfigureAwait(continueOnCapturedContext: true);

                                    if (!string.IsNullOrWhiteSpace(_accesstype) && AppConstants.CorporateKey.Equals(_accesstype))
                                    {
                                        LogUtil.Instance.Debug(LoggerName, "********************* RouteToTransmitFlowAsync Corporate login  *********************", false, "App_Debug");
                                        if (EnvironmentSettings.Instance.CorporateCredentials)
                                        {
                                            parameters = new NavigationParameters();
                                            parameters.Add(NavigationParamConstants.InitializeTransmit, true);
                                        }
                                        await NavigateToNextAuthPageAsync(parameters).ConfigureAwait(true);
                                        parameters = null;
                                    }
                                    else
                                    {
                                        LogUtil.Instance.Debug(LoggerName, "********************* RouteToTransmitFlowAsync login  *********************", false, "App_Debug");
                                        // If CheckLangauge navigates to ChangeLanguageView and
                                        // returns false, parameters stays null and the navigation
                                        // below still runs, without InitializeTransmit.
                                        if (await CheckLangauge())
                                        {
                                            parameters = new NavigationParameters();
                                            parameters.Add(NavigationParamConstants.InitializeTransmit, true);
                                        }
                                        // A switched client with corporate credentials goes
                                        // through NavigateToNextAuthPageAsync; every other case
                                        // goes to PasswordView.
                                        if (isClientSwitched && EnvironmentSettings.Instance.CorporateCredentials)
                                        {
                                            
                                            await NavigateToNextAuthPageAsync(parameters).ConfigureAwait(true);
                                        }
                                        else { 
                                            await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.PasswordView, parameters, true, false, animation: true).ConfigureAwait(continueOnCapturedContext: true);
                                        }
                                        parameters = null;
                                        
                                    }
                                }
                                else
                                {
                                    await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.UsernameView, null, true, false, animation: true).ConfigureAwait(continueOnCapturedContext: true);
                                }
                            }
                            else 
                            {
                                await NavigateToNextAuthPageAsync(null).ConfigureAwait(true);
                            }
                        }
                    }
                    persistLoginUserId = null;
                }
                else //Login into the App using the Transmit/AL Login flow
                {
                    //When the client was switched, go straight to the next authentication page
                    if (isClientSwitched) {
                        await NavigateToNextAuthPageAsync(null).ConfigureAwait(true);
                        return;
                    }
                    
                    // A saved employer with a ClientId other than "00000" goes to UsernameView
                    // when alternate login is on, and otherwise to the next auth page.
                    var selectedEmployer = await _storageService.GetSecureStorage(Constants.AppConstants.SelectedEmployerKey, string.Empty).ConfigureAwait(true); // getting selectedEmployer details from storage
                    if (!string.IsNullOrEmpty(selectedEmployer) && !"00000".Equals(GlobalSettings.Instance.ClientId))
                    {
                        if (DeveloperSettings.Instance.AlternateLoginEnabled)
                        {
                            await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.UsernameView, null, true, false, animation: true).ConfigureAwait(continueOnCapturedContext: true);
                        }
                        else
                        {
                            await NavigateToNextAuthPageAsync(null).ConfigureAwait(true);
                        }
                    }
                    else
                    {
                        // Rebadged apps fetch pre-auth details with overrideCache only when none
                        // are cached, stop at the force-update page when an upgrade is listed, and
                        // otherwise copy IsEnableCorporateCredentials into the environment
                        // settings; null details set it to false.
                        if (GlobalSettings.Instance.Rebadge)
                        {
                            try
                            {
                                if (PreAuthWidgetDetails == null)
                                {
                                    var preAuthServiceUri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
                                    PreAuthWidgetDetails = await _coreService.GetPreAuthClientInformation(preAuthServiceUri, overrideCache: true).ConfigureAwait(true);
                                }
                                if (PreAuthWidgetDetails?.AppUpgradeDetails != null)
                                {
                                    await ForceUpdate().ConfigureAwait(true);
                                    return;
                                }
                                else {
                                    EnvironmentSettings.Instance.CorporateCredentials = PreAuthWidgetDetails?.IsEnableCorporateCredentials == true;
                                }
                            }
                            catch (Exception e)
                            {
                                // A failed pre-auth fetch is logged, and routing continues with
                                // whatever CorporateCredentials already held.
                                LogUtil.Instance.Error(LoggerName, e, "****************** Failed to RouteToTransmitFlowAsync Preauth");
                            }
                            if (EnvironmentSettings.Instance.CorporateCredentials)
                            {
                                await NavigateToNextAuthPageAsync(null).ConfigureAwait(true);
                            }
                            else
                            {
                                LogUtil.Instance.Debug(LoggerName, "****************** Rebasged non-corporate-credential case: IsEnableCorporateCredentials is false", false, "App_Debug");
                                await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.UsernameView, null, true, false, animation: true).ConfigureAwait(continueOnCapturedContext: true);
                            }
                        }
                        else
                        {
                            // Non-rebadged apps with no saved employer start at WelcomePageView.
                            await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.WelcomePageView, null, true, false, animation: true).ConfigureAwait(continueOnCapturedContext: true);
                        }
                    }
                }
            }
            catch (Exception ex) {
                // Only the message is logged; the caller's await completes normally after any
                // failure in the flow.
                LogUtil.Instance.Error(LoggerName, ex.Message);
            }
        }

        public async Task NavigateToNextAuthPageAsync(NavigationParameters ps)
        {
            // Reuses the cached pre-auth details and fetches them only when none are cached.
            if (PreAuthWidgetDetails == null)
            {
                var preAuthServiceUri = CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget);
                var preAuthWidgetDetails = await _coreService.GetPreAuthClientInformation(preAuthServiceUri, false, true).ConfigureAwait(true);
                PreAuthWidgetDetails = preAuthWidgetDetails;
            }

            // Without upgrade details, the target is the LinkHref of the pre-auth authentication
            // option link.
            if (PreAuthWidgetDetails?.AppUpgradeDetails == null)
            {
                // TEMPORARY OVERRIDE TO FORCE TO THE QA CONFIGURATION, IF APPLICABLE
                if (DeveloperSettings.Instance.OverrideConfigEnabled)
                {
                    // IsOverrideConfig alternates between calls when the link points at
                    // AuthOptionsPage. A first call (flag false) sets the flag and goes to
                    // OverrideConfigView; the next call finds it true, clears it and goes to
                    // AuthOptionsPage itself.
                    if (PreAuthWidgetDetails?.AuthenticationOptions?.AuthenticationOptionLink != null && PreAuthWidgetDetails?.AuthenticationOptions?.AuthenticationOptionLink?.LinkHref == Pages.AuthOptionsPage && !DeveloperSettings.Instance.IsOverrideConfig)
                    {
                        DeveloperSettings.Instance.IsOverrideConfig = true;
                        await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.OverrideConfigView, ps, true, false, false, true).ConfigureAwait(continueOnCapturedContext: true);
                    }
                    else
                    {
                        DeveloperSettings.Instance.IsOverrideConfig = false;
                        await NavigationService.TryNavigateAsync("NavigationPage/" + PreAuthWidgetDetails?.AuthenticationOptions?.AuthenticationOptionLink?.LinkHref, ps, true, false, animation: true).ConfigureAwait(continueOnCapturedContext: true);
                    }
                }
                else
                {
                    DeveloperSettings.Instance.IsOverrideConfig = false;
                    await NavigationService.TryNavigateAsync("NavigationPage/" + PreAuthWidgetDetails?.AuthenticationOptions?.AuthenticationOptionLink?.LinkHref, ps, true, false, animation: true).ConfigureAwait(continueOnCapturedContext: true);
                }
            }
            else
            {
                await this.ForceUpdate().ConfigureAwait(true);
            }
        }
        public async Task ForceUpdate()
        {
            // Passes the cached upgrade details, which are null when nothing is cached.
            await ForceUpdate(PreAuthWidgetDetails?.AppUpgradeDetails);
        }
        public async Task ForceUpdate(AppUpgradeMessage appUpgradeMessage)
        {
            LogUtil.Instance.Debug(LoggerName, "Force update flow invoked");
            var nps = new NavigationParameters();
            // The details reach the force-update page under the appUpgradeDetails key.
            nps.Add("appUpgradeDetails", appUpgradeMessage);
            await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.ForceUpdatePage, nps).ConfigureAwait(continueOnCapturedContext: true);
        }
       
        /// <summary>
        /// async void: callers cannot await this navigation or observe its exceptions.
        /// </summary>
        public async void NavigateToAuthRoot()
        {
            // A saved option link equal to AuthOptionsPage goes straight there. Otherwise the
            // stored app_credential_type decides: corporate goes to ForkView, and anything else,
            // including a missing value, goes to UsernameView.
            if (GlobalSettings.Instance.AuthenticationOptionLinkHref.Equals(Pages.AuthOptionsPage))
                await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthOptionsPage).ConfigureAwait(continueOnCapturedContext: true);
            else
            {
                var _accesstype = await _storageService.GetSecureStorage("app_credential_type", string.Empty).ConfigureAwait(continueOnCapturedContext: true);
                if (!string.IsNullOrEmpty(_accesstype) && "corporate".Equals(_accesstype))
                {
                    await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.ForkView).ConfigureAwait(continueOnCapturedContext: true);
                }
                else
                {
                    await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.UsernameView, null, true, false, animation: true).ConfigureAwait(continueOnCapturedContext: true);
                }
            }
        }
        
        public async Task NavigateToSignOffSessionTimeoutPage(NavigationParameters? ps)
        {
            // Clearing the modal flag first makes BlurOutRequested ignore later requests until the
            // flag is set again.
            GlobalSettings.Instance.IsModalPages = false;
            // The saved option link decides the target. AuthOptionsPage is opened with ps, and
            // AuthForkPage gets ps only when the last auth type for this ClientId is corporate.
            // Every other case, including a blank link, goes to PasswordView without ps.
            if (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.AuthenticationOptionLinkHref))
            {
                if (GlobalSettings.Instance.AuthenticationOptionLinkHref.Equals(Pages.AuthOptionsPage))
                    await NavigationService.TryNavigateAsync("NavigationPage/" + GlobalSettings.Instance.AuthenticationOptionLinkHref, ps, true, false, animation: true).ConfigureAwait(continueOnCapturedContext: true);
                else if (GlobalSettings.Instance.AuthenticationOptionLinkHref.Equals(Pages.AuthForkPage))
                {
                    var _accesstype = await _storageService.GetSecureStorage("app_last_accessed_auth_type_" + GlobalSettings.Instance.ClientId, string.Empty).ConfigureAwait(continueOnCapturedContext: true);
                    if (!string.IsNullOrWhiteSpace(_accesstype) && "corporate".Equals(_accesstype))
                        await NavigationService.TryNavigateAsync("NavigationPage/" + GlobalSettings.Instance.AuthenticationOptionLinkHref, ps, true, false, animation: true).ConfigureAwait(continueOnCapturedContext: true);
                    else
                        await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.PasswordView, null, true, false, animation: true).ConfigureAwait(continueOnCapturedContext: true);
                }
                else
                    await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.PasswordView, null, true, false, animation: true).ConfigureAwait(continueOnCapturedContext: true);
            }
            else
                await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.PasswordView, null, true, false, false).ConfigureAwait(continueOnCapturedContext: true);
        }
        /// <summary>
        /// This will help to compress the image if the size is more than the upload size limit
        /// </summary>
        /// <param name="scannedImageBytes"></param>
        /// <returns></returns>
        public byte[] CompressImage(byte[] scannedImageBytes)
        {
            byte[] temp = scannedImageBytes;
            // Quality starts at 80 and drops by 20 after each round that still misses the limit.
            int quality = 80;
            double fileSize = scannedImageBytes.Length;
            double gCompressedImageSize = 0, gPreviousCompressedImageSize = 0;
            byte[] gCompressedImageBytes = null;
            // Loops until the result fits under DocumentUploadSizeLimitBytes. If the input already
            // fits, the loop never runs and the input bytes are returned as they are.
            while (fileSize > Constants.LocaleFunctionality.DocumentUploadSizeLimitBytes)
            {
                // Each round compresses the original bytes at the current quality, not the
                // previous result, because temp never changes.
                gCompressedImageBytes = this.Services.ImageCompressionService.CompressImage(temp, quality);
                gCompressedImageSize = gCompressedImageBytes.Length;
                if (gCompressedImageSize > Constants.LocaleFunctionality.DocumentUploadSizeLimitBytes)
                {
                    // Two rounds in a row with the same oversized length end the loop and return
                    // that oversized result, since lowering the quality no longer shrinks it.
                    if (gPreviousCompressedImageSize == gCompressedImageSize)
                        return gCompressedImageBytes;

                    // Example with a 2 MB limit and a 5 MB input: quality 80 gives 3 MB and 60
                    // gives 2.5 MB. Quality 40 gives 1.8 MB, which is stored in fileSize and ends
                    // the loop, so the 1.8 MB bytes are returned.
                    quality = quality - 20;
                    gPreviousCompressedImageSize = gCompressedImageSize;
                }
                else
                    fileSize = gCompressedImageSize;
            }
            // gCompressedImageBytes is null only when the loop never ran.
            return gCompressedImageBytes ?? temp;
        }

        /// <summary>
        /// Footer actions authentication
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public async Task AuthFooterTapped(string param)
        {
            // Null or empty parameters do nothing.
            if (!string.IsNullOrEmpty(param))
            {
                AnalyticsModel analyticsModel = null;
                // The lower-cased parameter is matched against the two footer constants, and any
                // other value is ignored. Each match logs a link-click analytics entry labelled
                // with the link's display text and opens the link through InternalProcessLink.
                switch (param.ToLower())
                {
                    case Language.AboutAppStringText:
                        analyticsModel = new AnalyticsModel()
                        {
                            Action = Language.LinkClickText,
                            Label = PreAuthWidgetDetails?.PageDisplayContents?.InformationLink.LinkDisplayText
                        };
                        await InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.InformationLink, null, analyticsModel).ConfigureAwait(true);
                        break;
                    case Language.GiveUsFeedbackStringText:
                        analyticsModel = new AnalyticsModel()
                        {
                            Action = Language.LinkClickText,
                            Label = PreAuthWidgetDetails?.PageDisplayContents?.GiveUsFeedbackLink.LinkDisplayText
                        };
                        await InternalProcessLink(PreAuthWidgetDetails?.PageDisplayContents?.GiveUsFeedbackLink, null, analyticsModel).ConfigureAwait(true);
                        break;
                    default:
                        break;
                }
            }
        }

        public virtual void OnDisAppearing()
        {
            // Removes this instance from the EVENT_APP_OVERLAY subscribers.
            PubSubManager.Instance.EventUnSubscriber<EVENT_APP_OVERLAY>(this);
        }
        public async Task InternalProcessLink(Link inputlink, NavigationParameters parameters = null, AnalyticsModel analyticsModel = null, bool absolutePage = false, bool navigationPage = false, bool animation = false)
        {
            try
            {
                // LinkUtility classifies the link; a null result is only logged.
                var linkDetails = await LinkUtility.Instance.IdentifyLinkNavigationAsync(inputlink).ConfigureAwait(true);
                if (linkDetails != null)
                {
                    // For native pages, the caller's parameters object, or a new one, receives
                    // DisplayText and then either IsFooterPage or WebURI, so a passed-in object
                    // comes back changed.
                    if (linkDetails.IsNativePage == true)
                    {
                        if (parameters == null)
                        {
                            parameters = new NavigationParameters();
                        }
                        if (analyticsModel != null)
                        {
                            // With an EventID the usage event is tagged with it, and without one
                            // it is sent untagged; neither call is awaited.
                            if (string.IsNullOrWhiteSpace(analyticsModel.EventID))
                            {
                                UsageLogging.Instance.UsageEventAsync("Internal Link", analyticsModel?.Action, analyticsModel?.Label, linkDetails?.LinkHref);
                            }
                            else
                            {
                                UsageLogging.Instance.UsageEventAsync("Internal Link", analyticsModel?.Action, analyticsModel?.Label, linkDetails?.LinkHref, null, analyticsModel.EventID);
                            }

                        }
                        parameters.Add("DisplayText", linkDetails.LinkDisplayText);

                        // A NavigationPath listed in FooterLinkList, compared ignoring case, opens
                        // under MenuPage unless the caller set NeedToSkipFromFooter. For path
                        // "Help" and a list holding "help", the route is MenuPage, then
                        // "/NavigationPage/", then "Help".
                        if (GlobalSettings.Instance.FooterLinkList != null && GlobalSettings.Instance.FooterLinkList.Contains(linkDetails.NavigationPath, StringComparer.OrdinalIgnoreCase) && !parameters.GetValue<bool>("NeedToSkipFromFooter"))
                        {
                            parameters.Add("IsFooterPage", true);
                            await NavigationService.TryNavigateAsync(Pages.MenuPage + "/" + "NavigationPage/" + linkDetails.NavigationPath, parameters).ConfigureAwait(continueOnCapturedContext: true);
                        }
                        else
                        {
                            parameters.Add("WebURI", linkDetails?.SsoLinkDestination);
                            // Other native pages use the caller's absolutePage, navigationPage and
                            // animation flags.
                            await NavigationService.TryNavigateAsync(linkDetails.NavigationPath, parameters, absolutePage, navigationPage, animation).ConfigureAwait(continueOnCapturedContext: true);
                        }
                    }
                    else
                    {
                        // MHSDK links go to the SDK service when it resolves. The method returns
                        // in either case, and a failure to resolve is logged.
                        if (linkDetails?.LinkPartner == "MHSDK")
                        {
                            try
                            {
                                IMHCSDKCoreService melletiaCoreService = ServiceResolver.Resolve<IMHCSDKCoreService>();
                                if (melletiaCoreService != null)
                                    melletiaCoreService.NavigateToMELLETIAPage(linkDetails.LinkHref);
                                return;
                            }
                            catch (Exception sdkEx)
                            {
                                LogUtil.Instance.Error(LoggerName, sdkEx);
                                return;
                            }
                        }
                        // The remaining non-native links go through ProcessNonNativeLinkAsync with
                        // the analytics model; cmsdocument links get no handling here.
                        if (linkDetails?.LinkType != "cmsdocument")
                        {
                            await LinkUtility.Instance.ProcessNonNativeLinkAsync(linkDetails, linkDetails?.SsoLinkDestination, linkDetails.LinkTypeEnum, linkDetails.LinkTargetEnum,analyticsModel).ConfigureAwait(true);
                        }
                    }
                }
                else
                {
                    LogUtil.Instance.Error(LoggerName, "Something went wrong: InternalProcessLink");
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }
        public void BlurOutRequested(bool isbluroutrequested)
        {
            // Acts only while IsModalPages is true.
            if (GlobalSettings.Instance.IsModalPages)
            {
                if (isbluroutrequested)
                {
                    // The state is saved only when it is neither Empty nor the default, so a
                    // second blur does not overwrite the saved value with Empty. Sequence Success,
                    // blur, blur, unblur: Success is saved and the state becomes Empty, the second
                    // blur skips saving, and unblur restores Success.
                    if(FetchPageDataLayoutState != LayoutState.Empty&& FetchPageDataLayoutState != default(LayoutState) )
                    {
                        GetCurrentLayoutState = FetchPageDataLayoutState;
                        FetchPageDataLayoutState = LayoutState.Empty;
                    }
                    // While blurred the overlay is half-opaque black; on unblur it goes back to
                    // transparent at full opacity.
                    IsActivated = true;
                    BgColor = Colors.Black;
                    Opacity = 0.5;
                }
                else
                {
                    // Restores whatever GetCurrentLayoutState holds; an unblur without an earlier
                    // blur sets its initial default value.
                    FetchPageDataLayoutState = GetCurrentLayoutState; 
                    IsActivated = false;
                    BgColor = Colors.Transparent;
                    Opacity = 1;
                }
            }
        }

        /// <summary>
        /// async void: callers return before the popup closes. Shows EditsPopupView, or
        /// AlertOrConfirmPopupView when isAlertOrConfirmPopup is set, passing edits under
        /// editsPopupParam, and turns the result into one of the OnEdits hooks. Exceptions are
        /// caught and dropped without logging.
        /// </summary>
        protected async void ShowEditsPopup(EditsPopupWidget edits, bool isAlertOrConfirmPopup = false)
        {
            try
            {
                var @NavigationParameters = new NavigationParameters { { "editsPopupParam", edits } };
                var viewToDisplay = Pages.CoreModule.EditsPopupView;
                if (isAlertOrConfirmPopup)
                    viewToDisplay = Pages.CoreModule.AlertOrConfirmPopupView;
               
                var objPoupBackResult = await NavigationService.DisplayPopups(viewToDisplay, @NavigationParameters);
                objPoupBackResult_Popup(objPoupBackResult);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Empty hooks that subclasses override to react to the popup result chosen in
        /// objPoupBackResult_Popup.
        /// </summary>
        protected virtual void OnEditsCancel()
        {
        }
        protected virtual void OnEditsReturn()
        {
        }
        protected virtual void OnEditsContinue()
        {
        }
        protected virtual void OnEditsOk()
        {
        }

        public bool VersionCheck(string InstalledAppVersion)
        {
            try
            {
                Version localVersion = new Version(InstalledAppVersion);
                Version storeVersion = new Version(GlobalSettings.Instance.AppStoreVersion);
                if (storeVersion.Major > localVersion.Major)
                    return true;
                else
                {
                    if ((storeVersion.Major == localVersion.Major) && (storeVersion.Minor > localVersion.Minor))
                        return true;
                    else
                    {
                        if ((storeVersion.Major == localVersion.Major) && (storeVersion.Minor == localVersion.Minor) && (storeVersion.Build > localVersion.Build))
                            return true;
                        else
                            return false;
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
        public void SetAdditionalInfo(string pageName = "", string additionalInfoKey = "", AdditionalInfo? customAdditionalInfo = null)
        {
            try
            {

                // PageNavigationPath is the default lookup key; a non-blank additionalInfoKey
                // replaces it.
                string vmName = "";
                vmName = PageNavigationPath;
                // A custom value always replaces the current one, but LogSettings is only updated
                // when pageName is also given.
                if (customAdditionalInfo != null)
                {
                    additionalInfo = customAdditionalInfo;
                }
                else if (additionalInfo == null)
                {   
                    // The lookup happens only while additionalInfo is null, so after the first
                    // call a later key or path change has no effect unless a custom value is
                    // passed.
                    if(!string.IsNullOrWhiteSpace(additionalInfoKey))
                    {
                        vmName = additionalInfoKey;
                    }
                    additionalInfo = CommonUtil.GetAdditionalInfo(vmName);
                    if (additionalInfo != null)
                    {
                        LogSettings.Instance.PageName = additionalInfo.PageName;
                        LogSettings.Instance.PageRequestID = CommonUtil.CreateGuid();
                        LogSettings.Instance.AdditionalInfo = additionalInfo;
                    }
                    else
                    {
                        // A failed lookup still leaves a non-null placeholder, so later calls skip
                        // the lookup as well.
                        additionalInfo = new AdditionalInfo("Unknown", "Unknown", "Unknown", "CM");
                        LogSettings.Instance.PageName = "Unknown";
                        LogSettings.Instance.PageRequestID = CommonUtil.CreateGuid();
                        LogSettings.Instance.AdditionalInfo = additionalInfo;
                    }
                }
                // pageName renames the current additionalInfo in place and points LogSettings at
                // that object.
                if (!string.IsNullOrWhiteSpace(pageName))
                {
                    additionalInfo.PageName = pageName;
                    LogSettings.Instance.PageName = pageName;
                    LogSettings.Instance.AdditionalInfo = additionalInfo;
                }
            }
            catch (Exception)
            {
                
            }
            
        }
        public void UxPageEvent(string pageName = "", string additionalInfoKey = "", AdditionalInfo? customAdditionalInfo = null)
        {
            try
            {
                // Marking the event pending before the check lets UxPageEventCallAfterPageDataLoad
                // send it now if nothing is busy, or on a later call once the last busy flag is
                // cleared.
                SetAdditionalInfo(pageName, additionalInfoKey, customAdditionalInfo);
                IsUxPageEventSendCheck = true;
                UxPageEventCallAfterPageDataLoad();
            }
            catch(Exception e)
            {
                LogUtil.Instance.Error(LoggerName, e);
            }
        }
        ///The logic will keep intact.
        ///The condition will override inside the client implementation
        public virtual void UxPageEventCallAfterPageDataLoad()
        {
            // Every busy flag and IsFetchDataAvailable must be false. For example, after
            // OnNavigatedTo with IsGMCBusy true, nothing is sent until the owner clears IsGMCBusy
            // and calls this method again, because the setter alone does not trigger the send.
            // Clearing the pending flag right after sending keeps one page view per pending mark.
            if (IsUxPageEventSendCheck && !IsQuickLinksBusy && !IsAllPromotionBusy && !IsFetchDataAvailable && !IsGMCBusy && !IsHelpBusy && !IsFooterBusy)
            {
                UsageLogging.Instance.UsagePageViewAsync(additionalInfo, StartTime, CommonUtil.GetCurrentDateTime());
                IsUxPageEventSendCheck = false;
            }
        }
        private void objPoupBackResult_Popup(object objPoupBackResult)
        {
            
            // Only a Dictionary<string, string> result is handled; anything else, including null,
            // does nothing.
            var popupBackResult = objPoupBackResult as Dictionary<string, string>;
            if (popupBackResult != null && popupBackResult is not null)
            {
                popupBackResult.TryGetValue("editsResultsParam", out var editsResults);
                 
                // A missing or blank editsResultsParam counts as Cancel. Other values are compared
                // case-sensitively with Ok, Return, Cancel and Continue, and a value that matches
                // none of them triggers no hook.
                if(string.IsNullOrWhiteSpace(editsResults))
                {
                    OnEditsCancel();
                }
                else  if (editsResults.Equals("Ok"))
                {
                    OnEditsOk();
                }
                else if(editsResults.Equals("Return"))
                {
                    OnEditsReturn();
                }
                else if (editsResults.Equals("Cancel"))
                {
                    OnEditsCancel();
                }
                else if (editsResults.Equals("Continue"))
                {
                    OnEditsContinue();
                }
            }
        }
    }
}
