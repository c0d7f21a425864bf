/*
 * Handles the app's session events: timeout warnings, forced expiry of an active session, logout
 * with re-routing to a sign-in page, token renewal, keep-alive calls, system-down and lost-network
 * handling, plus font scaling and universal link parsing. Each handler resolves its services from
 * serviceProvider when it runs and reads or writes the shared GlobalSettings singleton. The
 * timeout dialog sets GlobalSettings.IsTimeoutTriggered, and SessionTimeoutActivity reads that
 * flag before alerting a user who is not bound. Dialogs and navigation are sent to the UI thread
 * through Application.Current.Dispatcher. ActiveSessionActivity publishes
 * "ActiveSessionForceClose", which SessionTimeoutActivity handles separately. GetUrlParams pulls
 * link values from a URI and passes them to CheckUniversalLinkDetails.
 */
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Web;
using System.Linq;
using System.Threading.Tasks;
using System.Linq.Expressions;

using Microsoft.Maui.Networking;
using Microsoft.Maui.ApplicationModel;
using MauiPopup.Views;
using Plugin.Firebase.CloudMessaging;

using GalraFen.Auth.Interfaces;

using System.ComponentModel;
using Android.Content;
using GalraFen.Core;
using GalraFen.Core.Interfaces;
using Microsoft.Maui.Diagnostics;
using AndroidX.AppCompat.App;
using Controls.UserDialogs.Maui;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Util;
using GalraFen.Core.Constants;
using GalraFen.Core.Models;
using GalraFen.Core.Extensions;

using GalraFen.Core.Events;
using System.Threading;
using GalraFen.Core.PubSub;

using Microsoft.Maui.Storage;
using Microsoft.Maui.Graphics;
using GalraFen.Platforms.Android;
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace GalraFen;

