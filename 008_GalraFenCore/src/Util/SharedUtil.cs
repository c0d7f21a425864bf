/*
 * Builds the JSON header strings and mock instructions sent with outgoing requests, and copies
 * stored client and user details into GlobalSettings. GetGalraFenHeader serializes app, device and
 * settings values once and caches the string for the object's lifetime. GetMidevoRequestHeader
 * builds a fresh header when GlobalSettings holds none. Otherwise it reworks the stored one: it
 * merges the systemTickets entry from the last response header, sets a new consumer reference ID,
 * the locale and an optional client ID, and updates the channel data. Both paths pass channel
 * attributes through UpdateChannelRequestData, which edits a "key::value::" string. Callers share
 * one lazily created instance through Instance.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Newtonsoft.Json;
using System.Text.RegularExpressions;

namespace GalraFen.Core.Util
{
    public class SharedUtil
    {
        /// <summary>
        /// Used for logging in every method except the systemTickets merge, which logs under its
        /// own name.
        /// </summary>
        private readonly string _loggerName = "SharedUtil";

        /// <summary>
        /// Holds the dictionary last built by GetGalraFenHeader; only the serialized string is
        /// returned.
        /// </summary>
        Dictionary<string, string> _galraFenHeader;

        /// <summary>
        /// Shared by every caller of the instance and reused across calls, so it is filled and
        /// copied under a lock.
        /// </summary>
        readonly Dictionary<string, object> _defaultMidevoRequestHeader = new Dictionary<string, object>();

        /// <summary>
        /// Empty means not built yet; once it is set, later changes to the version, broker user ID
        /// or settings are not reflected for this instance.
        /// </summary>
        private string _galraFenHeaderString = string.Empty;

        public static SharedUtil Instance => SharedUtilInstance.Value;

        private static readonly Lazy<SharedUtil> SharedUtilInstance = new Lazy<SharedUtil>(() => new SharedUtil());

        IStorageService _storageService;

        public SharedUtil()
        {
            // The storage service must be registered before Instance is first read.
            _storageService = ServiceResolver.Resolve<IStorageService>();
        }

        public async Task<string> GetClientID()
        {
            string clientID = await _storageService.GetSecureStorage("app_client", string.Empty).ConfigureAwait(true);
            // "00000" is handled like a blank value: the method returns null and leaves
            // GlobalSettings.ClientId unchanged.
            if (!string.IsNullOrWhiteSpace(clientID) && !("00000").Equals(clientID))
            {
                GlobalSettings.Instance.ClientId = clientID;
                return clientID;
            }
            return null;
        }
        public async Task<string> GetClientName()
        {
            string clientName = await _storageService.GetSecureStorage("app_selected_employer", string.Empty).ConfigureAwait(true);
            // A blank stored name returns null and leaves GlobalSettings.ClientName unchanged.
            if (!string.IsNullOrWhiteSpace(clientName))
            {
                GlobalSettings.Instance.ClientName = clientName;
                return clientName;
            }
            return null;
        }

        public async Task<string> GetUserName()
        {
            // The storage key is built from the current GlobalSettings.ClientId, so that must be
            // set first to read the matching user.
            var userName = await _storageService.GetSecureStorage("app_user_" + GlobalSettings.Instance.ClientId, string.Empty).ConfigureAwait(true);
            if (!string.IsNullOrWhiteSpace(userName))
            {
                GlobalSettings.Instance.UserName = userName;
                return userName;
            }
            return null;
        }

        public async Task<string> GetGalraFenHeader()
        {
            try
            {
                if (string.IsNullOrWhiteSpace(_galraFenHeaderString))
                {
                    // The platform and both flags go through ToString, so a true flag is
                    // serialized as the string "True".
                    _galraFenHeader = new()
                    {
                        { "version", VersionTracking.CurrentVersion },
                        { "brokerUserId", GlobalSettings.Instance.BrokerUserId },
                        { "mobileOS", DeviceInfo.Current.Platform.ToString() },
                        { "configSource", EnvironmentSettings.Instance.Lifecycle} ,
                        { "isRebadge",  GlobalSettings.Instance.Rebadge.ToString()},
                        { "isImageDownload",  DeveloperSettings.Instance.ImageDownload.ToString()  }
                    };

                    // Serialization runs on a thread-pool thread, and ConfigureAwait(true) resumes
                    // on the caller's context.
                    _galraFenHeaderString = await Task.Run(() => JsonConvert.SerializeObject(_galraFenHeader)).ConfigureAwait(true);
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(_loggerName, e, "prepareHttpClientHeader Error: ");
                // The error is logged and rethrown, and the cache stays empty, so the next call
                // tries to build it again.
                throw;
            }
            return _galraFenHeaderString;
        }


        public async Task<string> GetMidevoRequestHeader(string clientId = null, string pageName = null)
        {
            // The stored header picks the path: blank builds from defaults, anything else is
            // parsed and updated. This method does not write the result back to GlobalSettings.
            string midevoRequestHeaderString = GlobalSettings.Instance.MidevoRequestHeader;
            try
            {
                if (string.IsNullOrWhiteSpace(midevoRequestHeaderString))
                {
                    string jsonClientId = GlobalSettings.Instance.ClientId;
                    // The argument overrides GlobalSettings.ClientId only when it is non-empty.
                    if (!string.IsNullOrEmpty(clientId))
                    {
                        jsonClientId = clientId;
                    }
                    Dictionary<string, object> headerSnapshot;
                    // The lock guards the shared dictionary, and the snapshot copy lets
                    // serialization run outside the lock on another thread.
                    lock (_defaultMidevoRequestHeader)
                    {
                    _defaultMidevoRequestHeader["clientId"] = jsonClientId;
                    // A new GUID on each call gives every request its own consumerReferenceId.
                    _defaultMidevoRequestHeader["consumerReferenceId"] = Guid.NewGuid().ToString();
                    _defaultMidevoRequestHeader["locale"] = GlobalSettings.Instance.LanguageCode ?? "en_US";
                    _defaultMidevoRequestHeader["deviceModel"] = DeviceInfo.Model;
                    var pageData = LogSettings.Instance;
                    Dictionary<string, string> galraFenChannelData = new()
                    {
                        { "uxPageRequestId", pageData.PageRequestID},
                        { "pageName", string.IsNullOrEmpty(pageName) ? pageData.PageName : pageName},
                        { "deviceType", DeviceInfo.Platform.ToString() + DeviceInfo.VersionString + DeviceInfo.Model},
                        { "deviceModel", DeviceInfo.Model}
                    };
                    // gblsId is added only when a global session ID is set.
                    if (!string.IsNullOrEmpty(DeveloperSettings.Instance.GlobalSessionID))
                    {
                        galraFenChannelData.Add("gblsId", DeveloperSettings.Instance.GlobalSessionID);
                    }
                    // Starts from the fixed seed string; it does not end in "::", so "::" is added
                    // first and then each attribute is appended as "key::value::".
                    string channelData = UpdateChannelRequestData("srcPlatform::FenlaVel", galraFenChannelData);
                    _defaultMidevoRequestHeader["channelRequestData"] = channelData;
                    headerSnapshot = new Dictionary<string, object>(_defaultMidevoRequestHeader);
                    }
                    string convertedString = await Task.Run(() => JsonConvert.SerializeObject(headerSnapshot)).ConfigureAwait(true);
                    midevoRequestHeaderString = convertedString;
                }
                else
                {

                    // Newtonsoft turns JSON arrays inside an object dictionary into JArray values,
                    // which are IEnumerable, so the casts below can enumerate them.
                    Dictionary<string, object> _midevoRequestHeader = await Task.Run(() => JsonConvert.DeserializeObject<Dictionary<string, object>>(midevoRequestHeaderString)).ConfigureAwait(true);
                    try
                    {
                        if (!string.IsNullOrWhiteSpace(GlobalSettings.Instance.MidevoResponseHeader))
                        {
                            Dictionary<string, object> _midevoResponseHeaders = await Task.Run(() => JsonConvert.DeserializeObject<Dictionary<string, object>>(GlobalSettings.Instance.MidevoResponseHeader)).ConfigureAwait(true);
                            // Response entries come first, then request entries, with no
                            // de-duplication: response [A, B] with request [C] gives [A, B, C]. If
                            // the request has no entry, the response list is added as is.
                            if (_midevoResponseHeaders.ContainsKey("systemTickets"))
                            {
                                var systemTicketrespheader = System.Linq.Enumerable.ToList(System.Linq.Enumerable.Cast<object>((System.Collections.IEnumerable)_midevoResponseHeaders["systemTickets"]));

                                var systemTicketReqheader = _midevoRequestHeader.ContainsKey("systemTickets")
                                    ? System.Linq.Enumerable.ToList(System.Linq.Enumerable.Cast<object>((System.Collections.IEnumerable)_midevoRequestHeader["systemTickets"]))
                                    : null;

                                List<Object?> objectList = new List<object>();

                                if (systemTicketReqheader != null)
                                {
                                    objectList.AddRange(systemTicketrespheader);
                                    objectList.AddRange(systemTicketReqheader);

                                    _midevoRequestHeader["systemTickets"] = objectList;
                                }
                                else
                                {
                                    _midevoRequestHeader.Add("systemTickets", systemTicketrespheader);
                                }
                            }
                            // Cleared whenever a response header is parsed, even one without
                            // systemTickets; a failure before this line leaves the flag set.
                            GlobalSettings.Instance.SystemTicketsToBeAddedInMidevoRequestHeader = false;
                        }
                    }
                    catch (Exception e)
                    {
                        // A failed merge is only logged, and the header is still rebuilt without
                        // it.
                        LogUtil.Instance.Error("CustomRequestProvider", e, "prepare system ticket Error: ");
                    }
                    string consumerReferenceId = Guid.NewGuid().ToString();
                    // A new ID replaces the stored one, so a reused header still carries a unique
                    // reference.
                    _midevoRequestHeader["consumerReferenceId"] = consumerReferenceId;
                    
                    _midevoRequestHeader["locale"] = GlobalSettings.Instance.LanguageCode??"en_US";
                    
                    // An empty argument keeps the stored clientId here, instead of falling back to
                    // GlobalSettings.ClientId as the fresh path does.
                    if (!string.IsNullOrEmpty(clientId))
                    {
                        _midevoRequestHeader["clientId"] = clientId;
                    }
                    
                    var pageData = LogSettings.Instance;
                    Dictionary<string, string> galraFenChannelData = new()
                    {
                        { "uxPageRequestId", pageData.PageRequestID},
                        { "pageName", string.IsNullOrEmpty(pageName) ? pageData.PageName : pageName },
                        { "deviceType", DeviceInfo.Platform.ToString() + DeviceInfo.VersionString + DeviceInfo.Model},
                        { "deviceModel", DeviceInfo.Model}
                    };
                    if (!string.IsNullOrEmpty(DeveloperSettings.Instance.GlobalSessionID))
                    {
                        galraFenChannelData.Add("gblsId", DeveloperSettings.Instance.GlobalSessionID);
                    }

                    // If the stored header has no channelRequestData key, the indexer throws
                    // KeyNotFoundException, which the outer catch logs and rethrows.
                    string channelData = UpdateChannelRequestData(_midevoRequestHeader["channelRequestData"]?.ToString(), galraFenChannelData);
                    _midevoRequestHeader["channelRequestData"] = channelData;
                    string convertedString = await Task.Run(() => JsonConvert.SerializeObject(_midevoRequestHeader)).ConfigureAwait(true);
                    midevoRequestHeaderString = convertedString;
                }
                // A blank result from either path becomes an HttpRequestException, which the catch
                // below logs and rethrows.
                if (string.IsNullOrWhiteSpace(midevoRequestHeaderString))
                {
                    throw new HttpRequestException("MidevoRequestHeader is empty");
                }
            }
            catch (Exception e)
            {
                LogUtil.Instance.Error(_loggerName, e, "prepareHttpClientHeader Error: ");
                throw;
            }

            return midevoRequestHeaderString;
        }
        /// <summary>
        /// With a UCE mock value set, serializes a root with an empty mockResources list and one
        /// MockFeatureValue taken from the two UCE settings. Otherwise it serializes one resource,
        /// "globalWidgetMock1", with the scenario from IsMockFeatureTextValue, and
        /// mockFeatureValues is left at the model's default.
        /// </summary>
        public async Task<string> GetMidevoTestingInstructions()
        {
            if (GlobalSettings.Instance.IsObjUCEMockValue != null)
            {
                PPTWireMockModelRoot pptWireMockModelroot = new()
                {
                    mockAll = false,
                    mockAllScenario = "",

                };

                PPTWireMockModel pptWireMockModelDetailsTest = new()
                {
                    scenario = GlobalSettings.Instance.IsMockFeatureTextValue,
                    resource = "globalWidgetMock"

                };
                List<PPTWireMockModel> m_pptWireMockModelsList = new()
                {
                    pptWireMockModelDetailsTest
                };
                pptWireMockModelroot.mockResources = new();

                MockFeatureValue mockFeatureValue = new MockFeatureValue();
                mockFeatureValue.expr_uce = GlobalSettings.Instance.IsObjUCEMockValue;
                mockFeatureValue.feature_uce = GlobalSettings.Instance.IsObjFeatureMockValue;
                List<MockFeatureValue> featureValueslist = new() { mockFeatureValue };
                pptWireMockModelroot.mockFeatureValues = featureValueslist;
                return JsonConvert.SerializeObject(pptWireMockModelroot);


            }
            else
            {
                PPTWireMockModelRoot pptWireMockModelroot = new()
                {
                    mockAll = false,
                    mockAllScenario = "",

                };

                PPTWireMockModel pptWireMockModelDetailsTest1 = new()
                {

                    scenario = GlobalSettings.Instance.IsMockFeatureTextValue,
                    resource = "globalWidgetMock1"


                };
                List<PPTWireMockModel> m_pptWireMockModelsList1 = new()
                {
                    pptWireMockModelDetailsTest1
                };
                pptWireMockModelroot.mockResources = m_pptWireMockModelsList1;
                return JsonConvert.SerializeObject(pptWireMockModelroot);
            }


        }

        //to append the value if already exixsts in a string,
        //reference key to be passed and attributes to be passed respectively,
        //the return is channelRequestData
        public string UpdateChannelRequestData(string channelRequestData, Dictionary<string, string> attributes)
        {
            // Example: "a::1::b::2::" with {b: "9", c: "3"}. b is found and its value replaced,
            // giving "a::1::b::9::". c is missing, and the data already ends with "::", so
            // "c::3::" is appended to give "a::1::b::9::c::3::". Blank input is returned as is and
            // is not seeded.
            try
            {
                if (!string.IsNullOrWhiteSpace(channelRequestData))
                {
                    string dataNotFound = string.Empty;
                    foreach (string key in attributes.Keys)
                    {
                        // The key must be preceded by "::", so a key at the very start is treated
                        // as missing: "b::2::" with b = 9 becomes "b::2::b::9::".
                        int found = channelRequestData.LastIndexOf("::" + key + "::", StringComparison.CurrentCulture);
                        if (found < 0)
                        {
                            // The separator is added at most once, before the first appended pair,
                            // and only when the data does not already end with "::".
                            if (!channelRequestData.EndsWith("::", StringComparison.CurrentCulture) && !dataNotFound.EndsWith("::", StringComparison.CurrentCulture))
                            {
                                dataNotFound += "::";
                            }
                            dataNotFound += key + "::" + attributes[key] + "::";
                        }
                        else
                        {
                            // The key goes into the pattern unescaped and matching ignores case.
                            // Every occurrence is replaced, and the old value must have at least
                            // one character before the next "::".
                            Regex pattern = new Regex("(" + key + "::).+?(?=::)", RegexOptions.Compiled | RegexOptions.IgnoreCase);
                            channelRequestData = pattern.Replace(channelRequestData, key + "::" + attributes[key]);
                        }
                    }
                    if (!string.IsNullOrWhiteSpace(dataNotFound))
                    {
                        return channelRequestData + dataNotFound; 
                    }
                    return channelRequestData;
                }
            }
            catch (Exception e)
            {
                // The string returned after a failure is whatever the loop had changed so far.
                LogUtil.Instance.Error(_loggerName, e, "prepareHttpClientHeader Error: ");
            }
            return channelRequestData;
        }
    }
   

   



}
