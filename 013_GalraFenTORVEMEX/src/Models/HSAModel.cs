/*
 * Defines a header holding contribution totals and the HSA amount request, whose fields mirror
 * PlanDetails plus sourceSystem and actualAmount.
 */
using Newtonsoft.Json;

namespace GalraFen.TORVEMEX.Models;

public class Header
{
    [JsonProperty("titleText")]
    public string? TitleText { get; set; }

    /// <summary>
    /// Amounts here are strings, kept as received rather than parsed into numbers.
    /// </summary>
    [JsonProperty("totalAmount")]
    public string TotalAmount { get; set; }

    [JsonProperty("perPayPeriodContributionAmount")]
    public string PerPayPeriodContributionAmount { get; set; }
}

/// <summary>
/// No member has a JsonProperty attribute, so Newtonsoft.Json uses each member's own camelCase
/// name, and renaming a property changes the JSON. The numeric members are non-nullable doubles and
/// come out as 0 when unset.
/// </summary>
public class HSA_AmountRequest
{
    public string? sourceSystem { get; set; }
    public string planId { get; set; }
    public string? planType { get; set; }
    public string? contributionSourceId { get; set; }
    public string? transactionId { get; set; }
    public string? businessProcessReferenceId { get; set; }
    public double actualAmount { get; set; }
    public string? termsAndConditionsType { get; set; }

    public string? vendorCode { get; set; }
    public string? vendorId { get; set; }
    public string? coverageBeginDate { get; set; }
    public double adjustedActualContributionAmount { get; set; }
    public double minimumSourceAmount { get; set; }
    public double maximumSourceAmount { get; set; }
    public double validElectionIncrementAmount { get; set; }
    public Questionnaire[]? questionnaires { get; set; }
}
