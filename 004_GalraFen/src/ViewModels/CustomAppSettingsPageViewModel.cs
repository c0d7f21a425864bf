/*
 * Backs a developer settings page that shows switches and text fields mirrored from the
 * GlobalSettings, DeveloperSettings and EnvironmentSettings singletons. OnAppearing copies the
 * stored values into the bound properties, and the user edits them. SaveConfigCommand then runs
 * UpdateConfiguration, which copies each property back to its store and shows a toast. The web
 * view picker works apart from this: its command writes the chosen page name to DeveloperSettings
 * as soon as it runs, without waiting for a save. Other code reading those singletons sees switch
 * edits only after UpdateConfiguration has run.
 */
using GalraFen.Core;
using static GalraFen.Core.Constants.Pages;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Interfaces;
using GalraFen.Auth.Interfaces;
using GalraFen.Auth.ViewModels;
using CommunityToolkit.Maui.Core;

namespace GalraFen.ViewModels;

public class CustomAppSettingsPageViewModel : AuthViewModelBase
{
    private bool _imageDownloadable;
    private bool _verbosity;
    private bool _errorEvent;
    private bool _usageEvent;
    private bool _debugHttpCallEvent;
    private bool _debugWebViewEvent;
    private bool _debugNavigationEvent;
    private bool _sslPinning;
    private bool _keepWebViewCookie;
    private bool _wiremockEnable;
    private bool _authPopupEnabled;
    /// <summary>
    /// These string fields stay null until OnAppearing copies the stored values in, apart from
    /// _selectedWebView, which the constructor sets.
    /// </summary>
    private string _lanId;
    private string _globalSessionID;
    private string _lanPassword;
    private string _selectedWebView;
    /// <summary>
    /// Holds the picker's options, which the constructor fills once with the two page names from
    /// CoreModule.
    /// </summary>
    private List<string> _selectWebViewPage;
    private readonly IAlertToastConfirmService _alertToastConfirmService;

    public bool ImageDownloadable
    {
        get => _imageDownloadable;
        set => SetProperty(ref _imageDownloadable, value);
    }

    public bool Verbosity
    {
        get => _verbosity;
        set => SetProperty(ref _verbosity, value);
    }

    public bool ErrorEvent
    {
        get => _errorEvent;
        set => SetProperty(ref _errorEvent, value);
    }

    public bool UsageEvent
    {
        get => _usageEvent;
        set => SetProperty(ref _usageEvent, value);
    }

    public bool DebugHttpCallEvent
    {
        get => _debugHttpCallEvent;
        set => SetProperty(ref _debugHttpCallEvent, value);
    }

    public bool DebugWebViewEvent
    {
        get => _debugWebViewEvent;
        set => SetProperty(ref _debugWebViewEvent, value);
    }

    public bool DebugNavigationEvent
    {
        get => _debugNavigationEvent;
        set => SetProperty(ref _debugNavigationEvent, value);
    }

    public bool SslPinning
    {
        get => _sslPinning;
        set => SetProperty(ref _sslPinning, value);
    }

    public bool KeepWebViewCookie
    {
        get => _keepWebViewCookie;
        set => SetProperty(ref _keepWebViewCookie, value);
    }

    public bool WiremockEnable
    {
        get => _wiremockEnable;
        set => SetProperty(ref _wiremockEnable, value);
    }

    public bool AuthPopupEnabled
    {
        get => _authPopupEnabled;
        set => SetProperty(ref _authPopupEnabled, value);
    }

    public string LanId
    {
        get => _lanId;
        set => SetProperty(ref _lanId, value);
    }

    public string GlobalSessionID
    {
        get => _globalSessionID;
        set => SetProperty(ref _globalSessionID, value);
    }

    public string LanPassword
    {
        get => _lanPassword;
        set => SetProperty(ref _lanPassword, value);
    }

    public string SelectedWebView
    {
        get => _selectedWebView;
        set => SetProperty(ref _selectedWebView, value);
    }

    public Command SaveConfigCommand { get; }

    public List<string> SelectWebViewPage
    {
        get => _selectWebViewPage;
        set => SetProperty(ref _selectWebViewPage, value);
    }
    /// <summary>
    /// Takes the Picker itself as its parameter, so the handler reads SelectedItem straight from
    /// the control.
    /// </summary>
    public Command<Picker> WebViewSelectedCommand { get; set; }

