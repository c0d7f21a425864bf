/*
 * A caption set with one string per scanner control and one per detection hint, each bound to a
 * camelCase key. HealthCard exposes it through its IxroDexText property under the ixroDexText key.
 */
using Newtonsoft.Json;

namespace GalraFen.Core.Models;

/// <summary>
/// Captions and user hints passed to the Lorvovo document scanner UI. Null values are whatever the
/// scanner does when a caption is not set.
/// </summary>
public class IxroDexText
{
    /// <summary>
    /// The button titles come first; the hint texts start at HintBadAnglesText.
    /// </summary>
    [JsonProperty("autoSnappingButtonTitleText")]
    public string AutoSnappingButtonTitleText { get; set; }

    [JsonProperty("cancelButtonTitleText")]
    public string CancelButtonTitleText { get; set; }

    [JsonProperty("enableCameraButtonTitleText")]
    public string EnableCameraButtonTitleText { get; set; }

    [JsonProperty("enableCameraExplanationText")]
    public string EnableCameraExplanationText { get; set; }

    [JsonProperty("flashButtonTitleText")]
    public string FlashButtonTitleText { get; set; }

    [JsonProperty("multiPageButtonTitleText")]
    public string MultiPageButtonTitleText { get; set; }

    [JsonProperty("pageCounterButtonTitleText")]
    public string PageCounterButtonTitleText { get; set; }

    [JsonProperty("hintBadAnglesText")]
    public string HintBadAnglesText { get; set; }

    [JsonProperty("hintBadAspectRatioText")]
    public string HintBadAspectRatioText { get; set; }

    [JsonProperty("hintNothingDetectedText")]
    public string HintNothingDetectedText { get; set; }

    /// <summary>
    /// The key hintOKText uses capital OK. Newtonsoft matches keys without regard to case when
    /// reading, but it writes the exact casing.
    /// </summary>
    [JsonProperty("hintOKText")]
    public string HintOKText { get; set; }

    [JsonProperty("hintTooDarkText")]
    public string HintTooDarkText { get; set; }

    [JsonProperty("hintTooNoisyText")]
    public string HintTooNoisyText { get; set; }

    [JsonProperty("hintTooSmallText")]
    public string HintTooSmallText { get; set; }

    /// <summary>
    /// Like every field here, it stays null when the key is absent.
    /// </summary>
    [JsonProperty("hintEnergySavingActiveText")]
    public string HintEnergySavingActiveText { get; set; }
}
