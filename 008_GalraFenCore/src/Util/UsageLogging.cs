/*
 * Sends app usage, debug, page-view and error records to two places: a JSON message posted through
 * ICustomHttpClient to a usage or error endpoint, and an analytics event or screen view through
 * IFirebaseAnalytics. The public entry points check GlobalSettings or EnvironmentSettings flags
 * and resolve the target URL. They then hand off to UsageEventUtil or UsageErrorEventUtil, which
 * build the JSON, pick the authenticated or "/public" route and catch any exception. The analytics
 * side goes through SendEventAsync, or through TrackView for page views. The usage URL is fetched
 * through CoreUtility once and cached per instance, while the analytics client sits in a static
 * field that every instance shares.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace GalraFen.Core.Util
{
    public class UsageLogging
    {
        private readonly string _loggerName = "UsageLogging";
        /// <summary>
        /// Stays null until a page-view or event call without an explicit URL fetches it. Once it
        /// holds a non-blank value, nothing in this class resets or refreshes it.
        /// </summary>
        private string _loggingUrl;
        public static IServiceProvider _container;
        private ICustomHttpClient _customHttpClient;
        public static IFirebaseAnalytics _firebaseAnalytics;
        /// <summary>
        /// Lazy builds the shared instance on the first read of Instance. The constructor is public
        /// as well, so other instances can exist, each with its own HTTP client and its own
        /// _loggingUrl cache.
        /// </summary>
        private static readonly Lazy<UsageLogging> UsageLoggingInstance = new Lazy<UsageLogging>(() => new UsageLogging());

        public static UsageLogging Instance => UsageLoggingInstance.Value;

        public UsageLogging()
        {
            _customHttpClient = ServiceResolver.Resolve<ICustomHttpClient>();

            // Only resolves the analytics client when the static field is still null. In practice
            // the first instance built, or any earlier outside assignment to this public field,
            // sets it for every later instance.
            if (_firebaseAnalytics == null)
            {
                _firebaseAnalytics = ServiceResolver.Resolve<IFirebaseAnalytics>();
            }
        }

        #region Only Errors
        /// <summary>
        /// Posts an error record only; no analytics event is sent. The page name passed to the HTTP
        /// client comes from the shared LogSettings.Instance.AdditionalInfo.
        /// </summary>
        public async void UsageErrorAsync(
            string message,
            string stacktrace = "",
            string userAction = "App_Error"
            )
        {
            // Uses UxErrorEndpoint as it is when it already contains ZuulEndpoint, and otherwise
            // prefixes it. For example, with ZuulEndpoint "H" and UxErrorEndpoint "/e", the URL
            // becomes "H/e"; with UxErrorEndpoint "H/e", it stays "H/e".
            string _url = EnvironmentSettings.Instance.UxErrorEndpoint.Contains(EnvironmentSettings.Instance.ZuulEndpoint) ? EnvironmentSettings.Instance.UxErrorEndpoint : EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.UxErrorEndpoint;

            await UsageErrorEventUtil(
                _url, userAction,
                LogSettings.Instance.AdditionalInfo,
                message,
                stacktrace
                ).ConfigureAwait(false);
        }
        #endregion Only Errors

        #region Debug Events
        /// <summary>
        /// Sends only when EnvironmentSettings.LogLevel is exactly 5; any other level, or a null
        /// settings instance, does nothing. The URL follows the same Zuul-prefix rule as errors,
        /// applied to UxUsageEndpoint, and debugEvent is passed as true.
        /// </summary>
        public async void UsageDebugAsync(
            string message,
            string actionType = "UxDebug",
            string actionTarget = "UxDebug",
            string userAction = "App_Debug"
            )
        {
            //if debug mode send Debug message
            if (EnvironmentSettings.Instance?.LogLevel == 5)
            {
                string _url = EnvironmentSettings.Instance.UxUsageEndpoint.Contains(EnvironmentSettings.Instance.ZuulEndpoint) ? EnvironmentSettings.Instance.UxUsageEndpoint : EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.UxUsageEndpoint;
                await UsageEventUtil(
                    _url,
                    actionType,
                    actionTarget,
                    userAction,
                    LogSettings.Instance.AdditionalInfo,
                    null,
                    message,
                    true
                    ).ConfigureAwait(false);
            }
        }
        #endregion Debug Events

        #region Page Viewed
        /// <summary>
        /// The UX send and the analytics screen view are gated by two separate flags, so either one
        /// can run without the other. This overload takes its URL from the cache; the overload that
        /// receives loggingUrl is the one that skips the UxUsagesLoggingEnabled check.
        /// </summary>
        public async void UsagePageViewAsync(AdditionalInfo additionalInfo, string startTime = "", string endTime = "")
        {

            //ux logging
            if (GlobalSettings.Instance.UxUsagesLoggingEnabled)
            {
                // Fetches the endpoint list only while the cache is blank. If UsageUrl comes back
                // null, the UX send is skipped for this call and the lookup is tried again on the
                // next one.
                if (string.IsNullOrWhiteSpace(_loggingUrl))
                {
                    ApiEndPointUrls _apiBaseUrl = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    _loggingUrl = _apiBaseUrl?.CommonUrls?.UsageUrl;
                }
                if (!string.IsNullOrWhiteSpace(_loggingUrl))
                {
                    // Passes isUxPageUsage as true, so an authenticated send wraps the JSON object
                    // in square brackets. ActionType is the fixed "PAGEVIEW" and ActionTarget is
                    // the fixed "Page Usage / User Action".
                    await UsageEventUtil(
                        _loggingUrl,
                        "PAGEVIEW",
                        string.Empty,
                        string.Empty,
                        additionalInfo,
                        "Page Usage / User Action",
                        null,
                        false,
                        true,
                        startTime,
                        endTime
                        ).ConfigureAwait(false);
                }
            }

            //GA logging
            if (!GlobalSettings.Instance.IsClientSkippingGATracking)
            {
                // Chooses the screen name: the page name when present. A null additionalInfo gives
                // the literal "ABC: additional info is null", and an empty page name gives "ABC: "
                // plus Message, for example "ABC: x" when Message is "x".
                string currentViewPage = additionalInfo?.PageName;

                if (additionalInfo == null)
                {
                    currentViewPage = "ABC: additional info is null";
                }
                else if (string.IsNullOrEmpty(additionalInfo?.PageName))
                {
                    currentViewPage = "ABC: " + additionalInfo.Message;
                }

                // Page views use TrackView rather than SendEvent, so none of the addl_ attributes
                // are attached.
                _firebaseAnalytics.TrackView(currentViewPage);
            }
        }
        #endregion Page Viewed

        #region Event Viewed
        /// <summary>
        /// Returns a Task, so callers can await both sends. The arguments are remapped: category
        /// becomes ActionType and action becomes UserAction in the UX JSON. The analytics event
        /// runs afterwards on the thread pool whether or not UX logging is enabled; SendEventAsync
        /// checks its own skip flag.
        /// </summary>
        public async Task UsageEventAsync(
            string category,
            string action,
            string label,
            AdditionalInfo additionalInfo,
            string destination = null,
            string message = null,
            string eventId = "generic_event")
        {

            //ux logging
            if (GlobalSettings.Instance.UxUsagesLoggingEnabled)
            {
                if (string.IsNullOrWhiteSpace(_loggingUrl))
                {
                    ApiEndPointUrls _apiBaseUrl = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    _loggingUrl = _apiBaseUrl?.CommonUrls?.UsageUrl;
                }
                if (!string.IsNullOrWhiteSpace(_loggingUrl))
                {
                    await UsageEventUtil(
                        _loggingUrl,
                        category,
                        label,
                        action,
                        additionalInfo,
                        destination,
                        message,
                        false,
                        true
                        ).ConfigureAwait(false);
                }

            }
            //GA logging
            await Task.Run(() => SendEventAsync(category, action, label, additionalInfo, destination, eventId)).ConfigureAwait(false);
        }

        // Calls that pass null after the label mean this overload (a destination), not the
        // AdditionalInfo one; the priority settles what would otherwise be ambiguous.
        [System.Runtime.CompilerServices.OverloadResolutionPriority(1)]
        public async Task UsageEventAsync(
            string category,
            string action,
            string label,
            string destination = null,
            string message = null,
            string eventId = "generic_event",
            string pagename = null
            )
        {
            // The AdditionalInfo comes from LogSettings rather than from the caller. When pagename
            // is supplied, it is written onto that object's PageName before both the UX send and
            // the analytics send read it.
            var logsetting = LogSettings.Instance.AdditionalInfo;
            if (!string.IsNullOrEmpty(pagename))
            {
                logsetting.PageName = pagename;
            }
            //ux logging
            if (GlobalSettings.Instance.UxUsagesLoggingEnabled)
            {
                // Uses the same lazy URL lookup as the AdditionalInfo overload and shares the same
                // _loggingUrl cache.
                if (string.IsNullOrWhiteSpace(_loggingUrl))
                {
                    ApiEndPointUrls _apiBaseUrl = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(false);
                    _loggingUrl = _apiBaseUrl?.CommonUrls?.UsageUrl;
                }
                if (!string.IsNullOrWhiteSpace(_loggingUrl))
                {
                    await UsageEventUtil(
                        _loggingUrl,
                        category,
                        label,
                        action,
                        logsetting,
                        destination,
                        message,
                        false,
                        true
                        ).ConfigureAwait(false);
                }

            }
            //GA logging
            await Task.Run(() => SendEventAsync(category, action, label, logsetting, destination, eventId)).ConfigureAwait(false);
        }
        #endregion Event Viewed

        #region Private Methods
        /// <summary>
        /// Builds one flat JSON object and posts it. The message is label + messageToAppend, so
        /// label "Save" with message "ok" gives "Save|ok", and label "Save" with a null message
        /// gives "Save".
        /// </summary>
        private async Task UsageEventUtil(
            string loggingUrl,
            string actionType,
            string label,
            string userAction,
            AdditionalInfo additionalInfo,
            string destination = null,
            string message = null,
            bool debugEvent = false,
            bool isUxPageUsage = false,
            string startTime = "",
            string endTime = ""
            )
        {
            try
            {
                string messageToAppend = "";
                if (!string.IsNullOrEmpty(message))
                {
                    messageToAppend = "|" + message;
                }
                // The elapsed time is computed from the raw start and end strings; -1 is the value
                // treated as "no duration".
                var totalElapsed = await CommonUtil.GetElapsedTime(startTime, endTime);

                // The JSON is serialized, so quotes and backslashes in a value are escaped, and a
                // missing value is sent as "". The label and the message are joined with "|" only
                // when a message exists. NavigationElapsedTime is left empty when GetElapsedTime
                // returns -1.
                var finalMessage = JsonConvert.SerializeObject(new { Network = GlobalSettings.Instance.ConnectedNetwok ?? "", ActionTarget = destination ?? "", ActionType = actionType ?? "", Message = label + messageToAppend, UserAction = userAction ?? "", PageName = additionalInfo?.PageName ?? "", Process = additionalInfo?.Process ?? "", ProcessDetail = additionalInfo?.ProcessDetail ?? "", Domain = additionalInfo?.Domain ?? "", Container = additionalInfo?.Container ?? "", ContentType = additionalInfo?.ContentType ?? "", Position = additionalInfo?.Position ?? "", UniqueIdentifier = additionalInfo?.UniqueIdentifier ?? "", NavigationStartTime = startTime ?? "", NavigationEndTime = endTime ?? "", NavigationElapsedTime = totalElapsed == -1 ? "" : totalElapsed.ToString() });
                if (GlobalSettings.Instance.UserAuthenticated)
                {
                    if (isUxPageUsage)
                    {
                        // The square-bracket wrapper applies only to authenticated page-usage
                        // sends. Unauthenticated sends and sends with isUxPageUsage false always
                        // post a bare object.
                        finalMessage = $"[{finalMessage}]";
                    }
                    await _customHttpClient.UsageEventAsync(CommonUtil.GetUri(loggingUrl), finalMessage, null, debugEvent, additionalInfo?.PageName).ConfigureAwait(false);
                }
                else
                {
                    // Unauthenticated users post to the same base URL with "/public" appended.
                    await _customHttpClient.UsageEventAsync(CommonUtil.GetUri(loggingUrl + "/public"), finalMessage, null, debugEvent, additionalInfo?.PageName).ConfigureAwait(false);
                }
            }
            catch (Exception ex)
            {
                // Any exception from elapsed-time parsing, serialization, URI building or the HTTP
                // call is caught here, so callers, including the async void ones, never see it.
                Console.WriteLine(_loggerName, ex);
            }
        }

        /// <summary>
        /// Posts a three-field JSON of Message, Stacktrace and UserAction. The debug flag is always
        /// false, and there is no square-bracket wrapping.
        /// </summary>
        private async Task UsageErrorEventUtil(
            string loggingUrl,
            string userAction,
            AdditionalInfo additionalInfo,
            string message = null,
            string stacktrace = null
            )
        {
            try
            {
                Console.WriteLine(loggingUrl);
                // Replaces each run of whitespace and each of @ & ' ( ) < > # / \ with a colon.
                // For example, "at Foo (Bar.cs)" becomes "at:Foo::Bar.cs:". If stacktrace is null,
                // Replace throws and the catch below ends the call without sending.
                stacktrace = System.Text.RegularExpressions.Regex.Replace(stacktrace, @"(\s+|@|&|'|\(|\)|<|>|#|/|\\)", ":");
                // Double quotes are removed from the message; the JSON is serialized, so any other
                // quote or backslash is escaped.
                string finalMessage = JsonConvert.SerializeObject(new { Message = message?.Replace("\"", "") ?? "", Stacktrace = stacktrace, UserAction = userAction ?? "" });
                // Uses the same routing rule as UsageEventUtil: the plain URL when authenticated,
                // and the URL with "/public" appended otherwise.
                if (GlobalSettings.Instance.UserAuthenticated)
                {
                    await _customHttpClient.UsageEventAsync(CommonUtil.GetUri(loggingUrl), finalMessage, null, false, additionalInfo?.PageName).ConfigureAwait(false);
                }
                else
                {
                    await _customHttpClient.UsageEventAsync(CommonUtil.GetUri(loggingUrl + "/public"), finalMessage, null, false, additionalInfo?.PageName).ConfigureAwait(false);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(_loggerName, ex);
            }
        }
        #endregion Private Methods

        #region OLD GA plugin
        /// <summary>
        /// The caller supplies the URL, and the UxUsagesLoggingEnabled flag is not checked; a blank
        /// URL only skips the UX send. isUxPageUsage is false, so the JSON is never wrapped in
        /// brackets.
        /// </summary>
        public async void UsagePageViewAsync(string loggingUrl, AdditionalInfo additionalInfo, string startTime = "", string endTime = "")
        {
            //ux logging
            if (!string.IsNullOrWhiteSpace(loggingUrl))
            {
                await UsageEventUtil(
                    loggingUrl,
                    "PAGEVIEW",
                    string.Empty,
                    string.Empty,
                    additionalInfo,
                    "Page Usage / User Action",
                    null,
                    false,
                    false,
                    startTime,
                    endTime
                    ).ConfigureAwait(false);
            }
            //GA logging
            if (!GlobalSettings.Instance.IsClientSkippingGATracking)
            {
                string currentViewPage = additionalInfo?.PageName;

                if (additionalInfo == null)
                {
                    currentViewPage = "ABC: additional info is null";
                }
                else if (string.IsNullOrEmpty(additionalInfo?.PageName))
                {
                    currentViewPage = "ABC: " + additionalInfo.Message;
                }

                _firebaseAnalytics.TrackView(currentViewPage);
            }
        }
        #endregion Page Viewed

        #region Event Viewed
        /// <summary>
        /// With priority -1, this overload loses to the others whenever the same arguments fit more
        /// than one. Like the old page-view method, it sends to whatever non-blank URL it is given
        /// and ignores UxUsagesLoggingEnabled.
        /// </summary>
        [System.Runtime.CompilerServices.OverloadResolutionPriority(-1)]
        public async void UsageEventAsync(
            string loggingUrl,
            string category,
            string action,
            string label,
            AdditionalInfo additionalInfo,
            string destination = null,
            string message = null,
            string eventId = "generic_event")
        {

            //ux logging
            if (!string.IsNullOrWhiteSpace(loggingUrl))
            {
                await UsageEventUtil(
                    loggingUrl,
                    category,
                    label,
                    action,
                    additionalInfo,
                    destination,
                    message,
                    false,
                    false
                    ).ConfigureAwait(false);
            }
            //GA logging
            await Task.Run(() => SendEventAsync(category, action, label, additionalInfo, destination, eventId)).ConfigureAwait(false);
        }
        #endregion Event Viewed

        #region GA Reference Code 
        /// <summary>
        /// Runs synchronously despite its name. It builds a string dictionary of attributes and
        /// sends it as one analytics event named eventId, unless the client skips analytics
        /// tracking.
        /// </summary>
        public void SendEventAsync(string category, string action, string label, AdditionalInfo additionalInfo = null, string destination = null, string eventId = "generic_event")
        {
            if (!GlobalSettings.Instance.IsClientSkippingGATracking)
            {
                var screenName = string.Empty;
                try
                {
                    if (!string.IsNullOrWhiteSpace(destination))
                    {
                        // A non-blank destination is passed through GetStringBySeparator with
                        // "?partnerName" before it is cropped.
                        destination = CommonUtil.GetStringBySeparator(destination, "?partnerName");
                    }
                    // Label, destination, eventId, network and the addl_ values go through
                    // StringCrop with 98, but category and action are sent as given.
                    label = CommonUtil.StringCrop(label, 98);
                    destination = CommonUtil.StringCrop(destination, 98);
                    eventId = CommonUtil.StringCrop(eventId, 98);

                    var network = CommonUtil.StringCrop(GlobalSettings.Instance.ConnectedNetwok, 98);
                    screenName = CommonUtil.StringCrop(additionalInfo?.PageName, 98);
                    // Same fallback as the page views, except that the page name is cropped first.
                    // The "ABC: " + Message branch uses the full, uncropped Message.
                    if (additionalInfo == null)
                    {
                        screenName = "ABC: additional info is null";
                    }
                    else if (string.IsNullOrEmpty(screenName))
                    {
                        screenName = "ABC: " + additionalInfo.Message;
                    }

                    Dictionary<string, string> attributes = new Dictionary<string, string>
                    {
                        { "Network", network},
                        { "category", category },
                        { "action", action },
                        { "label", label },
                        { "screen_name", screenName },
                        { "link_destination", destination },
                        { "addl_pagename", CommonUtil.StringCrop(additionalInfo?.PageName, 98) },
                        { "addl_process", CommonUtil.StringCrop(additionalInfo?.Process, 98) },
                        { "addl_processdetail", CommonUtil.StringCrop(additionalInfo?.ProcessDetail, 98) },
                        { "addl_domain", CommonUtil.StringCrop(additionalInfo?.Domain, 98) },
                        { "addl_contenttype", CommonUtil.StringCrop(additionalInfo?.ContentType, 98) },
                        { "addl_uniqueidentifier", CommonUtil.StringCrop(additionalInfo?.UniqueIdentifier, 98) },
                        { "addl_message", CommonUtil.StringCrop(additionalInfo?.Message, 98) },
                        { "addl_position", CommonUtil.StringCrop(additionalInfo?.Position, 98) },
                        { "addl_container", CommonUtil.StringCrop(additionalInfo?.Container, 98) }
                    };

                    // Custom parameters are added with Dictionary.Add. A key that matches a
                    // built-in key such as "category" throws, the catch below takes it, and no
                    // event is sent for that call.
                    if (additionalInfo?.CustomParameters?.Count > 0)
                    {
                        foreach (KeyValuePair<string, string> customParameter in additionalInfo.CustomParameters)
                        {
                            attributes.Add(customParameter.Key, customParameter.Value);
                        }
                    }
                    _firebaseAnalytics.SendEvent(eventId, attributes);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(_loggerName, ex);
                }
            }
        }

        /// <summary>
        /// Mirrors SendEventAsync for errors. It adds error_code, cropped like the label, and
        /// leaves out Network, link_destination and any custom parameters.
        /// </summary>
        public void SendErrorAsync(string category, string action, string label, AdditionalInfo additionalInfo = null, string error = null, string eventId = "generic_event")
        {
            //GA logging
            if (!GlobalSettings.Instance.IsClientSkippingGATracking)
            {
                try
                {
                    var screenName = string.Empty;
                    label = CommonUtil.StringCrop(label, 98);
                    error = CommonUtil.StringCrop(error, 98);
                    eventId = CommonUtil.StringCrop(eventId, 98);
                    screenName = CommonUtil.StringCrop(additionalInfo?.PageName, 98);
                    // Uses the same screen-name fallback as SendEventAsync, with the uncropped
                    // Message in the "ABC: " branch.
                    if (additionalInfo == null)
                    {
                        screenName = "ABC: additional info is null";
                    }
                    else if (string.IsNullOrEmpty(screenName))
                    {
                        screenName = "ABC: " + additionalInfo.Message;
                    }

                    Dictionary<string, string> attributes = new Dictionary<string, string>()
                    {
                        { "category", category },
                        { "action", action },
                        { "label", label },
                        { "screen_name", screenName },
                        { "error_code", error },
                        { "addl_pagename", CommonUtil.StringCrop(additionalInfo?.PageName, 98) },
                        { "addl_process", CommonUtil.StringCrop(additionalInfo?.Process, 98) },
                        { "addl_processdetail", CommonUtil.StringCrop(additionalInfo?.ProcessDetail, 98) },
                        { "addl_domain", CommonUtil.StringCrop(additionalInfo?.Domain, 98) },
                        { "addl_contenttype", CommonUtil.StringCrop(additionalInfo?.ContentType, 98) },
                        { "addl_uniqueidentifier", CommonUtil.StringCrop(additionalInfo?.UniqueIdentifier, 98) },
                        { "addl_message", CommonUtil.StringCrop(additionalInfo?.Message, 98) },
                        { "addl_position", CommonUtil.StringCrop(additionalInfo?.Position, 98) },
                        { "addl_container", CommonUtil.StringCrop(additionalInfo?.Container, 98) }
                    };
                    // Any failure here is only written to the console; the caller gets no
                    // exception.
                    _firebaseAnalytics.SendEvent(eventId, attributes);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(_loggerName, ex);
                }
            }
        }
        #endregion
    }
}
