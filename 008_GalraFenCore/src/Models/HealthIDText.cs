/*
 * Holds the screen strings of the health card wallet, which HealthCard reads from the
 * insuranceCardText key. They cover welcome and empty-wallet text, the add, edit, reorder and
 * remove-card prompts, camera-access and image-action labels, and validation messages. Each bound
 * field is a plain string that stays null when its key is missing. The computed getters join a
 * caption with a second line, either OpenCameraText or SpeechText_OpensAppPage from
 * GlobalSettings.Instance, and they recompute on every read.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models;

public class HealthIDText
{
    [JsonProperty("titleText")]
    public string TitleText { get; set; }

    [JsonProperty("welcomeMessageText")]
    public string WelcomeMessageText { get; set; }

    [JsonProperty("welcomeDescriptionText")]
    public string WelcomeDescriptionText { get; set; }

    [JsonProperty("getStartedButtonText")]
    public string GetStartedButtonText { get; set; }

    [JsonProperty("walletEmptyText")]
    public string WalletEmptyText { get; set; }

    [JsonProperty("addCardText")]
    public string AddCardText { get; set; }

    [JsonProperty("removeCardPopupCancelText")]
    public string RemoveCardPopupCancelText { get; set; }

    [JsonProperty("cardReorderActionText")]
    public string CardReorderActionText { get; set; }

    [JsonProperty("editShareText")]
    public string EditShareText { get; set; }

    [JsonProperty("editCardText")]
    public string EditCardText { get; set; }

    [JsonProperty("removeCardPopupDescriptionText")]
    public string RemoveCardPopupDescriptionText { get; set; }

    [JsonProperty("editRemoveText")]
    public string EditRemoveText { get; set; }

    [JsonProperty("addFrontImageCardText")]
    public string AddFrontImageCardText { get; set; }

    [JsonProperty("addBackImageCardText")]
    public string AddBackImageCardText { get; set; }

    [JsonProperty("cardTitleCaptionText")]
    public string CardTitleCaptionText { get; set; }

    [JsonProperty("cardTitleDetailCaptionText")]
    public string CardTitleDetailCaptionText { get; set; }

    [JsonProperty("doneText")]
    public string DoneText { get; set; }

    [JsonProperty("addCardPageTitleText")]
    public string AddCardPageTitleText { get; set; }

    [JsonProperty("cardImageValidationText")]
    public string CardImageValidationText { get; set; }

    [JsonProperty("cardTitleAlreadyExistText")]
    public string CardTitleAlreadyExistText { get; set; }

    [JsonProperty("needCameraAccessTitleText")]
    public string NeedCameraAccessTitleText { get; set; }

    [JsonProperty("needCameraAccessDescriptionText")]
    public string NeedCameraAccessDescriptionText { get; set; }

    [JsonProperty("enableCameraText")]
    public string EnableCameraText { get; set; }

    [JsonProperty("editCancelText")]
    public string EditCancelText { get; set; }

    [JsonProperty("removeCardPopupTitleText")]
    public string RemoveCardPopupTitleText { get; set; }

    [JsonProperty("saveText")]
    public string SaveText { get; set; }

    [JsonProperty("removeCardPopupRemoveText")]
    public string RemoveCardPopupRemoveText { get; set; }

    [JsonProperty("cardTitleDefaultPrefixText")]
    public string CardTitleDefaultPrefixText { get; set; }

    [JsonProperty("cardRotateFailText")]
    public string CardRotateFailText { get; set; }

    [JsonProperty("cardSortText")]
    public string CardSortText { get; set; }

    [JsonProperty("cardTitleLengthLimitText")]
    public string CardTitleLengthLimitText { get; set; }

    [JsonProperty("cardNameMessageLimitText")]
    public string CardNameMessageLimitText { get; set; }

    /// <summary>
    /// The property says Exceeded, but the JSON key says Exceed; renaming the key would break
    /// binding.
    /// </summary>
    [JsonProperty("addCardLimitExceedTitleText")]
    public string AddCardLimitExceededTitleText { get; set; }

    /// <summary>
    /// Same Exceed/Exceeded split as the title text above.
    /// </summary>
    [JsonProperty("addCardLimitExceedMessageText")]
    public string AddCardLimitExceededMessageText { get; set; }

    [JsonProperty("okText")]
    public string OkText { get; set; }

    [JsonProperty("cropButtonText")]
    public string CropButtonText { get; set; }

    [JsonProperty("cardReorderText")]
    public string CardReorderText { get; set; }

    /// <summary>
    /// Kept as a string, so Newtonsoft does no URI parsing here, unlike Uri-typed fields such as
    /// Icon.Url.
    /// </summary>
    [JsonProperty("welcomeImageUrl")]
    public string WelcomeImageUrl { get; set; }

    [JsonProperty("openCameraText")]
    public string OpenCameraText { get; set; }

    [JsonProperty("rotateImageText")]
    public string RotateImageText { get; set; }

    [JsonProperty("retakeImageText")]
    public string RetakeImageText { get; set; }

    [JsonProperty("deleteImageText")]
    public string DeleteImageText { get; set; }

    [JsonProperty("frontCardImageText")]
    public string FrontCardImageText { get; set; }

    [JsonProperty("backCardImageText")]
    public string BackCardImageText { get; set; }

    [JsonProperty("footNoteText")]
    public string FootNoteText { get; set; }

    [JsonProperty("expandMainMenuText")]
    public string ExpandMainMenuText { get; set; }

    [JsonProperty("cardTitleText")]
    public string CardTitleText { get; set; }

    [JsonProperty("cardTitleDetailsText")]
    public string CardTitleDetailsText { get; set; }

    [JsonProperty("healthIdCardText")]
    public string HealthIdCardText { get; set; }



    /// <summary>
    /// Joins the two captions with Environment.NewLine, which is "\n" or "\r\n" by platform. "Add
    /// front image" and "Open camera" give two lines. A null part concatenates as empty, so a
    /// missing caption leaves a bare newline. Without JsonIgnore, serializing writes this value
    /// under its own name.
    /// </summary>
    public string HelpTextFrontImage

    {
        get
        {
            return (AddFrontImageCardText + System.Environment.NewLine + OpenCameraText);
        }
    }

    /// <summary>
    /// Back-side twin of HelpTextFrontImage, built the same way with the same null behaviour.
    /// </summary>
    public string HelpTextBackImage
    {
        get
        {
            return (AddBackImageCardText + System.Environment.NewLine + OpenCameraText);
        }
    }

    /// <summary>
    /// Reads GlobalSettings.Instance on every get, so Instance must be non-null when this is
    /// evaluated. Interpolation turns a null AddCardText into an empty first line. JsonIgnore keeps
    /// it out of serialized output.
    /// </summary>
    [JsonIgnore]
    public string AddCardHelpText
    {
        get
        {
            return $"{AddCardText}{System.Environment.NewLine}{GlobalSettings.Instance.SpeechText_OpensAppPage}";
        }
    }

    /// <summary>
    /// Same pattern as AddCardHelpText, but without JsonIgnore, so it is serialized.
    /// </summary>
    public string GetStartedHelpText
    {
        get
        {
            return $"{GetStartedButtonText}{System.Environment.NewLine}{GlobalSettings.Instance.SpeechText_OpensAppPage}";
        }
    }

    /// <summary>
    /// Same pattern, built on CardReorderActionText; also serialized.
    /// </summary>
    public string ReorderDestinationHelpText
    {
        get
        {
            return $"{CardReorderActionText}{System.Environment.NewLine}{GlobalSettings.Instance.SpeechText_OpensAppPage}";
        }
    }

}
