/*
 * JSON root for the health card texts. insuranceCardText feeds the HealthIDText screen strings,
 * ixroDexText the scanner captions, and accessibilityTexts the labels for the card buttons.
 */
using Newtonsoft.Json;


namespace GalraFen.Core.Models;

public class HealthCard
{
    /// <summary>
    /// The property is named Text but binds to the key insuranceCardText.
    /// </summary>
    [JsonProperty("insuranceCardText")]
    public HealthIDText Text { get; set; }

    [JsonProperty("ixroDexText")]
    public IxroDexText IxroDexText { get; set; }

    [JsonProperty("accessibilityTexts")]
    public accessibilityTexts AccessibilityTexts { get; set; }
}

/// <summary>
/// Rotate, camera and delete labels for each card side, plus the reorder label; HealthCard uses the
/// lowercase class name as it stands.
/// </summary>
public class accessibilityTexts
{

    [JsonProperty("frontCardRotateButtonText")]
    public string FrontCardRotateButtonText { get; set; }
    [JsonProperty("frontCardCameraButtonText")]
    public string FrontCardCameraButtonText { get; set; }
    [JsonProperty("frontCardDeleteButtonText")]
    public string FrontCardDeleteButtonText { get; set; }

    [JsonProperty("backCardRotateButtonText")]
    public string BackCardRotateButtonText { get; set; }

    [JsonProperty("backCardCameraButtonText")]
    public string BackCardCameraButtonText { get; set; }

    [JsonProperty("backCardDeleteButtonText")]
    public string BackCardDeleteButtonText { get; set; }

    [JsonProperty("reorderButtonText")]
    public string ReorderButtonText { get; set; }

}
