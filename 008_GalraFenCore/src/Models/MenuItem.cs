/*
 * Deserializes the main menu configuration. MenuItems carries the header logo and page title,
 * footers, menu cards, empty-screen info, help links, branding, feature switches, the session
 * timeout alert, profile-picture content, notifications and home-screen tabs. SharedAccessContent
 * and DPProfileContent are flat groups of labels and flags for the shared-access view and the
 * profile picture. None of these types raise change notifications. A missing flag key leaves that
 * flag false and a missing object stays null, so callers need to check objects before
 * dereferencing them.
 */
using Newtonsoft.Json;
using GalraFen.Core.Util;
using System;
using System.Runtime.CompilerServices;

namespace GalraFen.Core.Models
{
    public class MenuItems
    {
        [JsonProperty("headerLogo")]
        public Uri HeaderLogo { get; set; }

        [JsonProperty("pageTitleText")]
        public string PageTitleText { get; set; }

        [JsonProperty("footer")]
        public Footer[] Footers { get; set; }

        [JsonProperty("menuCards")]
        public MenuCard[] MenuCards { get; set; }

        [JsonProperty("emptyScreenInfo")]
        public EmptyScreenInfo EmptyScreenInfo { get; set; }

        [JsonProperty("lorvovoLicenseKey")]
        public string LorvovoLicenseKey { get; set; }

        /// <summary>
        /// Unlike HelpCenterLink, this property has no JsonProperty attribute. It is filled only
        /// from a key with its own name, matched case-insensitively, or by code.
        /// </summary>
        public Link HelpIconLink { get; set; }

        [JsonProperty("helpCenterLink")]
        public HelpCenterLink HelpCenterLink { get; set; }

        [JsonProperty("askLisaHeaderSupported")]
        public bool AskLisaHeaderSupported { get; set; }

        [JsonProperty("mobileAskLisaEnabled")]
        public bool MobileAskLisaEnabled { get; set; }

        /// <summary>
        /// The key "dpProfileEnabled" maps to DisplayPicEnabled, so a search for the key name will
        /// not find the property.
        /// </summary>
        [JsonProperty("dpProfileEnabled")]
        public bool DisplayPicEnabled { get; set; }

        [JsonProperty("branding")]
        public Branding Branding { get; set; }

        [JsonProperty("selectedSpeechText")]
        public string SelectedSpeechText { get; set; }

        [JsonProperty("gmcPageLink")]
        public Link GmcPageLink { get; set; }

        [JsonProperty("getGMCCountFromService")]
        public bool GetGMCCountFromService { get; set; }

        [JsonProperty("displayGmcHeaderLink")]
        public bool DisplayGmcHeaderLink { get; set; }

        [JsonProperty("sessionTimeOutSwitch")]
        public bool SessionTimeOutSwitch { get; set; }

        [JsonProperty("sessionTimeOutAlertMsg")]
        public SessionTimeOutAlertMsg SessionTimeOutAlertMsg { get; set; }

        [JsonProperty("dpProfileContent")]
        public DPProfileContent DPProfileContent { get; set; }

        /// <summary>
        /// Maps the "wellbeing" key onto MELLETIAModel; the key and type names differ.
        /// </summary>
        [JsonProperty("wellbeing")]
        public MELLETIAModel TALREVEXModel { get; set; }

        [JsonProperty("opaqueId")]
        public string OpaqueId { get; set; }

        [JsonProperty("pencilNotifications")]
        public PencilNotifications PencilNotifications { get; set; }

        /// <summary>
        /// Declared as an array, so the payload must supply a JSON array here.
        /// </summary>
        [JsonProperty("homeScreenTabbing")]
        public HomeScreenTabbing[] HomeScreenTabbing { get; set; }

        /// <summary>
        /// The key is plural but the property is a single object; a JSON array under this key makes
        /// Newtonsoft throw a serialization exception.
        /// </summary>
        [JsonProperty("sharedAccessContents")]
        public SharedAccessContent SharedAccessContent { get; set; }
    }

    public class SharedAccessContent
    {
        [JsonProperty("employeeText")]
        public string EmployeeText { get; set; }

        [JsonProperty("sharedAccessText")]
        public string SharedAccessText { get; set; }

        [JsonProperty("roleText")]
        public string RoleText { get; set; }

        /// <summary>
        /// The key "companyCouple" is bound to IsCompanyCouple, which gains an "Is" prefix.
        /// </summary>
        [JsonProperty("companyCouple")]
        public bool IsCompanyCouple { get; set; }

        [JsonProperty("opensDropDownListText")]
        public string OpensDropDownListText { get; set; }

        [JsonProperty("opensEmployeeViewText")]
        public string OpensEmployeeViewText { get; set; }

        [JsonProperty("openSharedAccessViewText")]
        public string OpenSharedAccessViewText { get; set; }
    }

    public class DPProfileContent
    {
        [JsonProperty("initialNameText")]
        public string InitialNameText { get; set; }

        [JsonProperty("welcomeText")]
        public string WelcomeText { get; set; }

        [JsonProperty("firstNameText")]
        public string FirstNameText { get; set; }

        [JsonProperty("lastLoginText")]
        public string LastLoginText { get; set; }

        [JsonProperty("takePhotoText")]
        public string TakePhotoText { get; set; }

        [JsonProperty("chooseExistingPhotoText")]
        public string ChooseExistingPhotoText { get; set; }

        [JsonProperty("removePhotoText")]
        public string RemovePhotoText { get; set; }

        [JsonProperty("cancelText")]
        public string CancelText { get; set; }

        /// <summary>
        /// LastLoginEnabled and ProfilePhotoEnabled below both default to false when their keys are
        /// missing, which leaves those features off.
        /// </summary>
        [JsonProperty("lastLoginEnabled")]
        public bool LastLoginEnabled { get; set; }

        [JsonProperty("glyphCode")]
        public string GlyphCode { get; set; }

        [JsonProperty("colorCodeText")]
        public string ColorCodeText { get; set; }

        [JsonProperty("profilePhotoEnabled")]
        public bool ProfilePhotoEnabled { get; set; }
    }
}
