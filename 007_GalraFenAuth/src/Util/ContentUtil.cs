/*
 * Answers authentication UI questions by asking the resolved ITransmitServices whether the current
 * user and client pair is bound and which biometric type the device reports, then picking the icon
 * glyph and font family to show. GetBiometricIcon, IsBiomatricAvailable and GetBiometricIconName
 * all derive their answers from GetBiomatricType, so each call queries the service again. It also
 * classifies a JSON push payload as an approval push from the auth source. A shared instance is
 * available through Instance and is created lazily on first access.
 */
using GalraFen.Core;
using GalraFen.Core.Resources;
using GalraFen.Core.Interfaces;
using Microsoft.Maui.Devices;
using Newtonsoft.Json.Linq;
using System;
using System.Threading.Tasks;

namespace GalraFen.Auth.Util
{
    public class ContentUtil
    {
        /// <summary>
        /// Lazy builds the shared instance on the first read of Instance; the default Lazy
        /// constructor makes that creation thread-safe, so concurrent first reads still get one
        /// object.
        /// </summary>
        static readonly Lazy<ContentUtil> contentUtilInstance = new Lazy<ContentUtil>(() =>
        {
            return new ContentUtil();
        });

        public static ContentUtil Instance
        {
            get { return contentUtilInstance.Value; }
        }

        /// <summary>
        /// The constructor is public, so callers can also create separate instances besides the
        /// shared one.
        /// </summary>
        public ContentUtil()
        { }

        /// <summary>
        /// Builds the binding key as the user name, a tilde, then the client id, e.g. "user1" and
        /// "client7" give "user1~client7"; the result is computed synchronously and wrapped in a
        /// completed Task.
        /// </summary>
        public Task<bool> IsUserBindable()
        {
            var userName = GlobalSettings.Instance.UserName;
            string clientId = GlobalSettings.Instance.ClientId;
            if (!string.IsNullOrWhiteSpace(clientId))
            {
                GlobalSettings.Instance.ClientId = clientId;
            }
            ITransmitServices transmitService = ServiceResolver.Resolve<ITransmitServices>();
            bool isUserBounded = transmitService.IsBoundForUserWithUserId(userName + "~" +
                clientId);
            return Task.FromResult(isUserBounded);
        }

        /// <summary>
        /// Returns the glyph and the font family. A null or empty type, or "None", gives an empty
        /// glyph with "fa-light"; "FaceID" takes its glyph from the custom icon dictionary and
        /// switches the font to "midevo-icons"; every other type, including unknown ones, gets the
        /// fingerprint glyph in "fa-light".
        /// </summary>
        public Tuple<string, string> GetBiometricIcon()
        {
            string biomatricIcon = string.Empty;
            string faFontFamily = "fa-light";
            var biomatricType = GetBiomatricType();
            if (!string.IsNullOrEmpty(biomatricType))
            {
                switch (biomatricType)
                {
                    case "None":
                        biomatricIcon = string.Empty;
                        break;
                    case "FaceID":
                        biomatricIcon = CustomIcons.CustomIconsDictionary["faceid"] as string;
                        faFontFamily = "midevo-icons";
                        break;
                    case "TouchID":
                        biomatricIcon = FontAwesomeIcons.FontAwasomeDictionary["fingerprint"] as string;
                        break;
                    case "Biometrics":
                        biomatricIcon = FontAwesomeIcons.FontAwasomeDictionary["fingerprint"] as string;
                        break;
                    default:
                        biomatricIcon = FontAwesomeIcons.FontAwasomeDictionary["fingerprint"] as string;
                        break;
                }
            }

            return new Tuple<string, string>(biomatricIcon, faFontFamily);
        }

        public string GetBiomatricType()
        {
            ITransmitServices transmitService = ServiceResolver.Resolve<ITransmitServices>();
            return transmitService.GetAuthenticationType();
        }

        /// <summary>
        /// True for any non-empty type other than "None"; a null or empty type counts as
        /// unavailable.
        /// </summary>
        public bool IsBiomatricAvailable()
        {
            bool isBiomatricAvailable = false;
            var biomatricType = GetBiomatricType();
            if (!string.IsNullOrEmpty(biomatricType))
            {
                if (biomatricType == "None")
                {
                    isBiomatricAvailable = false;
                }
                else
                {
                    isBiomatricAvailable = true;
                }
            }
            return isBiomatricAvailable;
        }

        /// <summary>
        /// Android always gets "fingerprint"; on iOS only the "FaceID" type yields "faceid"; every
        /// other platform falls back to "fingerprint".
        /// </summary>
        public string GetBiometricIconName()
        {
            if (DeviceInfo.Current.Platform == DevicePlatform.Android)
            {
                return "fingerprint";
            }
            else if (DeviceInfo.Current.Platform == DevicePlatform.iOS)
            {
                if (GetBiomatricType().Equals("FaceID"))
                {
                    return "faceid";
                }
                return "fingerprint";
            }
            return "fingerprint";
        }

        /// <summary>
        /// True only when both top-level keys exist, push_source equals "auth" and
        /// push_content.push_type equals "approval", ignoring case; e.g.
        /// {"push_source":"AUTH","push_content":{"push_type":"Approval"}} gives true.
        /// </summary>
        public bool isWebBiometricsPush(JObject jObj)
        {
            bool isWebBiometricsPush = false;
            if (jObj.ContainsKey("push_source") && jObj.ContainsKey("push_content"))
            {
                if (string.Equals((string)jObj["push_source"], "auth", StringComparison.OrdinalIgnoreCase)
                    && string.Equals((string)jObj["push_content"]["push_type"], "approval", StringComparison.OrdinalIgnoreCase)
                    )
                {
                    isWebBiometricsPush = true;
                }
            }

            // Logs the verdict together with the full payload text on every call.
            LogUtil.Instance.Debug("GalraFen.Auth.Services.ContentUtil", $"isWebBiometricsPush: {isWebBiometricsPush}. Payload Data: {jObj.ToString()}");
            return isWebBiometricsPush;
        }
    }
}
