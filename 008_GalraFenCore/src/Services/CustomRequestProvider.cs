/*
 * Sends the app's HTTP calls to the backend and turns the replies into typed objects, booleans or
 * raw strings. Each public method builds an HttpRequestMessage with a common header set: Accept,
 * X-HTTP-Method, the request header and app header from SharedUtil, and optional testing
 * instructions, session token and verbosity flag. It sends the request through one shared
 * HttpClient and, in most cases, passes the response to HandleResponse before reading the body.
 * HandleResponse is the one place where response headers update shared state in GlobalSettings and
 * where non-success status codes become exceptions. Logon, token renewal and the document download
 * add their own steps around this path, such as starting a session on the resolved
 * IMidevoPendoService or saving a file.
 */
using GalraFen.Core.Exceptions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Util;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Linq;
using System.Net;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Net.Http;
using System.Collections.Generic;
using System.Threading;
using GalraFen.Core.Events;

namespace GalraFen.Core.Services
{
    /// <summary>
    /// Keeps no per-call state of its own. Everything that must carry over between calls lives in
    /// GlobalSettings, SessionManager and DeveloperSettings: captured request and response headers,
    /// the session token and the MMW flag. Two overlapping calls can therefore both update those
    /// shared values.
    /// </summary>
    public class CustomRequestProvider : ICustomRequestProvider
    {
        /// <summary>
        /// Used for every typed deserialization of a reply in this class. GetPPTAsync serializes
        /// its testing instructions with plain JsonConvert defaults instead. Camel-case names and
        /// skipping nulls only affect writing JSON. When reading, dates are converted to UTC and
        /// enum properties can bind from their names.
        /// </summary>
        readonly JsonSerializerSettings _serializerSettings;
        IHttpClientService _httpClientService;
        /// <summary>
        /// The client that every request in this class is sent through, so any default headers or
        /// handlers it carries apply to all of them.
        /// </summary>
        HttpClient _httpClient;
        HttpClient _httpUsageEventClient;
        IDeviceService _deviceService;

        readonly string _loggerName = "CustomRequestProvider";
        public CustomRequestProvider(IHttpClientService httpClientService)
        {
            _serializerSettings = new JsonSerializerSettings
            {
                ContractResolver = new CamelCasePropertyNamesContractResolver(),
                DateTimeZoneHandling = DateTimeZoneHandling.Utc,
                NullValueHandling = NullValueHandling.Ignore
            };

            // With this converter, enums are written as their member names, and enum properties
            // accept a name such as "Active" as well as a number when reading.
            _serializerSettings.Converters.Add(new StringEnumConverter());
            _httpClientService = httpClientService;
            // Fetched once at construction and reused for the object's lifetime, so each call
            // below shares its connection handling and timeout.
            _httpClient = _httpClientService.GetHttpClientInstance();
            _httpUsageEventClient = _httpClientService.GetHttpClientInstance();
        }