public partial class App : Application
{
    /// <summary>
    /// Every call is logged as a usage event, but only the exact string "TimeoutStatusEvent" opens
    /// the warning dialog; any other value is ignored. The dialog's OK button extends the session
    /// and its Cancel button logs out. The dialog also closes itself after LogoutMinutes.
    /// </summary>
    async void TimeOutStatusActivityAsync(string eventData)
    {
        UsageLogging.Instance.UsageEventAsync("SessionManager", "Timeout", "TimeoutStatus_Event", "TimeOutStatusActivity: " + eventData, null, "generic_event");

        try
        {
            // Resolved before dispatching so that the dispatched lambda uses this instance for the
            // logout call.
            ICoreServices _coreServices = serviceProvider.GetService<ICoreServices>();
            if ("TimeoutStatusEvent".Equals(eventData))
            {

                // Dispatch queues the lambda and returns, so the outer catch never sees exceptions
                // thrown inside it; the inner catch logs those.
                Application.Current.Dispatcher.Dispatch(async () =>
                {
                    try
                    {
                            // The source exists only to time out the dialog, and the using block
                            // disposes it once the dialog flow returns.
                            using (CancellationTokenSource cancelSrc = new CancellationTokenSource())
                            {
                                // The configured inactivity message becomes the dialog body even
                                // though the variable is named OkText; a null value becomes an
                                // empty body.
                                string OkText = GlobalSettings.Instance.sessionTimeOutAlertMsg.InActiveLogoutMsg ?? string.Empty;
                                // LogoutAlertMsg is a format string that takes the minute count.
                                // For example, a message of "Signing out in {0} minutes" with
                                // LogoutMinutes "2" gives the title "Signing out in 2 minutes".
                                string Title = string.Format(GlobalSettings.Instance.sessionTimeOutAlertMsg.LogoutAlertMsg, GlobalSettings.Instance.sessionTimeOutAlertMsg.LogoutMinutes);

                                string logoutAlertMsg = GlobalSettings.Instance.sessionTimeOutAlertMsg.LogoutAlertMsg;
                                string logoutMinutes = GlobalSettings.Instance.sessionTimeOutAlertMsg.LogoutMinutes;
                                // Throws a FormatException if LogoutMinutes is not numeric. The
                                // catch at the end of the dispatched lambda logs it.
                                double MinutesToAdd = double.Parse(logoutMinutes);

                                // The extend label goes on the OK button, so a true result means
                                // extend. Each label falls back to the library default when its
                                // setting is null.
                                string extID = GlobalSettings.Instance.sessionTimeOutAlertMsg.ExtendSessionButtonMsg;
                                string logoutID = GlobalSettings.Instance.sessionTimeOutAlertMsg.LogoutButtonMsg;
                                var confirmConfig = new ConfirmConfig()
                                {
                                    Message = OkText,
                                    Title = Title,
                                    CancelText = logoutID ?? ConfirmConfig.DefaultCancelText,
                                    OkText = extID ?? ConfirmConfig.DefaultOkText
                                };
                                try
                                {
                                    // After this many minutes the token is cancelled, closing the
                                    // dialog with no answer. For example, "1.5" gives 90 seconds.
                                    cancelSrc.CancelAfter(TimeSpan.FromMinutes(MinutesToAdd));

                                    IMidevoUserDialog _midevoUserDialog = serviceProvider.GetService<IMidevoUserDialog>();
                                    bool result = await _midevoUserDialog.ConfirmAsync(confirmConfig, cancelSrc.Token).ConfigureAwait(true);
                                    //Verify Logout Action Here
                                    if (!result)
                                    {
                                        // Session tracking is stopped and the flag is set before
                                        // the logout call, so anything that reads them during
                                        // logout sees a session that has already timed out.
                                        SessionManager.Instance.EndTrackSession();
                                        GlobalSettings.Instance.IsTimeoutTriggered = true;
                                        await _coreServices.LogoutProcessAsync(true).ConfigureAwait(true);

                                        INavigationService NavigationService = serviceProvider.GetService<INavigationService>();

                                        // When the link setting is blank, the choice depends on
                                        // corporate credentials. When it is set, only the options
                                        // page and the fork page route to that link (or to the
                                        // override view); any other value routes to the password
                                        // view.
                                        if (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.AuthenticationOptionLinkHref))
                                        {
                                            if (GlobalSettings.Instance.AuthenticationOptionLinkHref.Equals(Pages.AuthOptionsPage)
                                                || GlobalSettings.Instance.AuthenticationOptionLinkHref.Equals(Pages.AuthForkPage))
                                            {
                                                // The developer override takes priority over the
                                                // configured options or fork page.
                                                if (DeveloperSettings.Instance.OverrideConfigEnabled)
                                                {
                                                    await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.OverrideConfigView, null, true, false, false, true)
                                                                                  .ConfigureAwait(true);
                                                    return;
                                                }

                                                await NavigationService.TryNavigateAsync("NavigationPage/" + GlobalSettings.Instance.AuthenticationOptionLinkHref, null, true, false, false, true)
                                                                              .ConfigureAwait(true);
                                                return;
                                            }

                                            await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.PasswordView, null, true, false, false, false)
                                                                          .ConfigureAwait(true);
                                            return;
                                        }

                                        // With no auth link configured and corporate credentials
                                        // enabled, the user is sent to the generic error page
                                        // instead of the password view.
                                        if (GlobalSettings.Instance.EnableCorporateCredentials)
                                        {
                                            await NavigationService.NavigationAsync("NavigationPage/" + Pages.GenericErrorPage, null, false, true, false, false, false);
                                            return;
                                        }

                                        await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.PasswordView, null, true, false, false, false)
                                                                      .ConfigureAwait(true);
                                        return;
                                    }
                                    else
                                    {
                                        // Extending also sets IsTimeoutTriggered, so
                                        // SessionTimeoutActivity skips its alert for unbound users
                                        // later in this run.
                                        SessionManager.Instance.ExtendSession();
                                        GlobalSettings.Instance.IsTimeoutTriggered = true;
                                        return;
                                    }
                                }
                                catch (TaskCanceledException ex)
                                {
                                    // This is reached when the dialog ends through the cancelled
                                    // token. The session is neither extended nor logged out here.
                                    LogUtil.Instance.Error(_loggerName, ex, "****************** Exception on Timeout UserDialogs CancellationTokenSource");
                                    return;
                                }
                            }
                    }
                    catch (Exception ex)
                    {
                        LogUtil.Instance.Error(_loggerName, ex);
                    }
                    });
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(_loggerName, ex);
        }
    }
    /// <summary>
    /// Warns that an active session is about to expire, with a dialog that closes itself after the
    /// configured minutes. The sessionEventReason argument is not read. The unsubscriptions run
    /// only after the dialog returns normally; if the dialog throws, the catch logs the error and
    /// this object stays subscribed.
    /// </summary>
    async void ActiveSessionActivity(string sessionEventReason)
    {
        try
        {
            // LogoutMinutes is used twice: parsed here as the dialog timeout, and as text in the
            // title format.
            double MinutesToAdd = double.Parse(GlobalSettings.Instance.ExpireActiveSession.LogoutMinutes);

            using (CancellationTokenSource cancelSrc = new CancellationTokenSource())
            {
                IMidevoUserDialog _midevoUserDialog = serviceProvider.GetService<IMidevoUserDialog>();
                cancelSrc.CancelAfter(TimeSpan.FromMinutes(MinutesToAdd));
                var confirmConfig = new ConfirmConfig()
                {
                    Message = GlobalSettings.Instance.ExpireActiveSession.LogoutNotificationMsg,
                    Title = string.Format(GlobalSettings.Instance.ExpireActiveSession.LogoutAlertMsg, GlobalSettings.Instance.ExpireActiveSession.LogoutMinutes),
                    CancelText = GlobalSettings.Instance.ExpireActiveSession.DismissButton,
                    OkText = GlobalSettings.Instance.ExpireActiveSession.LogoutButton
                };
                // Here OK is the logout button and Cancel is the dismiss button, the reverse of
                // the timeout dialog above.
                bool result = await _midevoUserDialog.ConfirmAsync(confirmConfig, cancelSrc.Token).ConfigureAwait(true);

                // Unsubscribing after either answer means this object gets no further
                // ActiveSessionEvent messages for this session.
                PubSubManager.Instance.EventUnSubscriber<string, ActiveSessionEvent>(this);

                if (result)
                {
                    // SessionTimeoutActivity checks for this exact string: it logs it as an
                    // active-session expiry and does not show the timed-out alert.
                    PubSubManager.Instance.Publisher<string, SessionTimeoutEvent>("ActiveSessionForceClose");
                }
                else
                {
                    // On dismiss, this object also stops listening for TimeOutCountDown messages.
                    PubSubManager.Instance.EventUnSubscriber<string, TimeOutCountDown>(this);
                }
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(_loggerName, ex);
        }
    }
    /// <summary>
    /// Logs the user out off the UI thread, then reloads the shared text contents and routes the
    /// user on the UI thread. Bound users go to their sign-in page. Other users go to
    /// AuthInitializePage. The timed-out alert is skipped when the event is
    /// "ActiveSessionForceClose".
    /// </summary>
    async void SessionTimeoutActivity(string eventData)
    {
        if (!"ActiveSessionForceClose".Equals(eventData))
        {
            UsageLogging.Instance.UsageEventAsync("SessionManager", "Timeout", "Timeout_Event", "SessionTimeoutActivity: " + eventData, null, "generic_event");
        }
        else
        {
            UsageLogging.Instance.UsageEventAsync("SessionManager", "Active_Session_Expired", "Active_Session_Expired_Event", "SessionTimeoutActivity: " + eventData, null, "generic_event");
        }
        try
        {
            ICoreServices _coreServices = serviceProvider.GetService<ICoreServices>();

            await Task.Run(async () =>
            {
                // A "401ErrorCode" event calls LogoutProcessAsync(false); every other event,
                // including a forced close, calls LogoutProcessAsync(true).
                if ("401ErrorCode".Equals(eventData, StringComparison.Ordinal))
                {
                    await _coreServices.LogoutProcessAsync(false).ConfigureAwait(true);
                }
                else
                {

                    await _coreServices.LogoutProcessAsync(true).ConfigureAwait(true);
                }
            }).ContinueWith((t) =>
           {
               Application.Current.Dispatcher.Dispatch(async () =>
               {

                   // Both text sets are stored in the class fields, so any other member that reads
                   // them afterwards sees these values.
                   _commonTextContents = await CoreUtility.Instance.getCommonTexts();

                   _editTextContent = await CoreUtility.Instance.getEditTexts();


                   IMidevoUserDialog _midevoUserDialog = serviceProvider.GetService<IMidevoUserDialog>();



                   if (GlobalSettings.Instance.IsUserBound)
                   {
                       // SessionTimeoutRouting is async void and is not awaited, so the alert
                       // below can appear while that navigation is still running.
                       SessionTimeoutRouting();

                       if (!"ActiveSessionForceClose".Equals(eventData))
                       {
                           // If either text set failed to load, the hard-coded English texts are
                           // used instead.
                           if (_editTextContent != null && _commonTextContents != null)
                           {
                               await _midevoUserDialog.AlertAsync(_editTextContent?.RequestTimedOutDescText,
               _editTextContent?.RequestTimedOutTitleText, _commonTextContents?.NoInternetConnectionBtnText).ConfigureAwait(true);
                           }
                           else
                           {

                               await _midevoUserDialog.AlertAsync("Please try again.",
                                   "Your sign in has timed out", "OK").ConfigureAwait(true);
                           }
                       }
                   }
                   else
                   {
                       // IsNotification is passed as false so that the initialize page receives
                       // this value on a timeout route.
                       var navPar = new NavigationParameters();

                       navPar.Add("IsNotification", false);

                       INavigationService NavigationService = serviceProvider.GetService<INavigationService>();

                       await NavigationService.TryNavigateAsync("NavigationPage/AuthInitializePage", navPar, true, false, false, true)
                              .ConfigureAwait(true);

                       // Setting IsTimeoutTriggered before the alert means that, once it is set,
                       // later timeout events skip this alert until something clears the flag. The
                       // alert is also skipped while IsMMWActive is set.
                       if (!"ActiveSessionForceClose".Equals(eventData) && !GlobalSettings.Instance.IsTimeoutTriggered && !GlobalSettings.Instance.IsMMWActive)
                       {
                           GlobalSettings.Instance.IsTimeoutTriggered = true;
                           if (_editTextContent != null && _commonTextContents != null)
                           {
                               await _midevoUserDialog.AlertAsync(_editTextContent?.RequestTimedOutDescText,
               _editTextContent?.RequestTimedOutTitleText, _commonTextContents?.NoInternetConnectionBtnText).ConfigureAwait(true);
                           }
                           else
                           {

                               await _midevoUserDialog.AlertAsync("Please try again.",
                                   "Your sign in has timed out", "OK").ConfigureAwait(true);
                           }
                       }
                   }

               });
           });


        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(_loggerName, ex);
        }
    }

    /// <summary>
    /// Picks the sign-in page after a timeout from AuthenticationOptionLinkHref. The options page
    /// is used as is. The fork page is used only when secure storage says the user last signed in
    /// with "corporate". Every other case, including a blank setting, goes to the password view.
    /// </summary>
    async void SessionTimeoutRouting()
    {
        INavigationService NavigationService = serviceProvider.GetService<INavigationService>();

        if (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.AuthenticationOptionLinkHref))
        {
            if (GlobalSettings.Instance.AuthenticationOptionLinkHref.Equals(Pages.AuthOptionsPage))
            {
                await NavigationService.TryNavigateAsync("NavigationPage/" + GlobalSettings.Instance.AuthenticationOptionLinkHref, null, true, false, false, true)
                                              .ConfigureAwait(true);

            }
            else if (GlobalSettings.Instance.AuthenticationOptionLinkHref.Equals(Pages.AuthForkPage))
            {
                IStorageService _storageService = serviceProvider.GetService<IStorageService>();

                // The key includes the ClientId, so each client keeps its own last auth type. A
                // missing entry yields the empty default, which routes to the password view.
                string lastAuthType = await _storageService.GetSecureStorage("app_last_accessed_auth_type_" + GlobalSettings.Instance.ClientId, string.Empty)
                                            .ConfigureAwait(true);

                if (!string.IsNullOrWhiteSpace(lastAuthType) && "corporate".Equals(lastAuthType))
                {
                    await NavigationService.TryNavigateAsync("NavigationPage/" + GlobalSettings.Instance.AuthenticationOptionLinkHref, null, true, false, false, true)
                                                  .ConfigureAwait(true);
                }
                else
                {
                    await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.PasswordView, null, true, false, false, true)
                                              .ConfigureAwait(true);
                }

            }
            else
            {
                await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.PasswordView, null, true, false, false, true)
                                              .ConfigureAwait(true);
            }

        }
        else
        {
            await NavigationService.TryNavigateAsync("NavigationPage/" + Pages.AuthModule.PasswordView, null, true, false, false, true)
                                              .ConfigureAwait(true);
        }
    }
    /// <summary>
    /// Asks the core services to renew the token once per event. Any failure is only logged, so the
    /// event source gets no result.
    /// </summary>
    async void RenewSessionTokenActivity(string eventData)
    {
        UsageLogging.Instance.UsageEventAsync("SessionManager", "Timeout", "TokenRenew_Event", "RenewSessionTokenActivity: " + eventData, null, "generic_event");

        try
        {
            ICoreServices _coreServices = serviceProvider.GetService<ICoreServices>();
            await _coreServices.RenewToken().ConfigureAwait(true);
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(_loggerName, ex);
        }
    }

    async void TransmitSessionKeepAlive(string eventData)
    {
        // The local transmit session is extended on every event, even when the remote keep-alive
        // below is skipped.
        SessionManager.Instance.ExtendTransmitSession();

        ITransmitServices _transmitServices = serviceProvider.GetService<ITransmitServices>();
        string AuthType = _transmitServices.GetAuthenticationType();

        // The remote keep-alive is sent only when an authentication type is set, that type is not
        // the literal "None", and the client is not skipping biometrics.
        if (!string.IsNullOrWhiteSpace(AuthType) && !"None".Equals(AuthType) && !GlobalSettings.Instance.IsClientSkippingBiometric)
        {
            UsageLogging.Instance.UsageEventAsync("SessionManager", "Timeout", "RenewTransmitSessionEvent", "TransmitSessionKeepAlive: KeepAiveTransmitSession", null, "generic_event");

            try
            {
                // The keep-alive call runs on the UI thread, and its failures are caught inside
                // the lambda because the outer catch only covers the Dispatch call.
                Application.Current.Dispatcher.Dispatch(async () =>
                {
                    try
                    {
                        IAuthenticationServices _authenticationServices = serviceProvider.GetService<IAuthenticationServices>();
                        await _authenticationServices.TransmitSessionKeepAlive();
                    }
                    catch (Exception keepAliveEx)
                    {
                        LogUtil.Instance.Error(_loggerName, keepAliveEx);
                    }
                });
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex);
            }
        }
    }

    /// <summary>
    /// Shows the generic error page and then logs out. The logout runs only if NavigationAsync
    /// reports success.
    /// </summary>
    void SystemDownEventActivity()
    {
        try
        {
            Application.Current.Dispatcher.Dispatch(async () =>
            {
                
                INavigationService NavigationService = serviceProvider.GetService<INavigationService>();

				bool result = await NavigationService.NavigationAsync("NavigationPage/" + Pages.GenericErrorPage, null, false, true, false, false, true);

                if (result)
                {

                    ICoreServices _coreServices = serviceProvider.GetService<ICoreServices>();

                    // Authenticated users get LogoutProcessAsync(true); unauthenticated users get
                    // LogoutProcessAsync(false).
                    if (GlobalSettings.Instance.UserAuthenticated)
                    {
                        await _coreServices.LogoutProcessAsync(true).ConfigureAwait(true);
                    }
                    else
                    {
                        await _coreServices.LogoutProcessAsync(false).ConfigureAwait(true);
                    }
                }

            });
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(_loggerName, ex);
        }
    }

    /// <summary>
    /// Any NetworkAccess value other than Internet, including ConstrainedInternet, Local, None and
    /// Unknown, counts as no network. It triggers a logout and the no-network page. Regaining
    /// Internet access does nothing here.
    /// </summary>
    private void Connectivity_ConnectivityChanged(object sender, ConnectivityChangedEventArgs e)
    {
        try
        {
            if (e.NetworkAccess != NetworkAccess.Internet)
            {
                ICoreServices _coreServices = serviceProvider.GetService<ICoreServices>();
                INavigationService NavigationService = serviceProvider.GetService<INavigationService>();

                //No Network
                _coreServices.LogoutProcessAsync(true).ConfigureAwait(true);
                // Both calls are started and not awaited, so this handler returns before the
                // logout or the navigation finishes.
                NavigationService.TryNavigateAsync("NavigationPage/" + Pages.NoNetworkPage, null, true, false, false, true)
                              .ConfigureAwait(true);
            }
        }
        catch (Exception ex)
        {
            LogUtil.Instance.Error(nameof(App), ex);
        }
    }

    /// <summary>
    /// Update Font size on startup
    /// </summary>
    /// <returns></returns>
    Task FontSizeScaling()
    {
        try
        {
            // Overwrites application resources named after each font style with a size chosen by
            // the device's font-size category. The work runs synchronously, and a completed task
            // is returned. Any failure is logged and leaves the resources written so far in place.
            IDeviceService deviceService = serviceProvider.GetService<IDeviceService>();
            MidevoSizeNames deviceFontSize = deviceService.DeviceFontSettings();
            // The device's size category selects one dictionary that maps each font style to its
            // configured size.
            GlobalSettings.Instance.FontStyles.TryGetValue(deviceFontSize, out Dictionary<MidevoFontSizes, double> fontStyleJsonValue);

            foreach (var fontStyleName in fontStyleJsonValue.Keys)
            {
                Application.Current.Resources.TryGetValue(fontStyleName.ToString(), out object styleResource);

                if (DeviceInfo.Platform == DevicePlatform.Android)
                {
                    //Pixel Ratio For Scalable Fonts
                    double userPixeDensity = deviceService.FontScallingFactor();

                    // On Android the configured size is divided by the device scaling factor, so
                    // the platform's own font scaling does not apply twice. For example, a size of
                    // 16 with a factor of 2 becomes 8.
                    var fontSizeValue = fontStyleJsonValue[fontStyleName] / userPixeDensity;

                    Application.Current.Resources[fontStyleName.ToString()] = fontSizeValue;
                }
                else
                {
                    Application.Current.Resources[fontStyleName.ToString()] = fontStyleJsonValue[fontStyleName];
                }
            }

            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                // Sizes for fonts that must not scale are divided by the same factor. They are
                // written only on Android, so other platforms keep their existing values for these
                // keys.
                foreach (var fontName in GlobalSettings.Instance.NonScalableFontSize.Keys)
                {
                    double userPixeDensity = deviceService.FontScallingFactor();
                    Application.Current.Resources[fontName.ToString()] = GlobalSettings.Instance.NonScalableFontSize[fontName] / userPixeDensity;
                }
            }

            //Check if bold is needed
            bool isBoldNeeded = deviceService.DeviceBoldSetting();
            if (isBoldNeeded)
            {
                Application.Current.Resources.TryGetValue("regularscalable", out object replaceFontStyleValue);
                Application.Current.Resources.TryGetValue("boldscalable", out object boldFontStyleValue);

                // With bold text turned on, each font family resource moves one weight up: regular
                // becomes bold and bold becomes heavy.
                Application.Current.Resources["regularscalable"] = "midevo-font-bold";
                Application.Current.Resources["boldscalable"] = "midevo-font-heavy";
            }
        }
        catch (Exception e)
        {
            LogUtil.Instance.Error(nameof(App), e, "****************** Failed to FontSizeScaling");
        }
        return System.Threading.Tasks.Task.CompletedTask;
    }

	#region UniversalLinks
	/// <summary>
	/// Reads a universal link URI. It collects the query values and the last path segment, sets the
	/// address and landing page from them for the two recognised host pairs, and passes everything
	/// to CheckUniversalLinkDetails. The click is then logged. A null URI does nothing.
	/// </summary>
	public async void GetUrlParams(Uri uri)
	{
		try
		{
            if (uri != null)
            {
                string host = uri.Host;
                string landingPageCd = "";
                // The last path segment is kept raw. For the universal hosts, a segment such as
                // "abc_auth" splits on '_' into "abc" and "auth", and "abc" becomes the address.
                string correlationId = uri.Segments.Last();
                string address = "";

                string linkId = HttpUtility.ParseQueryString(uri.Query).Get("linkId");
                string msalEvent = HttpUtility.ParseQueryString(uri.Query).Get("Code");
                string mhcnav = HttpUtility.ParseQueryString(uri.Query).Get("mhcnav");
                string navtoapp = HttpUtility.ParseQueryString(uri.Query).Get("navtoapp");
                string appidentifier = HttpUtility.ParseQueryString(uri.Query).Get("appidentifier");

                // For these hosts the address comes from the clientId query value, and the page
                // code is read directly from the raw URL text.
                if (host == "saml.qc.portal.example" || host == "saml.portal.example")
                {
                    address = HttpUtility.ParseQueryString(uri.Query).Get("clientId");
                    landingPageCd = GetPageCdFromURLParams(uri.ToString());
                }
                else if (host == "universal.qc.portal.example" || host == "universal.portal.example")
                {
                    // A segment containing "_auth" but no earlier underscore still splits into
                    // more than one part. For example, "_auth" gives an empty address.
                    if (!string.IsNullOrEmpty(correlationId) && correlationId.Contains("_auth"))
                    {
                        string[] correlationIdValArr = correlationId.Split('_');
                        if (correlationIdValArr.Length > 1)
                        {
                            address = correlationIdValArr[0];
                        }
                    }

                    landingPageCd = HttpUtility.ParseQueryString(uri.Query).Get("DeepLinkID");
                }

                // The launch counts as a universal link when any of the four navigation values is
                // present; the address alone does not count.
                if (!landingPageCd.IsNullOrEmpty() || !mhcnav.IsNullOrEmpty() || !navtoapp.IsNullOrEmpty() || !appidentifier.IsNullOrEmpty())
                {
                    GlobalSettings.Instance.IsUniversalLinkLaunch = true;
                }

                await CheckUniversalLinkDetails(address, landingPageCd, mhcnav, uri.ToString(), navtoapp, appidentifier);
                // The shared log settings object is changed directly, so these container and
                // content values stay set for later logging that reads it.
                var additionalInfo = LogSettings.Instance.AdditionalInfo;
                additionalInfo.Container = additionalInfo.PageName;
                additionalInfo.ContentType = "UNIVERSAL LINK";
                additionalInfo.Domain = "CM";
                additionalInfo.UniqueIdentifier = "";
                UsageLogging.Instance.UsageEventAsync("App Open", "Universal link click", uri.ToString(), additionalInfo, uri.ToString(), "", "universal_link");
            }
        }
		catch (Exception e)
		{
			LogUtil.Instance.Error(_loggerName, e, "OnAppLinkRequestReceived - failed");
		}
	}

	/// <summary>
	/// Returns the text after "PageCd=" in the query, up to the next '&amp;' or the end of the URL.
	/// It returns an empty string when the URL is empty, has no '?', or lacks the parameter. The
	/// match ignores case.
	/// </summary>
	public string GetPageCdFromURLParams(string url)
	{
		string landingPageData = String.Empty;
		try
		{
			if (!url.IsNullOrEmpty())
			{
				int startIndex = url.IndexOf("?", StringComparison.OrdinalIgnoreCase);
				if (startIndex > -1)
				{
					int paramStartIndex = url.IndexOf("PageCd=", startIndex, StringComparison.OrdinalIgnoreCase);
					if (paramStartIndex > -1)
					{
						int paramEndIndex = url.IndexOf('&', paramStartIndex);
						if (paramEndIndex > -1)
						{
							// 7 is the length of "PageCd=". For example, in
							// "x?a=1&PageCd=HOME&b=2" the value starts 7 characters after the
							// match, and the length is the distance to the '&', minus 7, which
							// gives "HOME".
							landingPageData = url.Substring(paramStartIndex + 7, paramEndIndex - paramStartIndex - 7);
						}
						else
						{
							// With no '&' after the parameter, everything to the end of the URL is
							// taken, including any "#" fragment.
							landingPageData = url.Substring(paramStartIndex + 7);
						}
					}
				}
			}
		}
		catch (Exception ex)
		{
			LogUtil.Instance.Error(nameof(App), ex, "****************** Failed to GetPageCdFromURLParams");
		}

		return landingPageData;
	}
	#endregion
}
