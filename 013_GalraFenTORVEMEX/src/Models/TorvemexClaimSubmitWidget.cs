/*
 * Models for the claim submission result and its errors. ClaimSubmissionWidget holds success text,
 * deposit type choices, an edits flag and a PlatformEditBean. ClaimDepositType adds JsonIgnore
 * helpers that test its link and build screen-reader text. ClaimSubmissionError maps error_code,
 * error_description and message. The two static classes add IsNullOrEmpty extensions, so callers
 * can test a response even when the reference is null.
 */
using System;
using Newtonsoft.Json;
using GalraFen.Core;
using GalraFen.Core.Extensions;
using GalraFen.Core.Models;

namespace GalraFen.TORVEMEX.Models
{
    public static class ClaimSubmissionWidgetEx
    {
        /// <summary>
        /// Returns true for null, or when all of these hold: title, success header, success
        /// subheader and submit text are blank, ClaimDepositTypes is empty by the Core
        /// IsNullOrEmpty extension, and HasEdits is false. ActualClaimAmountText, ImageUrl,
        /// PlatformEditBean and ImageReferenceNumber are not checked. For example, a response
        /// carrying only a PlatformEditBean still returns true.
        /// </summary>
        public static bool IsNullOrEmpty(this ClaimSubmissionWidget claimSubmission)
        {
            if (claimSubmission == null)
                return true;
            else if (string.IsNullOrWhiteSpace(claimSubmission.PageTitle) && string.IsNullOrWhiteSpace(claimSubmission.SuccessHeaderText) &&
                     string.IsNullOrWhiteSpace(claimSubmission.SuccessSubHeaderText) && claimSubmission.ClaimDepositTypes.IsNullOrEmpty() &&
                     string.IsNullOrWhiteSpace(claimSubmission.SubmitButtonText) && claimSubmission.HasEdits == false)
                return true;
            else
                return false;
        }
    }

    public class ClaimSubmissionWidget
    {
        [JsonProperty("accessibilityPageTitleText")]
        public string AccessibilityPageTitleText;

        [JsonProperty("actualClaimAmountText")]
        public string ActualClaimAmountText { get; set; }

        [JsonProperty("edits")]
        public bool HasEdits { get; set; }

        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("successHeaderText")]
        public string SuccessHeaderText { get; set; }

        [JsonProperty("successSubHeaderText")]
        public string SuccessSubHeaderText { get; set; }

        [JsonProperty("submitButtonText")]
        public string SubmitButtonText { get; set; }

        /// <summary>
        /// A plain string here, while ClaimDepositType.ImageUrl is a Uri.
        /// </summary>
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }

        [JsonProperty("claimDepositTypes")]
        public ClaimDepositType[] ClaimDepositTypes { get; set; }

        // to Display error messages
        [JsonProperty("platformEditBean")]
        public PlatformEditBean PlatformEditBean { get; set; }

        [JsonProperty("imageReferenceNumber")]
        public string ImageReferenceNumber { get; set;}
    }

    public class ClaimDepositType
    {
        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("subTitleText")]
        public string SubTitleText { get; set; }

        [JsonProperty("imageUrl")]
        public Uri ImageUrl { get; set; }

        [JsonProperty("submitClaimLink")]
        public Link Link { get; set; }

        /// <summary>
        /// True only when Link exists and its LinkHref has text that is not whitespace.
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
        /// Returns false whenever HasValidLink would be false. Otherwise it returns
        /// Link.DisplayLinkIcon, so the icon flag counts only for a usable link.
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

        /// <summary>
        /// Three lines: title, subtitle, then the shared speech text. The ?. gives an empty last
        /// line if GlobalSettings.Instance is null.
        /// </summary>
        [JsonIgnore]
        public string AccessibilityHelpText => $"{TitleText}{Environment.NewLine}{SubTitleText}{Environment.NewLine}{GlobalSettings.Instance?.SpeechText_OpensAppPage}";
    }

    /// <summary>
    /// The JSON keys error_code, error_description and message map to ErrorTitle, ErrorMessage and
    /// Action.
    /// </summary>
    public class ClaimSubmissionError
    {
        [JsonProperty("error_code")]
        public string ErrorTitle {get;set;}

        [JsonProperty("error_description")]
        public string ErrorMessage {get;set;}

        [JsonProperty("message")]
        public string Action {get;set;}
    }

    public static class ClaimSubmissionErrorEx
    {
        /// <summary>
        /// True for null, or when all three strings are null, empty or whitespace; one non-blank
        /// field makes it false.
        /// </summary>
        public static bool IsNullOrEmpty(this ClaimSubmissionError submissionError)
        {
            if (submissionError == null)
                return true;
            else if (string.IsNullOrWhiteSpace(submissionError.ErrorTitle) && string.IsNullOrWhiteSpace(submissionError.ErrorMessage) &&
                     string.IsNullOrWhiteSpace(submissionError.Action))
                return true;
            else
                return false;
        }
    }
}
