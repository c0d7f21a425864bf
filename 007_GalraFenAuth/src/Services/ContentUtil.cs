/*
 * Supplies shared helpers for the auth flow: checking whether the current user is bound, detecting
 * which biometric type the device reports, choosing a matching icon, and recognising approval
 * pushes. User details come from GlobalSettings, and device capabilities come from the
 * ITransmitServices implementation resolved through DependencyService. IsBioMetricSupported feeds
 * GetBiometricIcon; the other methods stand alone.
 */
using System;
using System.Threading.Tasks;
using GalraFen.Core;
using GalraFen.Dependencies.Interfaces;
using Xamarin.Forms;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using GalraFen.Assets.Resources.Icons;

namespace GalraFen.Auth.Services
{
    public class ContentUtil
    {
        static readonly Lazy<ContentUtil> contentUtilInstance = new Lazy<ContentUtil>(() => new ContentUtil());

        /// <summary>
        /// The Lazy wrapper builds one shared ContentUtil on first access, but the public
        /// constructor still lets callers create separate instances.
        /// </summary>
        public static ContentUtil Instance => contentUtilInstance.Value;

        public ContentUtil()
        {

        }

        public Task<bool> IsUserBindable()
        {

            ITransmitServices transmit = DependencyService.Get<ITransmitServices>();
            string uname = GlobalSettings.Instance.UserName;
            string cid = GlobalSettings.Instance.ClientId;

            if (!string.IsNullOrWhiteSpace(cid))
            {
                GlobalSettings.Instance.ClientId = cid;
            }

            // The binding key joins the user name and client id with a tilde, so user "ann" and
            // client "42" give "ann~42". The check runs synchronously, and its result is wrapped
            // in a completed task.
            return Task.FromResult(transmit.IsBoundForUserWithUserId($"{uname}~{cid}"));
        }

        /// <summary>
        /// Item1 is true only for "TouchID" or "FaceID". "None", any other value, null or empty all
        /// give false, and Item2 returns the reported string unchanged.
        /// </summary>
        public Tuple<bool,string> IsBioMetricSupported()
        {
            bool bioFlag = false;

            string authType = DependencyService.Get<ITransmitServices>().GetAuthenticationType();

            if (!string.IsNullOrEmpty(authType))
            {
                switch(authType)
                {
                    case "None":
                        bioFlag = false;
                        break;
                    case "TouchID":
                        bioFlag = true;
                        break;
                    case "FaceID":
                        bioFlag = true;
                        break;
                }
            }

            return Tuple.Create<bool,string>(bioFlag,authType);
        }

        public string GetBiometricIcon()
        {
            switch(Device.RuntimePlatform)
            {
                case "Android":
                    return CustomIcons.CustomIconsDictionary["fingerprint"] as string;
                // On iOS the face icon is used only when the reported type is exactly "FaceID";
                // every other case ends with the fingerprint icon.
                case "iOS":
                    if (IsBioMetricSupported().Item2.Equals("FaceID"))
                    {
                        return CustomIcons.CustomIconsDictionary["faceid"] as string;
                    }
                    break;
                default:
                    return CustomIcons.CustomIconsDictionary["fingerprint"] as string;
            }

            return CustomIcons.CustomIconsDictionary["fingerprint"] as string;
        }

        public bool isWebBiometricsPush(JObject jObj)
        {
            bool isWBiometricsPush = false;

            // The source must be "auth" and push_content.push_type must be "approval", both
            // compared ignoring case; for example, "AUTH" with "Approval" matches.
            if (jObj.ContainsKey("push_source") && jObj.ContainsKey("push_content") &&
                string.Equals((string)jObj["push_source"],"auth", StringComparison.OrdinalIgnoreCase) &&
                string.Equals((string)jObj["push_content"]["push_type"],"approval", StringComparison.OrdinalIgnoreCase))
            {
                isWBiometricsPush = true;
            }

            // The debug log includes the full payload along with the result.
            LogUtil.Instance.Debug("GalraFen.Auth.Services.ContentUtil", $"isWebBiometricsPush: {isWBiometricsPush}. Payload Data: {jObj}");

            return isWBiometricsPush;
        }
    }
}
