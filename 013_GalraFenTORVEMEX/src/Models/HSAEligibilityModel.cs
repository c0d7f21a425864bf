/*
 * Describes an HSA eligibility response: the eligible flag, page text, plan details, and the
 * content for valid and invalid selections, each mapped from its JSON key by Newtonsoft.Json.
 */
using GalraFen.Core.Models;
using Newtonsoft.Json;

namespace GalraFen.TORVEMEX.Models;
public class HSAEligibilityModel
{
    /// <summary>
    /// Eligibility arrives as a string, not a bool, so any true/false test needs a string
    /// comparison or a parse.
    /// </summary>
    [JsonProperty("eligible")]
    public string IsEligible { get; set; }

    [JsonProperty("pageTitle")]
    public string? PageTitle { get; set; }

    [JsonProperty("messageContent")]
    public MessageContent[]? MessageContent { get; set; }

    [JsonProperty("planDetails")]
    public PlanDetails? PlanDetails { get; set; }

    [JsonProperty("validSelection")]
    public ValidSelection? ValidSelection { get; set; }

    /// <summary>
    /// Invalid selections reuse the ValidSelection shape, which holds a link, a message, an icon
    /// and a background.
    /// </summary>
    [JsonProperty("invalidSelection")]
    public ValidSelection? InValidSelection { get; set; }

    [JsonProperty("error")]
    public Error[]? EligiblityError { get; set; }
}

public class ValidSelection
{
    [JsonProperty("link")]
    public Link? Link { get; set; }

    [JsonProperty("message")]
    public string? Message { get; set; }

    [JsonProperty("icon")]
    public Icon? Icon { get; set; }

    [JsonProperty("background")]
    public string? Background { get; set; }
}
