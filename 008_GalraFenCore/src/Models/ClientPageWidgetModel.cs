/*
 * Declares the object tree that Newtonsoft.Json fills from one page-content payload: display
 * strings, links and image URIs for the employer search, cannot-find-employer, launch, help and
 * overlay screens. The root holds one object per screen, shared texts in CommonContents, a search
 * flag and the overlay strings. A section missing from the JSON leaves its property null, so
 * callers must null-check before drilling down. The JsonIgnore members are computed on every read
 * from the parsed links and from GlobalSettings.Instance speech phrases, so they use whatever
 * settings are in force at that moment.
 */
using System;
using GalraFen.Core.Util;
using Newtonsoft.Json;

namespace GalraFen.Core.Models
{
    public class ClientPageWidgetModel
    {
        /// <summary>
        /// Keys are matched to these attribute strings, so renaming a C# property is harmless but
        /// changing an attribute string changes which payload field is read.
        /// </summary>
        [JsonProperty("youEmployerScreen")]
        public YouEmployerScreen YouEmployerScreen { get; set; }

        [JsonProperty("cantFindYourEmployerScreen")]
        public CantFindYourEmployerScreen CantFindYourEmployerScreen { get; set; }

        [JsonProperty("commonContents")]
        public CommonContents CommonContents { get; set; }

        /// <summary>
        /// A plain bool, so it stays false when the key is absent from the payload.
        /// </summary>
        [JsonProperty("mongoClientSearchEnabled")]
        public bool MongoClientSearchEnabled { get; set; }

        /// <summary>
        /// Read from the appUpgradeMessage key even though the property is named AppUpgradeDetails.
        /// </summary>
        [JsonProperty("appUpgradeMessage")]
        public AppUpgradeMessage AppUpgradeDetails { get; set; }

        /// <summary>
        /// The overlay property names do not mirror their keys: the title text lands in
        /// OverlayDescriptionText and the header text in OverlayDetectedText.
        /// </summary>
        [JsonProperty("overlayTitleText")]
        public string OverlayDescriptionText { get; set; }

        [JsonProperty("overlayHeaderText")]
        public string OverlayDetectedText { get; set; }

        [JsonProperty("dismissText")]
        public string OverlayDismissText { get; set; }

        [JsonProperty("openSettingsText")]
        public string OverlaySettingsText { get; set; }

        [JsonProperty("appLaunchScreenContents")]
        public AppLaunchScreenContents AppLaunchScreenContents { get; set; }

        /// <summary>
        /// Filled from the helpContentScreen key; the property is named HelpContent while its type
        /// is HelpContentScreen.
        /// </summary>
        [JsonProperty("helpContentScreen")]
        public HelpContentScreen HelpContent { get; set; }
    }

    public class AppLaunchScreenContents
    {
        [JsonProperty("welcomeGalraFenText")]
        public string WelcomeGalraFenText { get; set; }

        [JsonProperty("letStartedText")]
        public string LetStartedText { get; set; }

        /// <summary>
        /// Newtonsoft turns the JSON string into a Uri while parsing, so consumers get a Uri object
        /// rather than raw text.
        /// </summary>
        [JsonProperty("welcomeImage")]
        public Uri WelcomeImage { get; set; }

        [JsonProperty("searchForEmployer")]
        public string SearchForEmployer { get; set; }

        [JsonProperty("noResults")]
        public string NoResults { get; set; }

        [JsonProperty("noResultsFound")]
        public string NoResultsFound { get; set; }

        [JsonProperty("noResultImage")]
        public Uri NoResultImage { get; set; }
    }

    /// <summary>
    /// Groups help entries in an array, which keeps their payload order, together with the help
    /// screen title and help text.
    /// </summary>
    public class HelpContent
    {
        [JsonProperty("helpContentScreenList")]
        public HelpContentScreenList[] HelpContentList { get; set; }

        [JsonProperty("helpText")]
        public string HelpText { get; set; }

