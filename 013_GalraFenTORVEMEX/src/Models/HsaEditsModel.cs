/*
 * Models the edit configuration returned with HSA responses: a platform edit bean with the source
 * system and a list of edit entries. Each entry has a severity, id, title, message and action
 * buttons.
 */
using GalraFen.Core.Models;
using Newtonsoft.Json;

namespace GalraFen.TORVEMEX.Models;

public class HsaEditsModel
{
    [JsonProperty("platformEditBean")]
    public PlatformEditBeanModel? PlatformEditBean { get; set; }

    /// <summary>
    /// Edits is a string here, while the contribution response models read the same key as a bool.
    /// </summary>
    [JsonProperty("edits")]
    public string? Edits { get; set; }
}


public class PlatformEditBeanModel
{
    [JsonProperty("editsConfigs")]
    public EditsConfigModel[]? EditsConfigs { get; set; }

    [JsonProperty("sourceSystem")]
    public string? SourceSystem { get; set; }
}

public class EditsConfigModel
{
    [JsonProperty("editSeverity")]
    public string? EditSeverity { get; set; }

    [JsonProperty("editId")]
    public string? EditId { get; set; }

    [JsonProperty("editMessage")]
    public string? EditMessage { get; set; }

    [JsonProperty("actions")]
    public Actions[]? Actions { get; set; }

    [JsonProperty("editTitle")]
    public string EditTitle { get; set; }
}

/// <summary>
/// A separate type from GalraFen.Core.Models.Action, which the Error class uses.
/// </summary>
public class Actions
{
    [JsonProperty("okText")]
    public string OkText { get; set; }

    [JsonProperty("returnText")]
    public string ReturnText { get; set; }

    [JsonProperty("link")]
    public Link? Link { get; set; }

    [JsonProperty("label")]
    public string Label { get; set; }
}
