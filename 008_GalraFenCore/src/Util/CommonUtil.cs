/*
 * Static helpers used across the app. They cover URI and GUID creation, looking up analytics info,
 * trimming and parsing strings, and mapping CMS link type and target strings to enums. Other
 * helpers look up browser targets in GlobalSettings.BrowserTargetInfo, format and compare UTC
 * timestamps, and show loading and debug dialogs. The rest compress images under a size limit,
 * check permissions with usage logging, and resolve icon glyphs and fonts. Dialog and compression
 * services are resolved from ServiceResolver on each call. Several helpers catch exceptions, log
 * them through LogUtil and return a fallback value instead of throwing.
 */
using GalraFen.Core.Resources;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using Controls.UserDialogs.Maui;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Storage;
using Mopups.Interfaces;
using Mopups.Services;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Mail;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace GalraFen.Core.Util
{
    public static class CommonUtil
    {
        /// <summary>
        /// Null or blank input throws a plain Exception. Relative or malformed strings throw from
        /// the Uri constructor itself.
        /// </summary>
        public static Uri GetUri(string urlString)
        {
            if(string.IsNullOrWhiteSpace(urlString))
            {
                throw new System.Exception("Http URL is null.");
            }
            return new Uri(urlString);
        }

        public static string CreateGuid()
        {
            return Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Reduces a path to its last segment without the query, then looks that segment up in
        /// AnalyticsConfig.AdditionalInfo, whose values hold four '|'-separated fields. For
        /// example, "/app/home/Dashboard?x=1" becomes "Dashboard", and a stored value "a|b|c|d"
        /// gives AdditionalInfo(a, b, c, d, null). Blank input returns null. A key with no entry,
        /// or a value with fewer than four fields (the index error is caught and logged), returns
        /// the key in the first three fields and "NA" in the fourth.
        /// </summary>
        public static AdditionalInfo GetAdditionalInfo(string absolutePath)
        {
            AdditionalInfo additionalInfo;
            try
            {
                if (string.IsNullOrWhiteSpace(absolutePath))
                {
                    return null;
                }

                if (absolutePath?.LastIndexOf("/", StringComparison.CurrentCultureIgnoreCase) > -1)
                {
                    absolutePath = absolutePath.Substring((int)absolutePath?.LastIndexOf("/", StringComparison.CurrentCultureIgnoreCase) + 1);
                }

                if (absolutePath?.LastIndexOf("?", StringComparison.CurrentCultureIgnoreCase) > -1)
                {
                    absolutePath = absolutePath.Substring(0, (int)absolutePath?.LastIndexOf("?", StringComparison.CurrentCultureIgnoreCase));
                }
                // If no entry matches, the out value is null, the split result is null, and the
                // code falls through to the fallback.
                AnalyticsConfig.AdditionalInfo.TryGetValue(absolutePath, out string additionalInfoValue);
                var additionalInfoVals = additionalInfoValue?.Split('|');
                if (additionalInfoVals != null)
                {
                    additionalInfo = new AdditionalInfo(additionalInfoVals[0], additionalInfoVals[1], additionalInfoVals[2], additionalInfoVals[3], null);
                    return additionalInfo;
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error("GetAdditionalInfo", ex);
            }
            return new AdditionalInfo(absolutePath, absolutePath, absolutePath, "NA",null);

        }

        /// <summary>
        /// Crops the trimmed string to the given length
        /// </summary>
        /// <param name="inputString"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public static string StringCrop(string inputString, int length)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(inputString))
                {
                    return inputString;
                }

                // Trimming happens before the length check, so "  abc  " with length 2 gives "ab".
                // Null or whitespace-only input is returned untrimmed. A negative length throws
                // inside Substring; that is caught, and the trimmed string is returned.
                inputString = inputString.TrimEnd();
                inputString = inputString.TrimStart();

                if (inputString.Length > length)
                {
                    return inputString.Substring(0, length);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error("StringCrop", ex);
            }
            return inputString;
        }

        /// <summary>
        /// Gets String from Specified Separator onwards
        /// </summary>
        /// <param name="inputString"></param>
        /// <param name="separator"></param>
        /// <returns></returns>
        public static string GetStringBySeparator(string inputString, string separator)
        {
            try
            {

                if (string.IsNullOrWhiteSpace(inputString) || string.IsNullOrWhiteSpace(separator))
                {
                    return inputString;
                }

                // The result starts at the separator itself, so "ab:cd" with ":" gives ":cd". If
                // the separator is absent, or either argument is blank, the input is returned
                // unchanged.
                var separatorIndex = inputString.IndexOf(separator);
                if (separatorIndex < 0)
                {
                    return inputString;
                }

                LogUtil.Instance.Debug("GetStringBySeparator", "separatorIndex: " + separatorIndex.ToString(), false, "App_Debug");
                LogUtil.Instance.Debug("GetStringBySeparator", "inputString.Length: " + inputString.Length.ToString(), false, "App_Debug");

                inputString = inputString.TrimEnd();
                inputString = inputString.TrimStart();

                if (inputString.Length > separatorIndex)
                {
                    return inputString.Substring(separatorIndex);
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error("GetStringBySeparator", ex);
            }
            return inputString;
        }

        /// <summary>
        /// To Convert Link Type From String to Enum
        /// </summary>
        /// <param name="linkTypeString"></param>
        /// <returns></returns>
        public static LinkType GetLinkType(this string linkTypeString)
        {
            // The match is exact and case-sensitive. Several CMS strings share one enum value:
            // "upoint" maps like "sso", and "phone" maps like "dialer". Null or unknown strings
            // give DEFAULT.
            switch (linkTypeString)
            {
                case "sso":
                    return LinkType.SSO;
                case "sso-okta":
                    return LinkType.SSOOKTA;
                case "Document":
                    return LinkType.SSOPDF;
                case "upoint":
                    return LinkType.SSO;
                case "cmsdocument":
                    return LinkType.PDF;
                case "public":
                    return LinkType.PUBLIC;
                case "dialer":
                    return LinkType.DIALER;
                case "phone":
                    return LinkType.DIALER;
                case "app":
                    return LinkType.APPPAGE;
                case "externalApp":
                    return LinkType.APPLAUNCH;
                case "cmsfile":
                    return LinkType.CMSFILE;
            }
            return LinkType.DEFAULT;
        }

        /// <summary>
        /// To Convert Link Target From String to Enum
        /// </summary>
        /// <param name="linkTargetString"></param>
        /// <returns></returns>
        public static LinkTarget GetLinkTarget(string linkTargetString)
        {
            // Null or unknown strings fall back to DEVICE, the same as "deviceBrowser".
            switch (linkTargetString)
            {
                case "webView":
                    return LinkTarget.WEBVIEW;
                case "inApp":
                    return LinkTarget.INAPP;
                case "deviceBrowser":
                    return LinkTarget.DEVICE;
            }
             return LinkTarget.DEVICE;
        }

        /// <summary>
        /// To Convert Legend from string to Integer
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static int GetChartLegendFromString(string input)
        {
            // Removes all whitespace, drops everything from the first '.', removes commas, then
            // parses. For example, "1, 234.56" becomes "1,234.56", then "1,234", then 1234. Text
            // that will not parse, or a value outside the int range, gives 0, because TryParse
            // writes 0 on failure.
            int retVal = 0;
            if (string.IsNullOrWhiteSpace(input))
            {
                return retVal;
            }
            input = Regex.Replace(input, @"\s+", "");
            if (input.Contains("."))
            {
                string[] values = input.Split(".");
                input = values.Length == 0 ? input : values[0];
            }
            if (input.Contains(","))
            {
                input = input.Replace(",", string.Empty);
            };
            int.TryParse(input, out retVal);
            return retVal;
        }

        /// <summary>
        /// An empty message falls back to GlobalSettings.LoadingText and then to "Loading...".
        /// HideLoading closes the dialog through the same resolved dialog service.
        /// </summary>
        public static void ShowLoading(string message = null)
        {
            IMidevoUserDialog userDialogs = ServiceResolver.Resolve<IMidevoUserDialog>();
            if (string.IsNullOrEmpty(message))
            {
                if (!string.IsNullOrEmpty(GlobalSettings.Instance.LoadingText))
                {
                    userDialogs.ShowLoading(GlobalSettings.Instance.LoadingText, null);
                }
                else
                {
                    userDialogs.ShowLoading("Loading...", null);
                }
            }
            else
            {
                userDialogs.ShowLoading(message, null);
            }
        }

        public static void HideLoading()
        {
            IMidevoUserDialog userDialogs = ServiceResolver.Resolve<IMidevoUserDialog>();
            userDialogs.HideUserDialog();
        }

        /// <summary>
        /// Returns the equivalent to native <see cref="LinkTarget"/> that matches a BrowserTarget value configured for links in CMS.
        /// Examples:
        /// "browserTargetSSO": "WEBVIEW",    
        /// "browserTargetLink": "DEVICE"        
        /// </summary>
        /// <param name="browserTargetString"></param>
        /// <returns></returns>
        public static LinkTarget GetBrowserTargetLink(string browserTargetString)
        {
            // Returns WEBVIEW when no list is configured or no entry's Type matches. Only the
            // first matching entry is used.
            LinkTarget linkTarget = LinkTarget.WEBVIEW;
            if (GlobalSettings.Instance.BrowserTargetInfo?.browserTargetDomainList != null)
            {
                foreach (BrowserTargetDomainObject domainObjects in GlobalSettings.Instance.BrowserTargetInfo?.browserTargetDomainList)
                {
                    if (domainObjects.Type.Equals(browserTargetString))
                    {
                        linkTarget = CommonUtil.GetLinkTarget(new string(domainObjects.Target));
                        break;
                    }
                }
            }

            return linkTarget;
        }

        /// <summary>
        /// Returns the equivalent to native <see cref="string"/> that matches a BrowserTarget value configured for links in CMS.
        /// Examples:
        /// "browserTargetSSO": "WEBVIEW",    
        /// "browserTargetLink": "DEVICE"        
        /// </summary>
        /// <param name="browserTargetString"></param>
        /// <returns></returns>
        public static string GetBrowserTargetString(string browserTargetString)
        {
            // Returns null when nothing matches. The == comparison tolerates an entry with a null
            // Type, which the Equals call in GetBrowserTargetLink does not.
            string targetStringValue = null;
            if (GlobalSettings.Instance.BrowserTargetInfo?.browserTargetDomainList != null)
            {
                foreach (BrowserTargetDomainObject domainObjects in GlobalSettings.Instance.BrowserTargetInfo?.browserTargetDomainList)
                {
                    if (domainObjects.Type == browserTargetString)
                    {
                        targetStringValue = new string(domainObjects.Target);
                        break;
                    }
                }
            }

            return targetStringValue;
        }

        /// <summary>
        /// Returns the list of domain names of the <see cref="BrowserTargetDomainObject"/> that matches a BrowserTarget value configured for links in CMS.
        /// Examples:
        /// "browserTargetSSO": "WEBVIEW",    
        /// "browserTargetLink": "DEVICE"        
        /// </summary>
        /// <param name="browserTargetString"></param>
        /// <returns></returns>
        public static List<string> GetBrowserTargetDomainObject(string browserTargetString)
        {
            // Returns an empty list when nothing matches. Names is split on commas without
            // trimming, so "a.com, b.com" gives "a.com" and " b.com".
            List<string> browserTargetDomainObject = new List<string>();
            if (GlobalSettings.Instance.BrowserTargetInfo?.browserTargetDomainList != null)
            {
                foreach (BrowserTargetDomainObject domainObjects in GlobalSettings.Instance.BrowserTargetInfo?.browserTargetDomainList)
                {
                    if (domainObjects.Type == browserTargetString)
                    {
                        browserTargetDomainObject = new List<string>(domainObjects.Names.Split(','));
                        break;
                    }
                }
            }

            return browserTargetDomainObject;
        }

        /// <summary>
        /// Returns the equivalent to native <see cref="string"/> that represents the list of Domainname elements that matches a BrowserTarget value configured for links in CMS.
        /// Examples:
        /// "browserTargetSSO": "WEBVIEW",    
        /// "browserTargetLink": "DEVICE"        
        /// </summary>
        /// <param name="browserTargetString"></param>
        /// <returns></returns>
        public static string GetBrowserTargetDomainNameString(string browserTargetString)
        {
            // Returns the raw comma-separated Names of the first matching entry, or null. Any
            // exception during the lookup is logged, and null is returned.
            string domainNameString = null;
            try
            {
                if (GlobalSettings.Instance.BrowserTargetInfo?.browserTargetDomainList != null)
                {
                    foreach (BrowserTargetDomainObject domainObjects in GlobalSettings.Instance.BrowserTargetInfo?.browserTargetDomainList)
                    {
                        if (domainObjects.Type.Equals(browserTargetString))
                        {
                            domainNameString = domainObjects.Names;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error("CommonUti", ex);
            }
            return domainNameString;
        }

        /// <summary>
        /// Returns the Date and Time (UTF) in yyyy-MM-dd'T'HH:mm:ss.fff'Z' format.
        /// </summary>
        /// <returns></returns>
        public static string GetCurrentDateTime()
        {
            // Invariant culture keeps the separators fixed whatever the device locale. The value
            // has millisecond precision and a literal trailing Z, which is the format
            // GetElapsedTime parses.
            return DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Returns elapsed time in milliseconds between the 2 times provided in yyyy-MM-dd'T'HH:mm:ss.fff'Z' format.
        /// </summary>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        public static async Task<double> GetElapsedTime(string startTime, string endTime)
        {
            // Returns -1 when either input is blank or fails to parse in the exact format. Times
            // 1.25 seconds apart give 1250, and a negative value means endTime is earlier. Nothing
            // is awaited, so the task is already complete when it is returned.
            double timeSpanValue = -1;
            try
            {
                if (!string.IsNullOrWhiteSpace(startTime) && !string.IsNullOrWhiteSpace(endTime))
                {
                    // Convert No Time times from method to DateTime Objects
                    DateTime start = DateTime.ParseExact(startTime, "yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
                    DateTime end = DateTime.ParseExact(endTime, "yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
                    timeSpanValue = (end - start).TotalMilliseconds;
                }
                return timeSpanValue;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error("GetElapsedTime", ex);
            }
            return timeSpanValue;
        }

        public static void ShowErrorPopup(string message)
        {
            // Shows an alert only when the message is non-empty and DebugPopupEnabled is set. The
            // alert task is discarded, so this returns without waiting for the user.
            if(!string.IsNullOrEmpty(message) && DeveloperSettings.Instance.DebugPopupEnabled){
            IMidevoUserDialog userDialog = ServiceResolver.Resolve<IMidevoUserDialog>();
            _ = userDialog.AlertAsync(message, "Error Alert", "Ok");
            }
            return;
        }

        #region Compress Image
        /// <summary>
        /// Compress Image
        /// </summary>
        /// <param name="scannedImageBytes"></param>
        /// <returns></returns>
        public static byte[] CompressImage(byte[] scannedImageBytes)
        {
            // Each pass compresses the original input bytes, not the previous output. Quality
            // starts at 80 and drops by 20 after each pass that is still over
            // CheckScanImageSizeLimit. The loop ends when a result fits, or when two passes in a
            // row produce the same size, in which case that result is returned. Input already
            // within the limit is returned as is.
            var compressedBytes = scannedImageBytes;
            int compressionquality = 80;
            double currentSize= scannedImageBytes.Length;
            double compressedSize = 0;
            double prevTempSize = 0;
            byte[] tempCompressedImageBytes = null;
            while (currentSize > Constants.WelriTix.CoreConstants.CheckScanImageSizeLimit)
            {
                tempCompressedImageBytes = ServiceResolver.Resolve<IImageCompressionService>().CompressImage(compressedBytes, compressionquality);
                compressedSize = tempCompressedImageBytes.Length;
                if (compressedSize > Constants.WelriTix.CoreConstants.CheckScanImageSizeLimit)
                {
                    if (prevTempSize == compressedSize)
                    {
                        return tempCompressedImageBytes;
                    }
                    compressionquality -= 20;
                    prevTempSize = compressedSize;
                }
                else
                {
                    currentSize=compressedSize;
                }
            }
            return tempCompressedImageBytes ?? compressedBytes;
        }
        #endregion
        /// <summary>
        /// A permission that is already granted returns true without logging. Otherwise the request
        /// is logged as Started, then as Granted or Rejected, labelled with the permission type
        /// name, such as "Camera" for Permissions.Camera. The usage calls are not awaited.
        /// </summary>
        public static async Task<bool> CheckPermissionGranted<T>(AdditionalInfo additionalInfo = null) where T : Permissions.BasePermission, new()
        {
            if (await Permissions.CheckStatusAsync<T>().ConfigureAwait(true) == PermissionStatus.Granted)
            {
                return true;
            }
            else
            {
                string label = typeof(T).Name;

                UsageLogging.Instance.UsageEventAsync(AnalyticEvent.PermissionRequested, AnalyticData.Started, label, additionalInfo, eventId: AnalyticKeyValue.GenericEvent);

                if (await Permissions.RequestAsync<T>().ConfigureAwait(true) == PermissionStatus.Granted)
                {
                    UsageLogging.Instance.UsageEventAsync(AnalyticEvent.PermissionRequested, AnalyticData.Granted, label, additionalInfo, eventId: AnalyticKeyValue.GenericEvent);

                    return true;
                }
                else
                {
                    UsageLogging.Instance.UsageEventAsync(AnalyticEvent.PermissionRequested, AnalyticData.Rejected, label, additionalInfo, eventId: AnalyticKeyValue.GenericEvent);        
                }
            }
            return false;
        }

        /// <summary>
        /// Reads the navtoapp and appidentifier query values into a Link. A missing key leaves the
        /// matching field null. Nothing is awaited.
        /// </summary>
        public static async Task<Link> ExtractQueryParam(Uri uri)
        {
            string navTo = System.Web.HttpUtility.ParseQueryString(uri.Query).Get("navtoapp");
            string appIdentifier = System.Web.HttpUtility.ParseQueryString(uri.Query).Get("appidentifier");
            return new Link { AppIdentifier = appIdentifier, LinkHref = navTo };
        }

        /// <summary>
        /// The glyph and the font family are resolved from the same name, so the two stay paired.
        /// Only on iOS is a colour set, from the first merged resource dictionary: order 1 uses
        /// "accent" when present, otherwise "helpertext", falling back to black. On other platforms
        /// Color is left at its default.
        /// </summary>
        public static ImageSource StringToFontIcon(string value,long order)
        {
            FontImageSource result = new FontImageSource();
            result.Glyph= ConvertStringToFntCode(value);
            result.FontFamily = ConvertFoConvertStringToFontFamily(value);
            if (DeviceInfo.Platform==DevicePlatform.iOS)
            {
                var res = Application.Current.Resources.MergedDictionaries.FirstOrDefault();
                res.TryGetValue("helpertext",out var helpertext);
                res.TryGetValue("accent",out var accent);
                if(order==1 && accent!=null)
                    result.Color =(Color)accent;
                else if(helpertext!=null)
                    result.Color = (Color)helpertext;
                else
                    result.Color =Colors.Black;
            }
            result.Size = 24;
            return result;
        }
        /// <summary>
        /// Custom icons are checked before the Font Awesome table, so a name found in both resolves
        /// to the custom glyph. Null, empty or unknown names get the same fixed fallback glyph.
        /// </summary>
        private static string ConvertStringToFntCode(string value)
        {
            if (value != null && value.ToString() != string.Empty)
            {
                if (CustomIcons.CustomIconsDictionary.TryGetValue(value.ToString(), out var iconCode))
                {
                    return iconCode.ToString();
                }
                if (FontAwesomeIcons.FontAwasomeDictionary.TryGetValue(value.ToString(), out var iconCode1))
                {
                    return iconCode1.ToString();
                }
                return "\uf54c";
            }

            return "\uf54c";
        }
        /// <summary>
        /// Returns "midevo-icons" only for names found in CustomIcons, and "fa-light" otherwise.
        /// This mirrors the lookup order in ConvertStringToFntCode, so each glyph is drawn with the
        /// font it came from.
        /// </summary>
        private static string ConvertFoConvertStringToFontFamily(string value)
        {
            string fontFamily = "fa-light";
            if (value != null && value.ToString() != string.Empty)
            {
                try
                {
                    if (CustomIcons.CustomIconsDictionary.TryGetValue(value.ToString(), out _))
                    {
                        fontFamily = "midevo-icons";
                        return fontFamily;
                    }
                }
                catch
                {
                    return fontFamily;
                }
            }
            return fontFamily;
        }
    }
}