    public CustomAppSettingsPageViewModel(INavigationService navigationService,
        IMidevoUserDialog userDialogs,
        IStorageService storageService,
        ICoreServices coreServices,
        IAuthenticationServices authenticationServices,
        IAlertToastConfirmService alertToastConfirmService)
        : base(navigationService, userDialogs, storageService, coreServices, authenticationServices)
    {
        Title = "";
        SaveConfigCommand = new Command(UpdateConfiguration);
        _alertToastConfirmService = alertToastConfirmService;
        WebViewSelectedCommand = new Command<Picker>(UpdateWebViewPageName);
        SelectWebViewPage = [
            CoreModule.SingleTabWebView,
            CoreModule.MultiTabWebView
        ];
        // SelectedWebView is read from the store only here. OnAppearing does not refresh it, and
        // UpdateWebViewPageName does not write it, so the property keeps the value from
        // construction time.
        SelectedWebView = DeveloperSettings.Instance.WebViewPageName;
    }

    public void UpdateWebViewPageName(Picker param)
    {
        // Writes straight to the store, outside SaveConfigCommand. A null picker or an empty
        // selection stores an empty string.
        DeveloperSettings.Instance.WebViewPageName = param?.SelectedItem?.ToString() ?? "";
    }

    /// <summary>
    /// Only forwards to the base class, as OnNavigatedTo does below.
    /// </summary>
    public override void Initialize(INavigationParameters parameters)
    {
        base.Initialize(parameters);
    }

    /// <summary>
    /// Writes each property to the same store field that OnAppearing reads it from, so saving and
    /// then returning to the page shows the saved values. The picker's page name is not written
    /// here.
    /// </summary>
    private void UpdateConfiguration()
    {
        DeveloperSettings.Instance.LanID = LanId;
        DeveloperSettings.Instance.LanPassword = LanPassword;
        GlobalSettings.Instance.KeepWebviewCookies = KeepWebViewCookie;
        GlobalSettings.Instance.UxUsagesLoggingEnabled = UsageEvent;
        GlobalSettings.Instance.UxErrorEventEnabled = ErrorEvent;
        DeveloperSettings.Instance.HttpCallKibanaLogs = DebugHttpCallEvent;
        DeveloperSettings.Instance.NavigationKibanaLogs = DebugNavigationEvent;
        DeveloperSettings.Instance.WebviewKibanaLogs = DebugWebViewEvent;
        DeveloperSettings.Instance.Verbosity = Verbosity;
        DeveloperSettings.Instance.ImageDownload = ImageDownloadable;
        EnvironmentSettings.Instance.SSLPinningEnabled = SslPinning;
        DeveloperSettings.Instance.WiremockEnabled = WiremockEnable;
        DeveloperSettings.Instance.GlobalSessionID = GlobalSessionID;
        DeveloperSettings.Instance.DebugPopupEnabled = AuthPopupEnabled;
        // Sets the text size used for the confirmation toast. The returned task is not awaited, so
        // the method returns without waiting for the toast.
        var toastMessageTextSize = 14.0;
        _alertToastConfirmService.DisplayToastMsgAsync("Configuration has been updated.", ToastDuration.Long, toastMessageTextSize);
    }

    /// <summary>
    /// This reloads every switch from the stores each time the page appears. Edits left unsaved
    /// before leaving the page are therefore replaced by the stored values on return. LanId and
    /// LanPassword are refilled here as well.
    /// </summary>
    public override void OnAppearing()
    {
        base.OnAppearing();
        KeepWebViewCookie = GlobalSettings.Instance.KeepWebviewCookies;
        UsageEvent = GlobalSettings.Instance.UxUsagesLoggingEnabled;
        ErrorEvent = GlobalSettings.Instance.UxErrorEventEnabled;
        DebugHttpCallEvent = DeveloperSettings.Instance.HttpCallKibanaLogs;
        DebugWebViewEvent = DeveloperSettings.Instance.WebviewKibanaLogs;
        DebugNavigationEvent = DeveloperSettings.Instance.NavigationKibanaLogs;
        Verbosity = DeveloperSettings.Instance.Verbosity;
        ImageDownloadable = DeveloperSettings.Instance.ImageDownload;
        SslPinning = EnvironmentSettings.Instance.SSLPinningEnabled;
        WiremockEnable = DeveloperSettings.Instance.WiremockEnabled;
        GlobalSessionID = DeveloperSettings.Instance.GlobalSessionID;
        AuthPopupEnabled = DeveloperSettings.Instance.DebugPopupEnabled;
        LanId = DeveloperSettings.Instance.LanID;
        LanPassword = DeveloperSettings.Instance.LanPassword;
        // Runs last, after every property has been loaded from the stores, and sets the page's
        // layout state to None.
        FetchPageDataLayoutState = LayoutState.None;
    }

    /// <summary>
    /// Adds nothing beyond the base call.
    /// </summary>
    public override void OnNavigatedTo(INavigationParameters parameters)
    {
        base.OnNavigatedTo(parameters);
    }
}