        /// <summary>
        /// Examines a sent response, copies selected headers into GlobalSettings, and turns
        /// failures into exceptions. It returns normally only on a 2xx status or through one of its
        /// two early exits. saveHeader lets a caller capture the request header before login.
        /// handle401Error decides whether 401/403 clears the storage cache. urlString only prefixes
        /// the debug log line. pageName is attached to the usage event recorded for a 500 that has
        /// a readable error body.
        /// </summary>
        private async Task HandleResponse(HttpResponseMessage response, bool saveHeader = false, bool handle401Error = true, string urlString = "", string? pageName = null)
        {
            try
            {
                // response?.StatusCode lets the log line run even for a null response. The header
                // access just below then throws a NullReferenceException, which the general catch
                // logs and rethrows.
                LogUtil.Instance.Debug(_loggerName, urlString + " HTTP STATUS: " + response?.StatusCode, DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                //ADA UI Error Resolution
#pragma warning disable CA1416 // This call site is reachable on all platforms.
                if (OperatingSystem.IsAndroidVersionAtLeast(23) && GlobalSettings.Instance.IsMMWActive)
#pragma warning restore CA1416 // This call site is reachable on all platforms.
                {
                    // Once the MMW flag has been set by an earlier response, on Android 23 or
                    // later every later response skips all handling: no headers are captured and
                    // no exception is thrown, so the caller goes on to read the body as if the
                    // call had succeeded.
                    return;
                }
                // Both conditions must hold: the isMMWActive header must parse as true, and the
                // first Content-Type value must equal "text/html" exactly, case included.
                // Convert.ToBoolean accepts "true" or "True", treats a null first value as false,
                // and throws FormatException on other text such as "yes". That exception lands in
                // the general catch.
                if (response.Headers.TryGetValues("isMMWActive", out IEnumerable<string> mmwActive) && response.Content.Headers.TryGetValues("Content-Type", out IEnumerable<string> mediaType) && Convert.ToBoolean(mmwActive.FirstOrDefault()) && mediaType.FirstOrDefault().Equals("text/html"))
                {
                    // Storing the flag is what makes later Android 23+ responses take the early
                    // return above.
                    GlobalSettings.Instance.IsMMWActive = Convert.ToBoolean(mmwActive.FirstOrDefault());
                    GlobalSettings.Instance.MMWMediaType = mediaType.FirstOrDefault();
                    // Subscribers to SystemDownEvent are notified, and the method returns without
                    // looking at the status code, so no exception reaches the caller even for an
                    // error status.
                    PubSubManager.Instance.Publisher<SystemDownEvent>();
                    return; ;
                }

                if (response.IsSuccessStatusCode)
                {
                    if (saveHeader)
                    {
                        // The request header is captured only while the user is not yet
                        // authenticated. LogonAsync and RenewTokenAsync pass saveHeader true, but
                        // after authentication the stored value is no longer replaced from
                        // replies.
                        if (!GlobalSettings.Instance.UserAuthenticated && response.Headers.TryGetValues("midevoRequestHeader", out IEnumerable<string> values))
                        {
                            GlobalSettings.Instance.MidevoRequestHeader = values?.FirstOrDefault();
                        }
                    }
                    // Stored only when no response header is held yet, so the first value received
                    // stays until something empties it. CMSDocSingleSignOnAsync clears it right
                    // before calling here so that it reads the value from its own reply. The
                    // SystemTicketsToBeAddedInMidevoRequestHeader flag is raised together with it.
                    if (response.Headers.TryGetValues("midevoResponseHeader", out IEnumerable<string> responseData) && string.IsNullOrEmpty(GlobalSettings.Instance.MidevoResponseHeader))
                    {
                        GlobalSettings.Instance.MidevoResponseHeader = string.Empty;
                        GlobalSettings.Instance.MidevoResponseHeader = responseData?.FirstOrDefault();
                        GlobalSettings.Instance.SystemTicketsToBeAddedInMidevoRequestHeader = true;
                    }
                    // Any 2xx reply that carries a session token replaces the stored one, which
                    // every later builder sends back as midevoPersonSessionToken.
                    // ExtendTokenSession is then called on SessionManager.
                    if (response.Headers.TryGetValues("midevoPersonSessionToken", out IEnumerable<String> sessionToken))
                    {
                        GlobalSettings.Instance.MidevoPersonSessionToken = sessionToken?.FirstOrDefault();
                        SessionManager.Instance.ExtendTokenSession();
                    }
                }
                else
                {
                    // With handle401Error true, a 401 or 403 clears the storage service cache and
                    // throws with an empty message, without reading the body. UsageEventAsync
                    // passes false, so for it a 401 or 403 falls through to the last branch and
                    // the exception carries the body text.
                    if (handle401Error && (response.StatusCode.Equals(HttpStatusCode.Forbidden) || response.StatusCode.Equals(HttpStatusCode.Unauthorized)))
                    {
                        ServiceUtil.GetService<IStorageService>().ClearCache();
                        throw new CustomHttpException(response.StatusCode, "");
                    }
                    else if (HttpStatusCode.BadRequest == response.StatusCode)
                    {
                        // The body is read so that the exception carries the server's error text
                        // for a 400.
                        var str = await (response?.Content?.ReadAsStringAsync()).ConfigureAwait(false);
                        throw new BadRequestException(response.StatusCode, str);
                    }
                    else
                    {
                        // Every other non-success code, 500 included, becomes a
                        // CustomHttpException holding the body, which the first catch below
                        // inspects.
                        var str = await (response?.Content?.ReadAsStringAsync()).ConfigureAwait(false);
                        throw new CustomHttpException(response.StatusCode, str);
                    }

                }
            }
            catch (CustomHttpException ex)
            {
                // A CustomHttpException raised above leaves this method as a BadRequestException
                // with the same status code and message. A 400 leaves as a BadRequestException
                // too, whichever catch it reaches, so callers see that one type for every status
                // failure handled here.
                HttpStatusCode statusCode = ex.HttpCode;
                string message = ex.Message;

                // Only a 500 with a non-blank body is examined. The body is parsed as
                // ApiErrorMessage, and when it holds an ErrorMessage an "API Failure" usage event
                // is recorded with the caller's pageName. A body that is not valid JSON fails to
                // parse; that error is logged and the rethrow below still happens.
                if (!string.IsNullOrWhiteSpace(message) && HttpStatusCode.InternalServerError == statusCode)
                {
                    try
                    {
                        var errorResData = JsonConvert.DeserializeObject<ApiErrorMessage>(message);
                        if (errorResData != null && !string.IsNullOrWhiteSpace(errorResData.ErrorMessage))
                        {
                            UsageLogging.Instance.UsageEventAsync("API Failure", "Message", errorResData.ErrorMessage, null, null, "generic_event", pageName); //track usage event
                        }

                    }
                    catch (Exception e)
                    {
                        LogUtil.Instance.Error(_loggerName, e);
                    }
                }
                throw new BadRequestException(ex.HttpCode, ex.Message);
            }
            catch (Exception ex)
            {
                // Other failures, such as a FormatException from the isMMWActive parse or a
                // NullReferenceException from a null response, are logged here and rethrown as the
                // same exception object.
                LogUtil.Instance.Error(_loggerName, ex);
                throw ex;
            }
        }
        /// <summary>
        /// GET whose JSON reply is deserialized into T. saveHeader is forwarded to HandleResponse,
        /// so a call made before authentication can capture the midevoRequestHeader returned by the
        /// server.
        /// </summary>
        public async Task<T> PreAuthAsync<T>(Uri uri, CancellationToken cancellationToken, bool saveHeader = false, string? pageName = null)
        {
            try
            {
                if (DeveloperSettings.Instance.WiremockEnabled)
                {
                    try
                    {
                        string path = uri.AbsolutePath;
                        path = path.Substring(path.LastIndexOf("/") + 1);
                        path = DeveloperSettings.Instance.WireMockWrapperEndpoint + path;
                        uri = CommonUtil.GetUri(path);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex?.StackTrace);
                    }
                }
                // Header set shared, with small variations, by the request builders in this class.
                // Accept and X-HTTP-Method describe the call, midevoRequestHeader comes from
                // SharedUtil built with the caller's pageName, and galraFenHeader also comes from
                // SharedUtil. Each await runs before the send, so a failure while building a
                // header aborts the call before any network traffic.
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, uri);
                request.Headers.Add("Accept", "application/json");
                request.Headers.Add("X-HTTP-Method", "GET");
                // Every builder passes null as the first argument here; only pageName changes from
                // call to call.
                string requestHeader = await SharedUtil.Instance.GetMidevoRequestHeader(null, pageName);
                request.Headers.Add("midevoRequestHeader", requestHeader);
                string mobileHeader = await SharedUtil.Instance.GetGalraFenHeader();
                request.Headers.Add("galraFenHeader", mobileHeader);

                LogUtil.Instance.Debug(_loggerName, "********************* API PreAuthAsync Request Information *********************");
                LogUtil.Instance.Debug(_loggerName, uri?.ToString(), DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                await LogMobileHeader(requestHeader, mobileHeader, uri);

                // Testing instructions are attached only when both the developer PPT helper switch
                // and the global mock-features switch are on.
                if (DeveloperSettings.Instance.PPtHelperEnabled && GlobalSettings.Instance.IsMockFeaturesEnable)
                {
                    request.Headers.Add("midevoTestingInstructions", await SharedUtil.Instance.GetMidevoTestingInstructions());
                }
               
                // The stored session token is sent only when it has non-whitespace content. Until
                // a reply supplies one through HandleResponse, requests go out without it.
                if (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.MidevoPersonSessionToken))
                {
                    request.Headers.Add("midevoPersonSessionToken", GlobalSettings.Instance.MidevoPersonSessionToken);
                }

                if (DeveloperSettings.Instance.Verbosity)
                {
                    request.Headers.Add("verbosity", "high_true");
                }


                // The order matters. HandleResponse runs before the body is read, so for a
                // non-success code it throws and nothing is deserialized. It also stores any new
                // headers and session token before the caller sees the result.
                HttpResponseMessage response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                await HandleResponse(response, saveHeader, true, uri?.AbsolutePath).ConfigureAwait(false);
                var serialized = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                LogUtil.Instance.Debug(_loggerName, "********************* API PreAuthAsync Response Information *********************");
                LogUtil.Instance.Debug(_loggerName, serialized, DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                // Deserialization runs on a thread-pool thread through Task.Run. Malformed JSON
                // throws a Json.NET exception, which reaches the caller through the rethrow below.
                return await Task.Run(() => JsonConvert.DeserializeObject<T>(serialized, _serializerSettings));
            }
            catch (Exception) //all logging is done by the called methods 
            {
                throw;
            }
        }

        /// <summary>
        /// GET that asks for text/plain and returns the body string as received, without
        /// deserializing. It passes saveHeader false, so it never captures a request header, but
        /// the rest of HandleResponse still applies.
        /// </summary>
        public async Task<string> SingleSignOnAsync(Uri uri, CancellationToken cancellationToken, string? pageName = null)
        {
            try
            {
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, uri);
                request.Headers.Add("Accept", "text/plain");
                request.Headers.Add("X-HTTP-Method", "GET");
                string requestHeader = await SharedUtil.Instance.GetMidevoRequestHeader(null, pageName);
                request.Headers.Add("midevoRequestHeader", requestHeader);
                string mobileHeader = await SharedUtil.Instance.GetGalraFenHeader();
                request.Headers.Add("galraFenHeader", mobileHeader);

                LogUtil.Instance.Debug(_loggerName, "********************* API SingleSignOnAsync Request Information *********************");
                LogUtil.Instance.Debug(_loggerName, uri?.ToString(), DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                await LogMobileHeader(requestHeader, mobileHeader, uri);

                if (DeveloperSettings.Instance.PPtHelperEnabled && GlobalSettings.Instance.IsMockFeaturesEnable)
                {
                    request.Headers.Add("midevoTestingInstructions", await SharedUtil.Instance.GetMidevoTestingInstructions());
                }
                
                if (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.MidevoPersonSessionToken))
                {
                    request.Headers.Add("midevoPersonSessionToken", GlobalSettings.Instance.MidevoPersonSessionToken);
                }

                if (DeveloperSettings.Instance.Verbosity)
                {
                    request.Headers.Add("verbosity", "high_true");
                }

                HttpResponseMessage response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                await HandleResponse(response, false, true, uri?.AbsolutePath).ConfigureAwait(false);
                var serialized = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                LogUtil.Instance.Debug(_loggerName, "********************* API SingleSignOnAsync Response Information *********************");
                LogUtil.Instance.Debug(_loggerName, serialized, DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                return serialized;
            }
            catch (Exception) //all logging is done by the called methods 
            {
                throw;
            }
        }

