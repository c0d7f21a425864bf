/*
 * Models for the claim options page, read by Newtonsoft.Json. ClaimOptionsWidget holds a
 * validation module. That module has a header and a list of MethodModule groups, and each group
 * holds Method entries. Each Method carries title, description, account number, provider ID and a
 * link. Method's JsonIgnore helpers test the link and build screen-reader text, and a chosen
 * Method can be passed on as AccountNoConfirmWidget.SelectedProvider.
 */
using System;
using GalraFen.Core;
using GalraFen.Core.Models;
using Newtonsoft.Json;

namespace GalraFen.TORVEMEX.Models
{
    public class ClaimOptionsWidget
    {
        [JsonProperty("accessibilityPageTitleText")]
        public string AccessibilityPageTitleText;

        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("pageHeader")]
        public PageHeader PageHeader { get; set; }

        [JsonProperty("claimSubmissionValidationModule")]
        public ClaimSubmissionValidationModule ClaimOptionModule { get; set; }
    }

    public static class ClaimOptionsWidgetEx
    {
        /// <summary>
        /// True for null, or when the title is blank and both PageHeader and ClaimOptionModule are
        /// null. AccessibilityPageTitleText is ignored.
        /// </summary>
        public static bool IsNullOrEmpty(this ClaimOptionsWidget detailsWidget)
        {
            if (detailsWidget == null)
                return true;
            else if (string.IsNullOrWhiteSpace(detailsWidget.PageTitle) && detailsWidget.PageHeader == null && detailsWidget.ClaimOptionModule == null)
                return true;
            else
                return false;
        }
    }

    public class ClaimSubmissionValidationModule
    {
        [JsonProperty("moduleHeader")]
        public OptionsModuleHeader OptionsModuleHeader { get; set; }

        [JsonProperty("moduleDetails")]
        public OptionsModuleDetails OptionsModuleDetails { get; set; }
    }

    public class OptionsModuleHeader
    {
        [JsonProperty("headerTitleText")]
        public string HeaderTitleText { get; set; }
    }

    public class OptionsModuleDetails
    {
        [JsonProperty("validationMethodList")]
        public MethodModule[] MethodModuleList { get; set; }
    }

    public class MethodModule
    {
        [JsonProperty("methodHeaderText")]
        public string MethodHeaderText { get; set; }

        [JsonProperty("methodList")]
        public Method[] MethodList { get; set; }

        /// <summary>
        /// No JsonProperty attribute, so Newtonsoft binds it only from a key matching its own name;
        /// if that key is absent it stays false, and code may set it.
        /// </summary>
        public bool ShowHeaderText {get; set;}
    }

    public class Method
    {
        [JsonProperty("titleText")]
        public string Title { get; set; }

        [JsonProperty("headerTitleText")]
        public string HeaderTitleText { get; set; }

        [JsonProperty("descriptionText")]
        public string Description { get; set; }

        [JsonProperty("accountNumber")]
        public string AccountNumber { get; set; }

        [JsonProperty("providerID")]
        public string ProviderID { get; set; }

        [JsonProperty("claimOptionLink")]
        public Link Link { get; set; }

        /// <summary>
        /// Description and HeaderTitleText are joined with no separator between them. The ?? turns
        /// a null header into empty text. GlobalSettings.Instance is read without ?., so it must be
        /// set before this property is read.
        /// </summary>
        [JsonIgnore]
        public string AccessibilityHelpText => $"{Title}{Environment.NewLine}{Description}{HeaderTitleText ?? string.Empty}{Environment.NewLine}{GlobalSettings.Instance.SpeechText_OpensAppPage}";

        /// <summary>
        /// True only when Link is present and LinkHref is not blank.
        /// </summary>
        [JsonIgnore]
        public bool HasValidLink
        {
            get
            {
                if (Link == null || String.IsNullOrWhiteSpace(Link.LinkHref))
                    return false;
                else
                    return true;
            }
        }

        /// <summary>
        /// False without a usable link; otherwise it returns Link.DisplayLinkIcon.
        /// </summary>
        [JsonIgnore]
        public bool IsExternalLink
        {
            get
            {
                if (Link == null || String.IsNullOrWhiteSpace(Link.LinkHref))
                    return false;

                return Link.DisplayLinkIcon;
            }
        }
    }
}
