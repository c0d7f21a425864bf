/*
 * Newtonsoft.Json models for the screens of a claim flow. ValidateEntryWidget gathers the
 * per-screen models: options, review, conditions, notes, loading, document upload, the e-signature
 * screens, reimbursement, providers and account confirmation. It also holds several flag strings
 * and a link. ValidateProviderWidget pairs a review screen with edit data. Most classes are plain
 * text holders keyed by camelCase JSON names, and DepositType is the only one that computes a
 * value.
 */
using GalraFen.Core.Models;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GalraFen.TORVEMEX.Models
{
    /// <summary>
    /// Conditions screen: page title, header and subheader, a list of condition strings, the done
    /// button text and the close-button accessibility label. ConditionsList stays null, not empty,
    /// when its key is missing.
    /// </summary>
    public class ClaimConditionWidget
    {
        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("conditionsHeaderText")]
        public string ConditionsHeaderText { get; set; }

        [JsonProperty("conditionsSubHeaderText")]
        public string ConditionsSubHeaderText { get; set; }

        [JsonProperty("conditionsList")]
        public List<string> ConditionsList { get; set; }

        /// <summary>
        /// DoneText reads doneButtonText, so the property name differs from the JSON key.
        /// </summary>
        [JsonProperty("doneButtonText")]
        public string DoneText { get; set; }

        [JsonProperty("accessibilityCloseText")]
        public string AccessibilityCloseText { get; set; }
    }

    /// <summary>
    /// Note entry screen with button texts, a placeholder, validation text and the character limit.
    /// CharacterLimit is an int, so a missing characterLimit key leaves it 0.
    /// </summary>
    public class AddNoteScreen
    {
        [JsonProperty("addNoteButtonText")]
        public string AddNoteButtonText { get; set; }

        [JsonProperty("editNoteButtonText")]
        public string EditNoteButtonText { get; set; }

        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("pageDescription")]
        public string PageDescription { get; set; }

        [JsonProperty("cancelButtonText")]
        public string CancelButtonText { get; set; }

        /// <summary>
        /// AccessibilityCloseText is a public field, not a property. JsonProperty still binds
        /// fields, so it deserializes like its neighbours.
        /// </summary>
        [JsonProperty("accessibilityCloseText")]
        public string AccessibilityCloseText;

        [JsonProperty("userNotePlaceholder")]
        public string UserNotePlaceholder { get; set; }

        [JsonProperty("validationMessage")]
        public string ValidationMessage { get; set; }

        [JsonProperty("characterLimitText")]
        public string CharacterLimitText { get; set; }

        [JsonProperty("characterLimit")]
        public int CharacterLimit { get; set; }
    }

    /// <summary>
    /// Each popup is a PlatformEditBean under its own key. Any key absent from the JSON leaves that
    /// property null, so code that reads a specific popup must expect null.
    /// </summary>
    public class PopupErrorMessages
    {
        [JsonProperty("goBackErrorEsign")]
        public PlatformEditBean GoBackErrorEsign { get; set; }

        [JsonProperty("eSignatureOrientation")]
        public PlatformEditBean ESignatureOrientation { get; set; }

        [JsonProperty("eSignatureUploadFailureAlert")]
        public PlatformEditBean ESignatureUploadFailureAlert { get; set; }

        [JsonProperty("cannotCompleteAction")]
        public PlatformEditBean CannotCompleteAction { get; set; }

        [JsonProperty("docUploadFailureAlert")]
        public PlatformEditBean DocUploadFailureAlert { get; set; }

        [JsonProperty("selectDiffValidationMethod")]
        public PlatformEditBean SelectDiffValidationMethod { get; set; }

        [JsonProperty("goBackFromReview")]
        public PlatformEditBean GoBackFromReview { get; set; }

        [JsonProperty("mandatoryAddNoteAlert")]
        public PlatformEditBean MandatoryAddNoteAlert { get; set; }

        [JsonProperty("fileSizeError")]
        public PlatformEditBean FileSizeError { get; set; }

        [JsonProperty("acceptedFileError")]
        public PlatformEditBean AcceptedFileError { get; set; }

        [JsonProperty("fileExceededError")]
        public PlatformEditBean FileExceededError { get; set; }

        [JsonProperty("noDocAttachedError")]
        public PlatformEditBean NoDocAttachedError { get; set; }
    }

    /// <summary>
    /// Provider selection screen with header, separator, review labels, a link to add a provider
    /// and a nested ClaimSubmissionValidationModule. AccessibilityPageTitleText is a field rather
    /// than a property, as in the two signature screens below.
    /// </summary>
    public class SavedProviderListWidget
    {
        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("accessibilityPageTitleText")]
        public string AccessibilityPageTitleText;

        [JsonProperty("pageHeader")]
        public PageHeader PageHeader { get; set; }

        [JsonProperty("separatorText")]
        public string SeparatorText { get; set; }

        [JsonProperty("reviewProviderAccountNumberLabelText")]
        public string ReviewProviderAccountNumberLabelText { get; set; }

        [JsonProperty("reviewProviderAddressLabelText")]
        public string ReviewProviderAddressLabelText { get; set; }

        [JsonProperty("addNewProviderLink")]
        public Link AddNewProviderLink { get; set; }

        [JsonProperty("claimSubmissionValidationModule")]
        public ClaimSubmissionValidationModule ClaimSubmissionValidationModule { get; set; }
    }

    /// <summary>
    /// A header text plus an array of method entries. The array stays null, not empty, when
    /// methodList is missing.
    /// </summary>
    public class ValidationMethodList
    {
         [JsonProperty("methodHeaderText")]
        public string MethodHeaderText { get; set; }

        [JsonProperty("methodList")]
        public MethodList[] MethodList { get; set; }
    }

    /// <summary>
    /// One validation method entry: title, header title, description and the Link it leads to.
    /// </summary>
    public class MethodList
    {
        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("headerTitleText")]
        public string HeaderTitleText { get; set; }

        [JsonProperty("descriptionText")]
        public string DescriptionText { get; set; }

        [JsonProperty("claimOptionLink")]
        public Link ClaimOptionLink { get; set; }
    }

    /// <summary>
    /// Signature pad screen texts. SignDate and Dateformat are both plain strings, and nothing in
    /// this class parses or formats a date with them. It also nests an Icon and a
    /// ClaimSubmissionReviewModule.
    /// </summary>
    public class SignaturePadScreen
    {
        [JsonProperty("cancelButtonText")]
        public string CancelButtonText { get; set; }

        [JsonProperty("doneButtonText")]
        public string DoneButtonText { get; set; }

        [JsonProperty("clearSignatureButtonText")]
        public string ClearSignatureButtonText { get; set; }

        [JsonProperty("subHeaderText")]
        public string SubHeaderText { get; set; }

        [JsonProperty("signDate")]
        public string SignDate { get; set; }

        [JsonProperty("typeTitle")]
        public string TypeTitle { get; set; }

        [JsonProperty("drawButtonText")]
        public string DrawButtonText { get; set; }

        [JsonProperty("typeButtonText")]
        public string TypeButtonText { get; set; }

        [JsonProperty("signValidationText")]
        public string SignValidationText { get; set; }

        [JsonProperty("typeValidationText")]
        public string TypeValidationText { get; set; }

        [JsonProperty("dateformat")]
        public string Dateformat { get; set; }

        [JsonProperty("icon")]
        public Icon Icon { get; set; }

        [JsonProperty("claimSubmissionReviewModule")]
        public ClaimSubmissionReviewModule ClaimSubmissionReviewModule { get; set; }
    }

    /// <summary>
    /// IsSelected defaults to false when the isSelected key is absent.
    /// </summary>
    public class SignatureType
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("isSelected")]
        public bool IsSelected { get; set; }
    }

    /// <summary>
    /// ImageUrl is a string here, while SignatureValidateScreen types the same key as Uri.
    /// </summary>
    public class SignatureSuccessScreen
    {
        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("accessibilityPageTitleText")]
        public string AccessibilityPageTitleText;

        [JsonProperty("pageHeader")]
        public PageHeader PageHeader { get; set; }

        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }

        [JsonProperty("subHeaderText")]
        public string SubHeaderText { get; set; }

        [JsonProperty("nextBtnText")]
        public string NextBtnText { get; set; }
    }

    public class SignatureValidateScreen
    {
        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("accessibilityPageTitleText")]
        public string AccessibilityPageTitleText;

        [JsonProperty("pageHeader")]
        public PageHeader PageHeader { get; set; }

        /// <summary>
        /// Typed Uri, so Newtonsoft converts the JSON string into a Uri while deserializing rather
        /// than keeping the raw text.
        /// </summary>
        [JsonProperty("imageUrl")]
        public Uri ImageUrl { get; set; }

        [JsonProperty("subHeaderText")]
        public string SubHeaderText { get; set; }

        [JsonProperty("openSignaturePadBtnText")]
        public string OpenSignaturePadBtnText { get; set; }
    }

    /// <summary>
    /// DoneText reads submitButtonText, not a done key. ClaimDepositTypes stays null when the array
    /// is missing.
    /// </summary>
    public class SubmitSuccessClaimWidget
    {
        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("successHeaderText")]
        public string SuccessHeaderText { get; set; }

        [JsonProperty("successSubHeaderText")]
        public string SuccessSubHeaderText { get; set; }

        [JsonProperty("claimDepositTypes")]
        public DepositType[] ClaimDepositTypes { get; set; }

        [JsonProperty("submitButtonText")]
        public string DoneText { get; set; }
    }

    /// <summary>
    /// Deposit option shown on the success screen. Order is a long read from JSON, and this class
    /// does not sort by it.
    /// </summary>
    public class DepositType
    {
        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("subTitleText")]
        public string SubTitleText { get; set; }

        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }

        [JsonProperty("link")]
        public Link Link { get; set; } 

        [JsonProperty("order")]
        public long Order { get; set; }

        [JsonProperty("domain")]
        public string Domain { get; set; }

        /// <summary>
        /// Joins title, subtitle and link speech text with Environment.NewLine, skipping parts that
        /// are null or whitespace; a null Link is skipped through ?.. Example: title "Check",
        /// subtitle null and speech text "Opens page" give "Check" + NewLine + "Opens page". Every
        /// later part is prefixed with NewLine, so a blank title with subtitle "Sub" gives a result
        /// that starts with a newline. With all three parts blank, the result is an empty string.
        /// </summary>
        public string ResourcesDescriptionText
        {
            get {
                string resourcesDescriptionText = "";

                if (!string.IsNullOrWhiteSpace(TitleText))
                {
                    resourcesDescriptionText = TitleText;
                }
                if(!string.IsNullOrWhiteSpace(SubTitleText))
                {
                    resourcesDescriptionText = resourcesDescriptionText + Environment.NewLine + SubTitleText;
                }
                if(!string.IsNullOrWhiteSpace(Link?.DestinationSpeechText)) 
                {
                    resourcesDescriptionText = resourcesDescriptionText + Environment.NewLine + Link.DestinationSpeechText;
                }
                return resourcesDescriptionText;
            }
        }
    }

    /// <summary>
    /// Request parameters. The three long ids serialize as JSON numbers and default to 0 when
    /// unset, while OperationId, PlanId and PlanType are strings. Questions stays null unless it is
    /// assigned.
    /// </summary>
    public class TncAcceptRequestParams
    {
        [JsonProperty("operationId")]
        public string OperationId { get; set; }

        [JsonProperty("planId")]
        public string PlanId { get; set; }

        [JsonProperty("planType")]
        public string PlanType { get; set; }

        [JsonProperty("contributionSourceId")]
        public long ContributionSourceId { get; set; }

        [JsonProperty("transactionId")]
        public long TransactionId { get; set; }

        [JsonProperty("businessProcessReferenceId")]
        public long BusinessProcessReferenceId { get; set; }

        [JsonProperty("questions")]
        public Question[] Questions { get; set; }
    }

    /// <summary>
    /// One question id with its answer, both carried as strings.
    /// </summary>
    public class Question
    {
        [JsonProperty("questionsId")]
        public string QuestionsId { get; set; }

        [JsonProperty("answersValue")]
        public string AnswersValue { get; set; }
    }

    /// <summary>
    /// Root model of the flow. Each screen sits under its own key and stays null when that key is
    /// absent.
    /// </summary>
    public class ValidateEntryWidget
    {
        [JsonProperty("claimOptionsScreen")]
        public ClaimOptionsWidget ClaimOptionsScreen { get; set; }

        [JsonProperty("claimReviewScreen")]
        public ReviewClaimWidget ClaimReviewScreen { get; set; }

        [JsonProperty("conditionsForReimbursements")]
        public ClaimConditionWidget ConditionsForReimbursements { get; set; }

        [JsonProperty("addNoteScreen")]
        public AddNoteScreen AddNoteScreen { get; set; }

        [JsonProperty("submitClaimLoadingScreen")]
        public ClaimSubmitLoadingScreen SubmitLoadingScreen { get; set; }

        [JsonProperty("claimDocUploadScreen")]
        public DocumentUploadModel DocUploadScreen { get; set; }

        [JsonProperty("validateESignatureScreen")]
        public SignatureValidateScreen ESignatureValidateScreen { get; set; }

        [JsonProperty("eSignaturePadScreen")]
        public SignaturePadScreen ESignaturePadScreen { get; set; }

        [JsonProperty("eSignedSuccessScreen")]
        public SignatureSuccessScreen ESignatureSuccessScreen { get; set; }

        [JsonProperty("reimbursementMethodScreen")]
        public ReimbursementMethodScreen ReimbursementMethodScreen { get; set; }

        /// <summary>
        /// SavedProviderList reads selectProvidersScreen. Several properties here are named
        /// differently from their keys (for example SubmitLoadingScreen, DocUploadScreen and the
        /// ESignature screens), so match payloads by key, not by property name.
        /// </summary>
        [JsonProperty("selectProvidersScreen")]
        public SavedProviderListWidget SavedProviderList { get; set; }

        [JsonProperty("accountNoConfirmScreen")]
        public AccountNoConfirmWidget AccountNoConfirmScreen { get; set; }

        [JsonProperty("planTypeText")]
        public string PlanTypeText { get; set; }

        /// <summary>
        /// HasDirectDeposit, ESignatureSupported, DocumentUploadSupported and PayToProvider are
        /// strings, not bools. They keep whatever text the JSON sends, and any check on them has to
        /// compare text.
        /// </summary>
        [JsonProperty("hasDirectDeposit")]
        public string HasDirectDeposit { get; set; }

        [JsonProperty("eSignatureSupported")]
        public string ESignatureSupported { get; set; }

        [JsonProperty("documentUploadSupported")]
        public string DocumentUploadSupported { get; set; }

        [JsonProperty("payToProvider")]
        public string PayToProvider { get; set; }

        [JsonProperty("claimValidateReimbursementMethodLink")]
        public Link ClaimValidateReimbursementMethodLink { get; set; }
    }

    /// <summary>
    /// A page title plus an array of WebviewLoadingContent items, which stays null when
    /// submitLoadingContents is missing.
    /// </summary>
    public class ClaimSubmitLoadingScreen
    {
        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("submitLoadingContents")]
        public WebviewLoadingContent[] SubmitLoadingContents { get; set; }
    }
    /// <summary>
    /// HasEdits binds the edits key as a bool and defaults to false when it is absent.
    /// PlatformEditBean is read from platformEditBean next to the review screen.
    /// </summary>
    public class ValidateProviderWidget
    {
        [JsonProperty("claimReviewScreen")]
        public ReviewClaimWidget ClaimReviewScreen { get; set; }
        
        [JsonProperty("edits")]
        public bool HasEdits { get; set; }
        
        [JsonProperty("platformEditBean")]
        public PlatformEditBean PlatformEditBean { get; set; }
    }

}
