/*
 * Holds the response to committing an HSA contribution change, read from JSON by Newtonsoft.Json:
 * a success title and image, an annual contribution summary, an optional link, and edit, error and
 * retry data. AnnualContributionAmount nests one of these as HsaSubmitPageContent, so one payload
 * can carry both the adjusted amount and this result.
 */
using GalraFen.Core.Models;
using Newtonsoft.Json;

namespace GalraFen.TORVEMEX.Models;

public class HSAChangeContributionCommitModel
{
    [JsonProperty("title")]
    public string? SuccessMessageText { get; set; }

    [JsonProperty("imageUrl")]
    public string? SuccessContributionImage { get; set; }

    [JsonProperty("annualContribution")]
    public HSAAnnualContribution? AnnualContribution { get; set; }

    [JsonProperty("link")]
    public Link? Link { get; set; }

    [JsonProperty("edits")]
    public bool Edits { get; set; }

    [JsonProperty("platformEditBean")]
    public PlatformEditBeanModel? EditResponse { get; set; }

    /// <summary>
    /// There is no JsonProperty here, so Newtonsoft matches a JSON key such as apiStatus by the
    /// property name, ignoring case. If the key is absent, the value stays false.
    /// </summary>
    public bool ApiStatus { get; set; }

    [JsonProperty("errorCode")]
    public string? ErrorCode { get; set; }

    [JsonProperty("errorMsg")]
    public string? ErrorMsg { get; set; }

    [JsonProperty("globalSessionId")]
    public string? GlobalSessionId { get; set; }

    [JsonProperty("error")]
    public bool Error { get; set; }

    [JsonProperty("retry")]
    public bool Retry { get; set; }

    [JsonProperty("errorTitle")]
    public string? ErrorTitle { get; set; }

    [JsonProperty("actions")]
    public Actions[]? Actions { get; set; }
}