        /// <summary>
        /// POSTs the logon body together with the transmit token and reports whether the call
        /// succeeded. Along the way it ends the current IMidevoPendoService session and, from the
        /// JSON reply, sets the shared-access flags and starts a new session for the returned
        /// person identifier. Input that fails the local checks returns false before anything is
        /// sent. Failures after that are logged, recorded as Login usage errors and rethrown.
        /// </summary>
        public async Task<bool> LogonAsync(Uri uri, string requestBody, string transmitToken, CancellationToken cancellationToken, string? pageName = null)
        {
            // A null, empty or whitespace-only transmit token returns false before any header is
            // built.
            if (string.IsNullOrWhiteSpace(transmitToken))
            {
                return false;
            }
            StringContent content = null;

            try
            {
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, uri);
                string? arhString = await SharedUtil.Instance.GetMidevoRequestHeader(null, pageName);

                try
                {
                    // Stops a logon whose request header has no usable client id. A null header,
                    // text containing "clientId":"00000" or "clientId":"", or text that lacks
                    // "clientId": altogether records an Authentication usage event and returns
                    // false. The match is on the exact text with no spaces around the colon.
                    // Exceptions from this check are swallowed and the logon goes ahead.
                    if (arhString == null ||
                        arhString.IndexOf(@"""clientId"":""00000""") > -1 ||
                        arhString.IndexOf(@"""clientId"":""""") > -1 ||
                        arhString.IndexOf(@"""clientId"":") == -1)
                    {
                        UsageLogging.Instance.UsageEventAsync("Authentication", "Login Failed", "Mobile", null, "clientId is missing or 00000 right before logon service call!!!!! Abort", "authentication", null);
                        return false;
                    }

                }
                catch (Exception) { } //safely proceed if anything goes wrong here


                request.Headers.Add("Accept", "application/json");
                request.Headers.Add("X-HTTP-Method", "POST");
                request.Headers.Add("midevoRequestHeader", arhString);
                string mobileHeader = await SharedUtil.Instance.GetGalraFenHeader();
                request.Headers.Add("galraFenHeader", mobileHeader);
                
                LogUtil.Instance.Debug(_loggerName, "********************* API LogonAsync Request Information *********************");
                LogUtil.Instance.Debug(_loggerName, uri?.ToString(), DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                await LogMobileHeader(arhString, mobileHeader, uri);

                if (DeveloperSettings.Instance.PPtHelperEnabled && GlobalSettings.Instance.IsMockFeaturesEnable)
                {
                    request.Headers.Add("midevoTestingInstructions", await SharedUtil.Instance.GetMidevoTestingInstructions());
                }
                
                // The logon call is identified by the transmit token. Unlike the other builders,
                // it sends no midevoPersonSessionToken header.
                request.Headers.Add("midevoTransmitSessionToken", transmitToken);
                // ContentLength here is a custom request header that holds the string's character
                // count, not its UTF-8 byte count. For example, {"n":"é"} gives 9, while its UTF-8
                // encoding is 10 bytes. requestBody must be non-null for Length to be read.
                request.Headers.Add("ContentLength", requestBody.Length.ToString());
                if (DeveloperSettings.Instance.Verbosity)
                {
                    request.Headers.Add("verbosity", "high_true");
                }

                request.Content = new StringContent(requestBody, System.Text.Encoding.UTF8, "application/json");

                HttpResponseMessage response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                // Resolved after the send and possibly null, so both session calls use ?. and are
                // skipped when no service is registered. The existing session is ended whatever
                // the logon outcome.
                IMidevoPendoService? _pendoService = ServiceResolver.Resolve<IMidevoPendoService>();

                _pendoService?.EndSession();

                // These checks only record diagnostics; HandleResponse is still called next with
                // the same response.
                if (response == null)
                {
                    UsageLogging.Instance.UsageErrorAsync("Logon service call response is null!!!!!", "", "Login");
                }
                else if (response.Headers == null)
                {
                    UsageLogging.Instance.UsageErrorAsync("Logon service call response.Headers is null!!!!!", "", "Login");
                    UsageLogging.Instance.UsageErrorAsync("Logon call response status code: " + response.StatusCode.ToString(), "", "Login");
                }

                // saveHeader true lets a user who is not yet authenticated capture the
                // midevoRequestHeader from the logon reply. A non-success status throws from here
                // into the catch below, so the code after this line normally sees only 2xx
                // replies.
                await HandleResponse(response, true, true, uri?.AbsolutePath).ConfigureAwait(false);

                if (response != null && response.Content != null)
                {
                    // Get User ID from the ResponseBody 
                    var USER_INFO = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    // JObject.Parse throws on a body that is not a JSON object, and that exception
                    // goes to the outer catch. The else branch below runs only if Parse returns
                    // null.
                    JObject? responseData = JObject.Parse(USER_INFO);

                    if (responseData != null)
                    {
                        // A missing sharedAccess key gives null, which Convert.ToBoolean turns
                        // into false. validSharedLogin, by contrast, keeps its previous value when
                        // the key is absent.
                        GlobalSettings.Instance.IsSharedAccessEnabled = Convert.ToBoolean(responseData["sharedAccess"]?.ToString());
                        if (responseData["validSharedLogin"] != null)
                        {
                            GlobalSettings.Instance.IsvalidSharedLogin = Convert.ToBoolean(responseData["validSharedLogin"]?.ToString());
                        }
                        // While PendoDisabled is off, a globalPersonIdentifier in the reply starts
                        // a session tagged with the current ClientId. Without that identifier, an
                        // error is logged and recorded instead.
                        if (!GlobalSettings.Instance.PendoDisabled)
                        {
                            if (responseData["globalPersonIdentifier"] != null)
                            {
                                var globalPersonIdentifier = responseData["globalPersonIdentifier"].ToString();

                                _pendoService?.StartSession(globalPersonIdentifier, GlobalSettings.Instance.ClientId);

                            }
                            else
                            {
                                LogUtil.Instance.Error(_loggerName, "globalPersonIdentifier is null");
                                UsageLogging.Instance.UsageErrorAsync("globalPersonIdentifier is null", "Pendo session not starting", "Login");
                            }

                        }
                    }
                    else
                    {
                        if (!GlobalSettings.Instance.PendoDisabled)
                        {
                            LogUtil.Instance.Error(_loggerName, "Unable to determine globalPersonIdentifier.");
                            UsageLogging.Instance.UsageErrorAsync("Unable to determine globalPersonIdentifier.", "Pendo session not starting", "Login");

                        }
                    }
                   
                }
                else 
                    {
                        if (!GlobalSettings.Instance.PendoDisabled)
                        {
                            LogUtil.Instance.Error(_loggerName, "Unable to determine globalPersonIdentifier");
                            UsageLogging.Instance.UsageErrorAsync("Unable to determine globalPersonIdentifier", "Pendo session not starting", "Login");
                        }
                    
                    }

                // HandleResponse throws for non-success codes, so false comes back only when it
                // took one of its early exits (the stored MMW flag or the MMW header) on a non-2xx
                // reply.
                if (response.IsSuccessStatusCode)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                // Every failure, including status errors turned into BadRequestException by
                // HandleResponse, is logged and recorded as a Login usage error before being
                // rethrown to the caller.
                LogUtil.Instance.Error(_loggerName, ex, "****************** Failed to LogonAsync");
                UsageLogging.Instance.UsageErrorAsync(ex?.Message, ex?.StackTrace, "Login");
                throw;
            }
            finally
            {
                if (content != null)
                {
                    content.Dispose();
                }
            }
        }

        /// <summary>
        /// POST without a body that renews the app session. When it returns, the result is true:
        /// every failure is logged, recorded as a Login usage error and rethrown. Because
        /// saveHeader is true, a renewal before authentication can capture the request header. A
        /// new midevoPersonSessionToken in the reply replaces the stored one through
        /// HandleResponse.
        /// </summary>
        public async Task<bool> RenewTokenAsync(Uri uri, CancellationToken cancellationToken, string? pageName = null)
        {
            try
            {
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, uri);
                request.Headers.Add("Accept", "application/json");
                request.Headers.Add("X-HTTP-Method", "POST");
                request.Headers.Add("midevoRequestHeader", await SharedUtil.Instance.GetMidevoRequestHeader(null, pageName));
                request.Headers.Add("galraFenHeader", await SharedUtil.Instance.GetGalraFenHeader());
                LogUtil.Instance.Debug(_loggerName, "********************* API RenewTokenAsync Request Information *********************");
                LogUtil.Instance.Debug(_loggerName, uri?.ToString(), DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");

                if (DeveloperSettings.Instance.PPtHelperEnabled && GlobalSettings.Instance.IsMockFeaturesEnable)
                {
                    request.Headers.Add("midevoTestingInstructions", await SharedUtil.Instance.GetMidevoTestingInstructions());
                }
                if (DeveloperSettings.Instance.Verbosity)
                {
                    request.Headers.Add("verbosity", "high_true");
                }
                if (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.MidevoPersonSessionToken))
                {
                    request.Headers.Add("midevoPersonSessionToken", GlobalSettings.Instance.MidevoPersonSessionToken);
                }
                HttpResponseMessage response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                await HandleResponse(response, true, true, uri?.AbsolutePath).ConfigureAwait(false);
                return true;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(_loggerName, ex, "****************** Failed to RenewTokenAsync");
                UsageLogging.Instance.UsageErrorAsync(ex?.Message, ex?.StackTrace, "Login");
                throw;
            }
        }

        /// <summary>
        /// Renews the web-view session, whose token is kept apart from the app session token in
        /// WebviewMidevoPersonSessionToken. The reply does not go through HandleResponse, so
        /// nothing from it is stored, and no midevoRequestHeader is sent.
        /// </summary>
        public async Task<bool> RenewWebTokenAsync(Uri uri, CancellationToken cancellationToken, string? pageName = null)
        {
            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, uri);
            request.Headers.Add("Accept", "application/json");
            request.Headers.Add("X-HTTP-Method", "POST");
            request.Headers.Add("galraFenHeader", await SharedUtil.Instance.GetGalraFenHeader()); 
            LogUtil.Instance.Debug(_loggerName, "********************* API RenewWebTokenAsync Request Information *********************");
            LogUtil.Instance.Debug(_loggerName, uri?.ToString(), DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
            if (DeveloperSettings.Instance.PPtHelperEnabled && GlobalSettings.Instance.IsMockFeaturesEnable)
            {
                request.Headers.Add("midevoTestingInstructions", await SharedUtil.Instance.GetMidevoTestingInstructions()); 
            }
           

            if (DeveloperSettings.Instance.Verbosity)
            {
                request.Headers.Add("verbosity", "high_true");
            }

            // The same emptiness test is repeated below to decide whether the request is sent at
            // all.
            if (!string.IsNullOrEmpty(GlobalSettings.Instance.WebviewMidevoPersonSessionToken))
            {
                request.Headers.Add("midevoPersonSessionToken", GlobalSettings.Instance.WebviewMidevoPersonSessionToken);
            }

            var apiURLs = await CoreUtility.Instance.getEndpointUrls().ConfigureAwait(true);
            var renewSessionURl = apiURLs?.CommonUrls?.RenewSessionUrl;
            // With no web-view token stored, nothing is sent and true is returned. When the
            // request is sent, a 2xx, 401 or 403 all return true. Any other status throws a
            // CustomHttpException carrying the body, which is logged, recorded and rethrown as is.
            if (!string.IsNullOrEmpty(GlobalSettings.Instance.WebviewMidevoPersonSessionToken))
            {
                try
                {
                    HttpResponseMessage response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                    LogUtil.Instance.Debug(_loggerName, "Renew webview token HTTP STATUS: " + response?.StatusCode, false, "App_Debug");
                    if (!response.IsSuccessStatusCode && !response.StatusCode.Equals(HttpStatusCode.Forbidden) && !response.StatusCode.Equals(HttpStatusCode.Unauthorized))
                    {
                        var str = await (response?.Content?.ReadAsStringAsync()).ConfigureAwait(false);
                        throw new CustomHttpException(response.StatusCode, str);
                    }
                }
                catch (Exception ex)
                {
                    LogUtil.Instance.Error(_loggerName, ex, "****************** Failed to RenewWebTokenAsync");
                    UsageLogging.Instance.UsageErrorAsync(ex?.Message, ex?.StackTrace, "Login");
                    throw;
                }
            }
            return true;
        }

        /// <summary>
        /// POSTs a usage record and never throws. Every exception, HTTP failures from
        /// HandleResponse included, becomes false, and true means HandleResponse accepted the
        /// reply. handle401Error false keeps a 401 or 403 from clearing the storage cache.
        /// debugEvent forces the verbosity header on for this single call.
        /// </summary>
        public async Task<bool> UsageEventAsync(Uri uri, string requestBody, CancellationToken cancellationToken, bool debugEvent = false, string? pageName = null)
        {
            StringContent content = null;

            try
            {
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, uri);
                request.Headers.Add("Accept", "application/json");
                request.Headers.Add("X-HTTP-Method", "POST");
                request.Headers.Add("midevoRequestHeader", await SharedUtil.Instance.GetMidevoRequestHeader(null, pageName));
                request.Headers.Add("galraFenHeader", await SharedUtil.Instance.GetGalraFenHeader());
                LogUtil.Instance.Debug(_loggerName, "********************* API UsageEventAsync Request Information *********************");
                LogUtil.Instance.Debug(_loggerName, uri?.ToString(), DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");

                if (DeveloperSettings.Instance.PPtHelperEnabled && GlobalSettings.Instance.IsMockFeaturesEnable)
                {
                    request.Headers.Add("midevoTestingInstructions", await SharedUtil.Instance.GetMidevoTestingInstructions());
                }
                
                // Same character-count ContentLength header as in LogonAsync. A null requestBody
                // throws here, and the catch turns that into false.
                request.Headers.Add("ContentLength", requestBody.Length.ToString());
                if (debugEvent || DeveloperSettings.Instance.Verbosity)
                {
                    request.Headers.Add("verbosity", "high_true");
                }


                request.Content = new StringContent(requestBody, System.Text.Encoding.UTF8, "application/json");
                if (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.MidevoPersonSessionToken))
                {
                    request.Headers.Add("midevoPersonSessionToken", GlobalSettings.Instance.MidevoPersonSessionToken);
                }
                LogUtil.Instance.Debug(_loggerName, requestBody, DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                HttpResponseMessage response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                // pageName is forwarded so that a 500 with an error body is recorded against the
                // same page.
                await HandleResponse(response, false, false, uri?.AbsolutePath, pageName).ConfigureAwait(false);
                return true;
            }
            catch (Exception ex) //all logging is done by the called methods 
            {
                return false;
            }
            finally
            {
                if (content != null)
                {
                    content.Dispose();
                }
            }
        }

        /// <summary>
        /// POSTs a JSON body and deserializes the reply into T. Status failures come out of
        /// HandleResponse as BadRequestException and are rethrown untouched.
        /// </summary>
        public async Task<T> PostAsync<T>(Uri uri, string requestBody, CancellationToken cancellationToken, string? pageName = null)
        {
            StringContent content = null;

            try
            {
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, uri);
                request.Headers.Add("Accept", "application/json");
                request.Headers.Add("X-HTTP-Method", "POST");
                string requestHeader = await SharedUtil.Instance.GetMidevoRequestHeader(null, pageName);
                request.Headers.Add("midevoRequestHeader", requestHeader);
                string mobileHeader = await SharedUtil.Instance.GetGalraFenHeader();
                request.Headers.Add("galraFenHeader", mobileHeader);

                LogUtil.Instance.Debug(_loggerName, "********************* API PostAsync Request Information *********************");
                LogUtil.Instance.Debug(_loggerName, uri?.ToString(), DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                await LogMobileHeader(requestHeader, mobileHeader, uri);

                if (DeveloperSettings.Instance.PPtHelperEnabled && GlobalSettings.Instance.IsMockFeaturesEnable)
                {
                    request.Headers.Add("midevoTestingInstructions", await SharedUtil.Instance.GetMidevoTestingInstructions());
                }
               
                // This builder leaves out ContentLength for an empty body, while the other
                // body-carrying builders always add it. An empty string still attaches an empty
                // JSON content.
                if (!string.IsNullOrEmpty(requestBody))
                {
                    request.Headers.Add("ContentLength", requestBody.Length.ToString());
                }
                request.Content = new StringContent(requestBody, System.Text.Encoding.UTF8, "application/json");
                if (DeveloperSettings.Instance.Verbosity)
                {
                    request.Headers.Add("verbosity", "high_true");
                }
                if (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.MidevoPersonSessionToken))
                {
                    request.Headers.Add("midevoPersonSessionToken", GlobalSettings.Instance.MidevoPersonSessionToken);
                }
                LogUtil.Instance.Debug(_loggerName, requestBody, DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                HttpResponseMessage response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                await HandleResponse(response, false, true, uri?.AbsolutePath).ConfigureAwait(false);
                var serialized = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                LogUtil.Instance.Debug(_loggerName, "********************* API PostAsync Response Information *********************");
                LogUtil.Instance.Debug(_loggerName, serialized, DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");

                return await Task.Run(() => JsonConvert.DeserializeObject<T>(serialized, _serializerSettings));
            }
            catch (Exception) //all logging is done by the called methods 
            {
                throw;
            }
            finally
            {
                if (content != null)
                {
                    content.Dispose();
                }
            }
        }

        /// <summary>
        /// PUT counterpart of PostAsync&lt;T&gt; with the same headers and flow, except that
        /// ContentLength is always added, so requestBody must be non-null.
        /// </summary>
        public async Task<T> PutAsync<T>(Uri uri, string requestBody, CancellationToken cancellationToken, string? pageName = null)
        {
            StringContent content = null;

            try
            {
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Put, uri);
                request.Headers.Add("Accept", "application/json");
                request.Headers.Add("X-HTTP-Method", "PUT");
                string requestHeader = await SharedUtil.Instance.GetMidevoRequestHeader(null, pageName);
                request.Headers.Add("midevoRequestHeader", requestHeader);
                string mobileHeader = await SharedUtil.Instance.GetGalraFenHeader();
                request.Headers.Add("galraFenHeader", mobileHeader);

                LogUtil.Instance.Debug(_loggerName, "********************* API PutAsync Request Information *********************");
                LogUtil.Instance.Debug(_loggerName, uri?.ToString(), DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                await LogMobileHeader(requestHeader, mobileHeader, uri);

                if (DeveloperSettings.Instance.PPtHelperEnabled && GlobalSettings.Instance.IsMockFeaturesEnable)
                {
                    request.Headers.Add("midevoTestingInstructions", await SharedUtil.Instance.GetMidevoTestingInstructions());
                }
                
                request.Headers.Add("ContentLength", requestBody.Length.ToString());
                request.Content = new StringContent(requestBody, System.Text.Encoding.UTF8, "application/json");
                if (DeveloperSettings.Instance.Verbosity)
                {
                    request.Headers.Add("verbosity", "high_true");
                }
                if (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.MidevoPersonSessionToken))
                {
                    request.Headers.Add("midevoPersonSessionToken", GlobalSettings.Instance.MidevoPersonSessionToken);
                }

                LogUtil.Instance.Debug(_loggerName, requestBody, DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                HttpResponseMessage response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                await HandleResponse(response, false, true, uri?.AbsolutePath).ConfigureAwait(false);
                var serialized = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                LogUtil.Instance.Debug(_loggerName, "********************* API PutAsync Response Information *********************");
                LogUtil.Instance.Debug(_loggerName, serialized, DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                return await Task.Run(() => JsonConvert.DeserializeObject<T>(serialized, _serializerSettings));
            }
            catch (Exception) //all logging is done by the called methods 
            {
                throw;
            }
            finally
            {
                if (content != null)
                {
                    content.Dispose();
                }
            }
        }

        /// <summary>
        /// PUT that reports only whether the status was 2xx. It skips HandleResponse, so no reply
        /// headers or session token are stored and a 401/403 does not clear the cache. Every
        /// exception, network errors and cancellation included, is turned into false.
        /// </summary>
        public async Task<bool> PutAsync(Uri uri, string requestBody, CancellationToken cancellationToken, string? pageName = null)
        {
            StringContent content = null;

            try
            {
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Put, uri);
                request.Headers.Add("Accept", "application/json");
                request.Headers.Add("X-HTTP-Method", "PUT");
                string requestHeader = await SharedUtil.Instance.GetMidevoRequestHeader(null, pageName);
                request.Headers.Add("midevoRequestHeader", requestHeader);
                string mobileHeader = await SharedUtil.Instance.GetGalraFenHeader();
                request.Headers.Add("galraFenHeader", mobileHeader);

                LogUtil.Instance.Debug(_loggerName, "********************* API PutAsync Request Information *********************");
                LogUtil.Instance.Debug(_loggerName, uri?.ToString(), DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                await LogMobileHeader(requestHeader, mobileHeader, uri);

                if (DeveloperSettings.Instance.PPtHelperEnabled && GlobalSettings.Instance.IsMockFeaturesEnable)
                {
                    request.Headers.Add("midevoTestingInstructions", await SharedUtil.Instance.GetMidevoTestingInstructions());
                }

                request.Headers.Add("ContentLength", requestBody.Length.ToString());
                request.Content = new StringContent(requestBody, System.Text.Encoding.UTF8, "application/json");
                if (DeveloperSettings.Instance.Verbosity)
                {
                    request.Headers.Add("verbosity", "high_true");
                }
                if (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.MidevoPersonSessionToken))
                {
                    request.Headers.Add("midevoPersonSessionToken", GlobalSettings.Instance.MidevoPersonSessionToken);
                }
                LogUtil.Instance.Debug(_loggerName, requestBody, DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                HttpResponseMessage response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);

                if (response.IsSuccessStatusCode)
                {
                    return true;
                }
                else if (response.StatusCode.Equals(HttpStatusCode.Forbidden) || response.StatusCode.Equals(HttpStatusCode.Unauthorized))
                {
                    Console.WriteLine("Inside 401");
                    Console.WriteLine("Inside 401");
                    return false;
                }
                return false;
            }
            catch (Exception) //all logging is done by the called methods 
            {
                return false;
            }
            finally
            {
                if (content != null)
                {
                    content.Dispose();
                }
            }
        }

        /// <summary>
        /// Plain GET whose reply is deserialized into T. It passes pageName on to HandleResponse,
        /// so a 500 error body is recorded against that page.
        /// </summary>
        public async Task<T> GetAsync<T>(Uri uri, CancellationToken cancellationToken, string? pageName = null)
        {
            try
            {
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, uri);
                request.Headers.Add("Accept", "application/json");
                request.Headers.Add("X-HTTP-Method", "GET");
                string requestHeader = await SharedUtil.Instance.GetMidevoRequestHeader(null, pageName);
                request.Headers.Add("midevoRequestHeader", requestHeader);
                string mobileHeader = await SharedUtil.Instance.GetGalraFenHeader();
                request.Headers.Add("galraFenHeader", mobileHeader);
                LogUtil.Instance.Debug(_loggerName, "********************* API GetAsync Request Information *********************");
                LogUtil.Instance.Debug(_loggerName, uri?.ToString(), DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                await LogMobileHeader(requestHeader, mobileHeader, uri);

                if (DeveloperSettings.Instance.PPtHelperEnabled && GlobalSettings.Instance.IsMockFeaturesEnable)
                {
                    request.Headers.Add("midevoTestingInstructions", await SharedUtil.Instance.GetMidevoTestingInstructions());
                }
                
                if (DeveloperSettings.Instance.Verbosity)
                {
                    request.Headers.Add("verbosity", "high_true");
                }
                if (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.MidevoPersonSessionToken))
                {
                    request.Headers.Add("midevoPersonSessionToken", GlobalSettings.Instance.MidevoPersonSessionToken);
                }
                HttpResponseMessage response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                await HandleResponse(response, false, true, uri?.AbsolutePath, pageName).ConfigureAwait(false);
                var serialized = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                LogUtil.Instance.Debug(_loggerName, "********************* API GetAsync Response Information *********************");
                LogUtil.Instance.Debug(_loggerName, serialized, DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                return await Task.Run(() => JsonConvert.DeserializeObject<T>(serialized, _serializerSettings));
            }
            catch (Exception) //all logging is done by the called methods 
            {
                throw;
            }
        }

        /// <summary>
        /// GET that always sends a fixed testing instruction asking for the
        /// "getGalraFenParticipants" scenario on the "clientSummaryList" resource, with mockAll off.
        /// </summary>
        public async Task<T> GetPPTAsync<T>(Uri uri, CancellationToken cancellationToken, string? pageName = null)
        {
            try
            {
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, uri);

                // The instructions are built from the PPT models and serialized with JsonConvert
                // defaults rather than _serializerSettings. The header JSON therefore uses the
                // models' own property names unless attributes on those models change them.
                PPTWireMockModelRoot wireMockRoot = new PPTWireMockModelRoot();
                wireMockRoot.mockAll = false;
                wireMockRoot.mockAllScenario = "";
                PPTWireMockModel wireMockModel = new PPTWireMockModel();
                wireMockModel.scenario = "getGalraFenParticipants";
                wireMockModel.resource = "clientSummaryList";

                wireMockRoot.mockResources = new List<PPTWireMockModel>() { wireMockModel };
                string testingIntsurctions = JsonConvert.SerializeObject(wireMockRoot);
                // Added first and unconditionally. When the PPT helper and mock switches below are
                // also on, HttpHeaders.Add appends a second value under the same header name
                // instead of replacing this one.
                request.Headers.Add("midevoTestingInstructions", testingIntsurctions);

                request.Headers.Add("Accept", "application/json");
                request.Headers.Add("X-HTTP-Method", "GET");
                if (string.IsNullOrEmpty(pageName))
                {
                    request.Headers.Add("midevoRequestHeader", await SharedUtil.Instance.GetMidevoRequestHeader(null, pageName));
                }
                else
                {
                    request.Headers.Add("midevoRequestHeader", await SharedUtil.Instance.GetMidevoRequestHeader(null, pageName));
                }
                request.Headers.Add("galraFenHeader", await SharedUtil.Instance.GetGalraFenHeader());
                LogUtil.Instance.Debug(_loggerName, "********************* API GetAsync Request Information *********************");
                LogUtil.Instance.Debug(_loggerName, uri?.ToString(), DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");

                if (DeveloperSettings.Instance.PPtHelperEnabled && GlobalSettings.Instance.IsMockFeaturesEnable)
                {
                    request.Headers.Add("midevoTestingInstructions", await SharedUtil.Instance.GetMidevoTestingInstructions());
                }
                
                if (DeveloperSettings.Instance.Verbosity)
                {
                    request.Headers.Add("verbosity", "high_true");
                }
                if (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.MidevoPersonSessionToken))
                {
                    request.Headers.Add("midevoPersonSessionToken", GlobalSettings.Instance.MidevoPersonSessionToken);
                }
                HttpResponseMessage response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                // pageName is not forwarded here, so a usage event for a 500 is recorded without a
                // page.
                await HandleResponse(response, false, true, uri?.AbsolutePath).ConfigureAwait(false);
                var serialized = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                LogUtil.Instance.Debug(_loggerName, "********************* API GetAsync Response Information *********************");
                LogUtil.Instance.Debug(_loggerName, serialized, DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                return await Task.Run(() => JsonConvert.DeserializeObject<T>(serialized, _serializerSettings));
            }
            catch (Exception) //all logging is done by the called methods 
            {
                throw;
            }
        }

        /// <summary>
        /// Overload of GetAsync&lt;T&gt; that takes a clientId. The request uses the same header
        /// set as the plain GET, and HandleResponse receives no pageName.
        /// </summary>
        public async Task<T> GetAsync<T>(Uri uri, string clientId, CancellationToken cancellationToken, string? pageName = null)
        {
            try
            {
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, uri);
                request.Headers.Add("Accept", "application/json");
                request.Headers.Add("X-HTTP-Method", "GET");
                string requestHeader = await SharedUtil.Instance.GetMidevoRequestHeader(null, pageName);
                request.Headers.Add("midevoRequestHeader", requestHeader);
                string mobileHeader = await SharedUtil.Instance.GetGalraFenHeader();
                request.Headers.Add("galraFenHeader", mobileHeader);
                LogUtil.Instance.Debug(_loggerName, "********************* API GetAsync Request Information *********************");
                LogUtil.Instance.Debug(_loggerName, uri?.ToString(), DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                await LogMobileHeader(requestHeader, mobileHeader, uri);

                if (DeveloperSettings.Instance.PPtHelperEnabled && GlobalSettings.Instance.IsMockFeaturesEnable)
                {
                    request.Headers.Add("midevoTestingInstructions", await SharedUtil.Instance.GetMidevoTestingInstructions());
                }
                
                if (DeveloperSettings.Instance.Verbosity)
                {
                    request.Headers.Add("verbosity", "high_true");
                }
                if (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.MidevoPersonSessionToken))
                {
                    request.Headers.Add("midevoPersonSessionToken", GlobalSettings.Instance.MidevoPersonSessionToken);
                }
                HttpResponseMessage response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                await HandleResponse(response, false, true, uri?.AbsolutePath).ConfigureAwait(false);
                var serialized = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                LogUtil.Instance.Debug(_loggerName, "********************* API GetAsync Response Information *********************");
                LogUtil.Instance.Debug(_loggerName, serialized, DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                return await Task.Run(() => JsonConvert.DeserializeObject<T>(serialized, _serializerSettings));
            }
            catch (HttpRequestException ex) { throw ex; }
            catch (Exception ex) //all logging is done by the called methods 
            {
                throw ex;
            }
        }

        /// <summary>
        /// POST that reports whether the status was 2xx, without HandleResponse, so nothing is
        /// stored from the reply and a 401/403 neither clears the cache nor throws. Unlike
        /// PutAsync(bool), exceptions such as network failures or cancellation are rethrown instead
        /// of becoming false.
        /// </summary>
        public async Task<bool> PostAsync(Uri uri, string requestBody, CancellationToken cancellationToken, string? pageName = null)
        {
            StringContent content = null;

            try
            {
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, uri);
                request.Headers.Add("Accept", "application/json");
                request.Headers.Add("X-HTTP-Method", "POST");
                string requestHeader = await SharedUtil.Instance.GetMidevoRequestHeader(null, pageName);
                request.Headers.Add("midevoRequestHeader", requestHeader);
                string mobileHeader = await SharedUtil.Instance.GetGalraFenHeader();
                request.Headers.Add("galraFenHeader", mobileHeader);
                LogUtil.Instance.Debug(_loggerName, "********************* API PostAsync Request Information *********************");
                LogUtil.Instance.Debug(_loggerName, uri?.ToString(), DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                await LogMobileHeader(requestHeader, mobileHeader, uri);

                if (DeveloperSettings.Instance.PPtHelperEnabled && GlobalSettings.Instance.IsMockFeaturesEnable)
                {
                    request.Headers.Add("midevoTestingInstructions", await SharedUtil.Instance.GetMidevoTestingInstructions());
                }

                request.Headers.Add("ContentLength", requestBody.Length.ToString());
                request.Content = new StringContent(requestBody, System.Text.Encoding.UTF8, "application/json");
                if (DeveloperSettings.Instance.Verbosity)
                {
                    request.Headers.Add("verbosity", "high_true");
                }
                if (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.MidevoPersonSessionToken))
                {
                    request.Headers.Add("midevoPersonSessionToken", GlobalSettings.Instance.MidevoPersonSessionToken);
                }
                LogUtil.Instance.Debug(_loggerName, requestBody, DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                HttpResponseMessage response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);

                if (response.IsSuccessStatusCode)
                {
                    return true;
                }
                else if (response.StatusCode.Equals(HttpStatusCode.Forbidden) || response.StatusCode.Equals(HttpStatusCode.Unauthorized))
                {
                    Console.WriteLine("Inside 401");
                    Console.WriteLine("Inside 401");
                    return false;
                }
                return false;
            }
            catch (Exception) //all logging is done by the called methods 
            {
                throw;
            }
            finally
            {
                if (content != null)
                {
                    content.Dispose();
                }
            }
        }

        /// <summary>
        /// Sends a multipart/form-data POST and deserializes the reply into T. The form holds one
        /// file part per image, an optional JSON part for requestBody, and one JSON-typed part per
        /// requestParams entry. listOfImage must be non-null; an empty list gives a form with no
        /// file parts.
        /// </summary>
        public async Task<T> PostImageAsync<T>(Uri uri, string requestBody, CancellationToken cancellationToken, List<ImagePost> listOfImage, string requestBodyKey = "", string mediaHeaderValue = "", Dictionary<string, string> requestParams = null, string? pageName = null)
        {
            try
            {
                var form = new MultipartFormDataContent();
                foreach (var image in listOfImage)
                {
                    var content = new ByteArrayContent(image.ImageBytes);
                    // mediaHeaderValue applies to every image. MediaTypeHeaderValue.Parse throws
                    // FormatException on an invalid value, which aborts the call before sending.
                    // When the value is empty, the byte parts carry no Content-Type of their own.
                    if (!string.IsNullOrEmpty(mediaHeaderValue))
                    {
                        content.Headers.ContentType = MediaTypeHeaderValue.Parse(mediaHeaderValue);
                    }
                    // Each file part is named by ImageKeyName and carries ImageName as its file
                    // name.
                    form.Add(content, image.ImageKeyName, image.ImageName);
                }

                if (!string.IsNullOrWhiteSpace(requestBody))
                {
                    var data = new StringContent(requestBody);
                    data.Headers.ContentType = new MediaTypeHeaderValue("application/json");
                    // With a requestBodyKey, the JSON is added as a named field. Without one, it
                    // is added as a part named checkScanningRequestBean with the file name
                    // checkScanningRequestBean.json.
                    if (!string.IsNullOrEmpty(requestBodyKey))
                    {
                        form.Add(data, requestBodyKey);
                    }
                    else
                    {
                        data.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                        {
                            Name = "checkScanningRequestBean",
                            FileName = "checkScanningRequestBean.json"
                        };
                        form.Add(data);
                    }
                }
                if (requestParams != null)
                {
                    foreach (var item in requestParams)
                    {
                        // Each parameter value becomes its own part labelled application/json,
                        // even when it is plain text. A null value makes the StringContent
                        // constructor throw ArgumentNullException.
                        var data = new StringContent(item.Value);
                        data.Headers.ContentType = new MediaTypeHeaderValue("application/json");
                        form.Add(data, item.Key);
                    }
                }

                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, uri);
                request.Headers.Add("Accept", "application/json");
                request.Headers.Add("X-HTTP-Method", "POST");
                string requestHeader = await SharedUtil.Instance.GetMidevoRequestHeader(null, pageName);
                request.Headers.Add("midevoRequestHeader", requestHeader);
                string mobileHeader = await SharedUtil.Instance.GetGalraFenHeader();
                request.Headers.Add("galraFenHeader", mobileHeader);
                
                LogUtil.Instance.Debug(_loggerName, "********************* API PostAsync Request Information *********************");
                LogUtil.Instance.Debug(_loggerName, uri?.ToString(), DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                await LogMobileHeader(requestHeader, mobileHeader, uri);

                if (DeveloperSettings.Instance.PPtHelperEnabled && GlobalSettings.Instance.IsMockFeaturesEnable)
                {
                    request.Headers.Add("midevoTestingInstructions", await SharedUtil.Instance.GetMidevoTestingInstructions());
                }

                // The form becomes the request content. No custom ContentLength header is added
                // for multipart requests.
                request.Content = form;
                if (DeveloperSettings.Instance.Verbosity)
                {
                    request.Headers.Add("verbosity", "high_true");
                }
                if (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.MidevoPersonSessionToken))
                {
                    request.Headers.Add("midevoPersonSessionToken", GlobalSettings.Instance.MidevoPersonSessionToken);
                }
                HttpResponseMessage response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                await HandleResponse(response, false, true, uri?.AbsolutePath).ConfigureAwait(false);
                var serialized = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                LogUtil.Instance.Debug(_loggerName, "********************* API GetAsync Response Information *********************");
                LogUtil.Instance.Debug(_loggerName, serialized, DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                return await Task.Run(() => JsonConvert.DeserializeObject<T>(serialized, _serializerSettings));
            }
            catch (Exception) //all logging is done by the called methods 
            {
                throw;
            }
        }

        /// <summary>
        /// DELETE that carries a JSON body and deserializes the reply into T. requestBody must be
        /// non-null because its Length feeds the ContentLength header.
        /// </summary>
        public async Task<T> DeleteAsync<T>(Uri uri, string requestBody, CancellationToken cancellationToken, string? pageName = null)
        {
            StringContent content = null;

            try
            {
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Delete, uri);
                request.Headers.Add("Accept", "application/json");
                request.Headers.Add("X-HTTP-Method", "DELETE");
                request.Headers.Add("midevoRequestHeader", await SharedUtil.Instance.GetMidevoRequestHeader(null, pageName));
                request.Headers.Add("galraFenHeader", await SharedUtil.Instance.GetGalraFenHeader());
                LogUtil.Instance.Debug(_loggerName, "********************* API DeleteAsync Request Information *********************");
                LogUtil.Instance.Debug(_loggerName, uri?.ToString(), DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");

                if (DeveloperSettings.Instance.PPtHelperEnabled && GlobalSettings.Instance.IsMockFeaturesEnable)
                {
                    request.Headers.Add("midevoTestingInstructions", await SharedUtil.Instance.GetMidevoTestingInstructions());
                }

                request.Headers.Add("ContentLength", requestBody.Length.ToString());
                request.Content = new StringContent(requestBody, System.Text.Encoding.UTF8, "application/json");
                if (DeveloperSettings.Instance.Verbosity)
                {
                    request.Headers.Add("verbosity", "high_true");
                }
                if (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.MidevoPersonSessionToken))
                {
                    request.Headers.Add("midevoPersonSessionToken", GlobalSettings.Instance.MidevoPersonSessionToken);
                }
                LogUtil.Instance.Debug(_loggerName, requestBody, DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                HttpResponseMessage response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                await HandleResponse(response, false, true, uri?.AbsolutePath).ConfigureAwait(false);
                var serialized = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                LogUtil.Instance.Debug(_loggerName, "********************* API DeleteAsync Response Information *********************");
                LogUtil.Instance.Debug(_loggerName, serialized, DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");
                return await Task.Run(() => JsonConvert.DeserializeObject<T>(serialized, _serializerSettings));
            }
            catch (Exception) //all logging is done by the called methods 
            {
                throw;
            }
            finally
            {
                if (content != null)
                {
                    content.Dispose();
                }
            }
        }

        /// <summary>
        /// Fetches a document. When the reply names a file, the bytes go to IDeviceService to be
        /// saved and opened on the UI thread and true is returned; otherwise the body is only
        /// logged and false is returned. A loading indicator is shown for the whole call and hidden
        /// on both the normal path and the exception path.
        /// </summary>
        public async Task<bool> CMSDocSingleSignOnAsync(Uri uri, CancellationToken cancellationToken, string? pageName = null)
        {
            try
            {
                bool isCMSFileOpen = false;
                CommonUtil.ShowLoading();
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, uri);
                request.Headers.Add("Accept", "text/plain");
                request.Headers.Add("X-HTTP-Method", "GET");
                request.Headers.Add("midevoRequestHeader", await SharedUtil.Instance.GetMidevoRequestHeader(null, pageName));
                request.Headers.Add("galraFenHeader", await SharedUtil.Instance.GetGalraFenHeader());
                LogUtil.Instance.Debug(_loggerName, "********************* API SingleSignOnAsync Request Information *********************");
                LogUtil.Instance.Debug(_loggerName, uri?.ToString(), DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");

                if (DeveloperSettings.Instance.PPtHelperEnabled && GlobalSettings.Instance.IsMockFeaturesEnable)
                {
                    request.Headers.Add("midevoTestingInstructions", await SharedUtil.Instance.GetMidevoTestingInstructions());
                }

                if (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.MidevoPersonSessionToken))
                {
                    request.Headers.Add("midevoPersonSessionToken", GlobalSettings.Instance.MidevoPersonSessionToken);
                }
                if (DeveloperSettings.Instance.Verbosity)
                {
                    request.Headers.Add("verbosity", "high_true");
                }
                HttpResponseMessage response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
                // Clearing first matters. HandleResponse stores midevoResponseHeader only when
                // none is held, so without this the file name would come from an older reply's
                // header.
                GlobalSettings.Instance.MidevoResponseHeader = string.Empty;
                // This method call is for updating  midevoRequestHeader and midevoResponseHeader values.
                await HandleResponse(response, false, true, uri?.AbsolutePath).ConfigureAwait(false);
                // Get the value from header
                response.Content.Headers.TryGetValues("Content-Type", out IEnumerable<string> contentTypevalues);
                string fileName = "";
                try
                {
                    // The stored header is parsed as a JSON object of string values, and its
                    // contentDisposition entry supplies the file name. Example: attachment;
                    // filename="docs/stmt.pdf" splits on ';' to the segment
                    // filename="docs/stmt.pdf". Splitting that on filename= leaves
                    // "docs/stmt.pdf", the quotes are removed, and GetFileNameOnly returns
                    // stmt.pdf.
                    if (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.MidevoResponseHeader))
                    {
                        // Task.Run moves the parse off the calling thread. The dictionary lookup
                        // is case-sensitive, so the key must be exactly contentDisposition.
                        if ((await Task.Run(() => Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, string>>(GlobalSettings.Instance.MidevoResponseHeader))).TryGetValue("contentDisposition", out string contentDiposition))
                        {
                            if (!string.IsNullOrEmpty(contentDiposition))
                            {
                                // Only the first segment containing filename= is used. Segments
                                // are trimmed only for this test; the quotes are stripped after
                                // the split.
                                var filenameCheck = contentDiposition?.Split(";")?.FirstOrDefault(x => x.Trim().Contains("filename="));
                                if (!string.IsNullOrEmpty(filenameCheck))
                                {
                                    var file = filenameCheck.Split("filename=");
                                    if (file != null && file.Any())
                                    {
                                        fileName = GetFileNameOnly(file.LastOrDefault().Replace("\"", ""));
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure here, such as a header that is not a flat string-to-string JSON
                    // object, is logged and leaves fileName empty. The method then falls through
                    // to the text branch and returns false.
                    LogUtil.Instance.Error("CustomRequestProvider", ex, "prepare CMS File Name Error: ");
                }

                byte[] dataBytes = null;
                // A non-blank name switches to binary handling. The body stream is copied into a
                // byte array and saving is dispatched to the MAUI main dispatcher, so this method
                // returns before the file is written or opened. isCMSFileOpen becomes true even
                // when no IDeviceService is resolved.
                if (!string.IsNullOrWhiteSpace(fileName))
                {
                    var content = await response.Content.ReadAsStreamAsync().ConfigureAwait(false);
                    dataBytes = content.ToByteArray();
                    var deviceService = ServiceResolver.Resolve<IDeviceService>();
                    if (deviceService != null)
                    {
                        Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(() =>
                        {
                            deviceService.SaveAndOpenCMSFile(fileName, dataBytes);
                        });
                    }
                    isCMSFileOpen = true;
                }
                else
                {
                    // Without a file name, the body is read as text only for the debug log.
                    var serialized = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    LogUtil.Instance.Debug(_loggerName, "********************* API GetAsync Response Information *********************");
                    LogUtil.Instance.Debug(_loggerName, serialized, DeveloperSettings.Instance.HttpCallKibanaLogs, "App_Debug");

                }
                // Hidden on both branches before returning. The catch below hides it too, so every
                // exit from the try leaves the indicator off.
                CommonUtil.HideLoading();
                return isCMSFileOpen;
            }
            catch (Exception) //all logging is done by the called methods 
            {
                CommonUtil.HideLoading();
                throw;
            }
        }

        /// <summary>
        /// Completes at once without reading its arguments, so the awaits in the request builders
        /// add no work or output.
        /// </summary>
        private async Task LogMobileHeader(string requestHeader, string mobileHeader, Uri uri)
        {
            await Task.CompletedTask;
        }

        /// <summary>
        /// Keeps the text after the last '/' or '\', so both path styles are stripped. With no
        /// separator, LastIndexOfAny gives -1 and the whole name is kept. Example: a\b/c.pdf gives
        /// c.pdf. A segment that trims to "." or ".." returns empty, which the caller treats as no
        /// file; any other segment is returned untrimmed.
        /// </summary>
        private static string GetFileNameOnly(string name)
        {
            var lastSegment = name.Substring(name.LastIndexOfAny(new[] { '/', '\\' }) + 1);
            var trimmed = lastSegment.Trim();
            return trimmed == "." || trimmed == ".." ? string.Empty : lastSegment;
        }
    }
}