        [JsonProperty("helpContentScreenTitle")]
        public string HelpContentScreenTitle { get; set; }
    }

    /// <summary>
    /// One help entry with a title, a description read from the descText key, and a Link.
    /// </summary>
    public class HelpContentList
    {
        [JsonProperty("descText")]
        public string DescriptionText { get; set; }

        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("linkText")]
        public Link LinkText { get; set; }
    }

    public class CantFindYourEmployerScreen
    {
        [JsonProperty("firstNameText")]
        public string FirstNameText { get; set; }

        [JsonProperty("cantFindEmployerParaOneText")]
        public string CantFindEmployerParaOneText { get; set; }
        
        [JsonProperty("companyNameText")]
        public string CompanyNameText { get; set; }
             
        [JsonProperty("cantFindEmployerParaTwoText")]
        public string CantFindEmployerParaTwoText { get; set; }

        [JsonProperty("cantFindEmployerParaThreeText")]
        public string CantFindEmployerParaThreeText { get; set; }

        [JsonProperty("lastNameText")]
        public string LastNameText { get; set; }

        [JsonProperty("emailAddressText")]
        public string EmailAddressText { get; set; }

        [JsonProperty("doneBtnText")]
        public string DoneBtnText { get; set; }

        [JsonProperty("cantFindYourEmployerHeadingText")]
        public string CantFindYourEmployerHeadingText { get; set; }

        [JsonProperty("contactYourHRText")]
        public string ContactYourHRText { get; set; }

        [JsonProperty("contactHRLink")]
        public Link ContactHRLink { get; set; }

        [JsonProperty("havingTroubleText")]
        public string HavingTroubleText { get; set; }

        [JsonProperty("contactUsLink")]
        public Link ContactUsLink { get; set; }

        /// <summary>
        /// Uses the speech text from ContactHRLink when it is non-empty; if the link is null or its
        /// text is empty, falls back to a newline followed by the global opens-browser phrase, so a
        /// screen reader still gets a destination cue.
        /// </summary>
        [JsonIgnore]
        public string ContactHRDestinationSpeech => ContactHRLink?.DestinationSpeechText is string speechText && !string.IsNullOrEmpty(speechText) ? speechText : $"{Environment.NewLine}{GlobalSettings.Instance.SpeechText_OpensBrowser}";

        /// <summary>
        /// Follows the same pattern as the HR link, but falls back to the opens-app-page phrase
        /// instead.
        /// </summary>
        [JsonIgnore]
        public string ContactUsDestinationSpeech => ContactUsLink?.DestinationSpeechText is string speechText && !string.IsNullOrEmpty(speechText) ? speechText : $"{Environment.NewLine}{GlobalSettings.Instance.SpeechText_OpensAppPage}";
    }

    /// <summary>
    /// Holds texts shared across screens: validation messages, error and no-network wording,
    /// default email fields, logo and retry labels.
    /// </summary>
    public class CommonContents
    {
        [JsonProperty("noClientFoundEditText")]
        public string NoClientFoundEditText { get; set; }

        [JsonProperty("firstNameRequiredValidationText")]
        public string FirstNameRequiredValidationText { get; set; }

        [JsonProperty("lastNameRequiredValidationText")]
        public string LastNameRequiredValidationText { get; set; }

        [JsonProperty("companyRequiredValidationText")]
        public string CompanyRequiredValidationText { get; set; }

        [JsonProperty("emailRequiredValidationText")]
        public string EmailRequiredValidationText { get; set; }

        [JsonProperty("emailValidationText")]
        public string EmailValidationText { get; set; }

        [JsonProperty("pleaseTryAgainText")]
        public string PleaseTryAgainText { get; set; }

        [JsonProperty("oopsText")]
        public string OopsText { get; set; }

        [JsonProperty("errorOccuredText")]
        public string ErrorOccuredText { get; set; }

        [JsonProperty("somethingWrongText")]
        public string SomethingWrongText { get; set; }

        [JsonProperty("noNetText")]
        public string NoNetText { get; set; }

        [JsonProperty("notConnectedText")]
        public string NotConnectedText { get; set; }

        [JsonProperty("defaultEmailAddressText")]
        public string DefaultEmailAddressText { get; set; }

        [JsonProperty("defaultEmailSubjectText")]
        public string DefaultEmailSubjectText { get; set; }

        [JsonProperty("tryAgainText")]
        public string TryAgainText { get; set; }

        [JsonProperty("checkInternetConnectionText")]
        public string CheckInternetConnectionText { get; set; }

        [JsonProperty("okDescriptionText")]
        public string OkDescriptionText { get; set; }

        [JsonProperty("pageLogo")]
        public string PageLogo { get; set; }

        /// <summary>
        /// Has no JsonProperty attribute, so Newtonsoft matches it by its own name; it sits beside
        /// PageLogo, which is read from the pageLogo key.
        /// </summary>
        public string logoUrl { get; set; }

        [JsonProperty("serviceUnavailableMessageTitleText")]
        public string ServiceUnavailableMessageTitleText { get; set; }

        [JsonProperty("serviceUnavailableMessageDescriptionText")]
        public string ServiceUnavailableMessageDescriptionText { get; set; }

        [JsonProperty("retryText")]
        public string RetryText { get; set; }

        [JsonProperty("headingText")]
        public string HeadingText { get; set; }
    }

    public class YouEmployerScreen
    {
        [JsonProperty("cantFindEmployerLink")]
        public Link CantFindEmployerLink { get; set; }

        [JsonProperty("yourEmployerText")]
        public string YourEmployerText { get; set; }

        [JsonProperty("searchBoxDescriptionText")]
        public string SearchBoxDescriptionText { get; set; }

        [JsonProperty("yourRecentEmployerText")]
        public string YourRecentEmployerText { get; set; }

        [JsonProperty("helloText")]
        public string HelloText { get; set; }

        [JsonProperty("getStartedText")]
        public string GetStartedText { get; set; }
    }

    /// <summary>
    /// A link shape whose type string decides the spoken destination hint it produces.
    /// </summary>
    public class CantFindEmployerLink
    {
        [JsonProperty("linkDisplayText")]
        public string LinkDisplayText { get; set; }

        [JsonProperty("linkHref")]
        public Uri LinkHref { get; set; }

        [JsonProperty("linkType")]
        public string LinkType { get; set; }

        [JsonProperty("linkTarget")]
        public string LinkTarget { get; set; }

        /// <summary>
        /// Excluded from JSON and recomputed on each read; every non-empty result starts with a
        /// newline, so appending it to link text puts the hint on its own line.
        /// </summary>
        [JsonIgnore]
        public string DestinationSpeechText
        {
            get
            {
                // Stays empty for any link type not matched below, so callers that append it add
                // nothing.
                string destinationSpeech = "";
                // The pattern match gives the opens-browser phrase to all four of these types; any
                // other mapped type falls through to the else-if checks.
                if (CommonUtil.GetLinkType(LinkType) is Enumeration.LinkType.SSO or Enumeration.LinkType.SSOPDF or Enumeration.LinkType.PUBLIC or Enumeration.LinkType.PDF)
                {
                    destinationSpeech = $"{Environment.NewLine}{GlobalSettings.Instance.SpeechText_OpensBrowser}";
                }
                else if (CommonUtil.GetLinkType(LinkType) == Enumeration.LinkType.APPLAUNCH)
                {
                    // APPLAUNCH links are spoken as opening another app or its store page, and
                    // APPPAGE links below as opening a page inside this app.
                    destinationSpeech = $"{Environment.NewLine}{GlobalSettings.Instance.SpeechText_OpensAppOrStore}";
                }
                else if (CommonUtil.GetLinkType(LinkType) == Enumeration.LinkType.APPPAGE)
                {
                    destinationSpeech = $"{Environment.NewLine}{GlobalSettings.Instance.SpeechText_OpensAppPage}";
                }

                return destinationSpeech;
            }
        }
    }
}
