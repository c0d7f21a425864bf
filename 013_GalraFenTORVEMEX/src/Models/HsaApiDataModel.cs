/*
 * Holds the Newtonsoft.Json models for changing an HSA annual contribution. They cover the entry
 * page with its header, progress bar, plan details and validation rules, the review page, and the
 * response to submitting an amount. PlanDetails carries the identifiers and limits that reappear,
 * field for field, in HSA_AmountRequest. AnnualContributionAmount carries the adjusted amount
 * along with edit, error and retry fields, and nests an HSAChangeContributionCommitModel as
 * HsaSubmitPageContent.
 */
using GalraFen.Core.Models;
using Newtonsoft.Json;

namespace GalraFen.TORVEMEX.Models;


public class HsaAnnualContributionData
{
    [JsonProperty("pageTitle")]
    public string? PageTitle { get; set; }

    [JsonProperty("pageHeader")]
    public HSAPageHeader? PageHeader { get; set; }

    [JsonProperty("annualContribution")]
    public AnnualContribution? AnnualContribution { get; set; }

    [JsonProperty("validationFields")]
    public ValidationField[]? ValidationFields { get; set; }

    [JsonProperty("validations")]
    public Validation[]? Validations { get; set; }

    [JsonProperty("link")]
    public Link? Link { get; set; }

    [JsonProperty("planDetails")]
    public PlanDetails? PlanDetails { get; set; }

    /// <summary>
    /// There is no JsonProperty here, so this is filled from a JSON key matching Edits by name,
    /// ignoring case. It stays null when that key is absent.
    /// </summary>
    public HsaEditsModel? Edits { get; set; }
}



public class BarProgress
{
    #region Public Properties

    /// <summary>
    /// Both percentages are whole numbers (long) and arrive as separate fields, so any fraction of
    /// the bar has to be computed from the two.
    /// </summary>
    [JsonProperty("completedPercentage")]
    public long CompletedPercentage { get; set; }

    [JsonProperty("totalPercentage")]
    public long TotalPercentage { get; set; }

    [JsonProperty("completedBarColor")]
    public string? CompletedBarColor { get; set; }

    #endregion
}

public class HSAPageHeader
{
    [JsonProperty("progress")]
    public BarProgress Progress { get; set; }

    [JsonProperty("title")]
    public string? Title { get; set; }

    [JsonProperty("currentContributionText")]
    public string? CurrentContributionText { get; set; }
}

/// <summary>
/// The identifiers are strings. The four amount limits are doubles that default to 0 when the JSON
/// omits them, which cannot be told apart from a real zero.
/// </summary>
public class PlanDetails
{
    [JsonProperty("planId")]
    public string PlanId { get; set; }

    [JsonProperty("planType")]
    public string PlanType { get; set; }

    [JsonProperty("contributionSourceId")]
    public string ContributionSourceId { get; set; }

    [JsonProperty("transactionId")]
    public string TransactionId { get; set; }

    [JsonProperty("businessProcessReferenceId")]
    public string BusinessProcessReferenceId { get; set; }

    [JsonProperty("vendorCode")]
    public string VendorCode { get; set; }

    [JsonProperty("termsAndConditionsType")]
    public string TermsAndConditionsType { get; set; }

    [JsonProperty("vendorId")]
    public string VendorID { get; set; }

    /// <summary>
    /// Reads the JSON key annualContributionAmount despite the property name, and keeps the value
    /// as a string.
    /// </summary>
    [JsonProperty("annualContributionAmount")]
    public string AvailableBalanceAmount { get; set; }

    [JsonProperty("coverageBeginDate")]
    public string? CoverageBeginDate { get; set; }

    [JsonProperty("adjustedActualContributionAmount")]
    public double AdjustedActualContributionAmount { get; set; }

    [JsonProperty("minimumSourceAmount")]
    public double MinimumSourceAmount { get; set; }

    [JsonProperty("maximumSourceAmount")]
    public double MaximumSourceAmount { get; set; }

    [JsonProperty("validElectionIncrementAmount")]
    public double ValidElectionIncrementAmount { get; set; }

    [JsonProperty("questionnaires")]
    public Questionnaire[]? Questionnaires { get; set; }
}

/// <summary>
/// Each questionnaire is keyed by creditsAndSurchargesId and holds its answered questions.
/// HSA_AmountRequest uses this same type for its questionnaires.
/// </summary>
public class Questionnaire
{
    [JsonProperty("creditsAndSurchargesId")]
    public string CreditsAndSurchargesId { get; set; }

    [JsonProperty("questions")]
    public Questions[]? Questions { get; set; }
}

public class Questions
{
    [JsonProperty("personInternalId")]
    public string? PersonInternalId { get; set; }

    [JsonProperty("effectiveDate")]
    public string? EffectiveDate { get; set; }

    [JsonProperty("questionsTransactionId")]
    public string? QuestionsTransactionId { get; set; }

    [JsonProperty("questionsId")]
    public string QuestionsId { get; set; }

    /// <summary>
    /// Answers are kept as strings, whatever the question asks.
    /// </summary>
    [JsonProperty("answersValue")]
    public string AnswersValue { get; set; }
}

public class AnnualContribution
{
    [JsonProperty("titleText")]
    public string? TitleText { get; set; }

    [JsonProperty("currencySymbol")]
    public string? CurrencySymbol { get; set; }

    [JsonProperty("contributionRangeText")]
    public string? ContributionRangeText { get; set; }

    [JsonProperty("electedPerPayPeriodText")]
    public string? ElectedPerPayPeriodText { get; set; }

    [JsonProperty("effectiveDateText")]
    public string? EffectiveDateText { get; set; }

    [JsonProperty("effectiveDate")]
    public string? EffectiveDate { get; set; }
}

public class ValidationField
{
    [JsonProperty("name")]
    public string? Name { get; set; }

    [JsonProperty("types")]
    public string[]? Types { get; set; }
}

/// <summary>
/// Min, Max and Increment arrive as strings and are null when not sent, so any numeric check has to
/// parse them first.
/// </summary>
public class Validation
{
    [JsonProperty("type")]
    public string Type { get; set; }

    [JsonProperty("message")]
    public string? Message { get; set; }

    [JsonProperty("min")]
    public string? Min { get; set; }

    [JsonProperty("max")]
    public string? Max { get; set; }

    [JsonProperty("increment")]
    public string? Increment { get; set; }
}


public class ReviewDetails
{
    [JsonProperty("pageTitle")]
    public string? PageTitle { get; set; }

    [JsonProperty("pageHeader")]
    public HSAPageHeader? PageHeader { get; set; }


    /// <summary>
    /// Typed as Balances, not AnnualContribution, even though the JSON key is annualContribution.
    /// </summary>
    [JsonProperty("annualContribution")]
    public Balances? AnnualContribution { get; set; }

    [JsonProperty("rowExpantion")]
    public RowExpantion? RowExpantion { get; set; }

    [JsonProperty("termsAndConditionsText")]
    public string? TermsAndConditionsText { get; set; }

    [JsonProperty("termAndConditions")]
    public TermAndConditions TermAndConditions { get; set; }

    [JsonProperty("link")]
    public Link? Link { get; set; }
}

/// <summary>
/// Has a different shape from AnnualContribution: a header plus a per-pay-period description. This
/// is the type that HSAChangeContributionCommitModel uses.
/// </summary>
public class HSAAnnualContribution
{
    [JsonProperty("header")]
    public ContributionHeader? Header { get; set; }

    [JsonProperty("payPeriodContributionDescription")]
    public string? PayPeriodContributionDescription { get; set; }

}

public class TermAndConditions
{
    [JsonProperty("link")]
    public Link? Link { get; set; }
}

/// <summary>
/// Response to submitting an adjusted contribution amount. The adjusted amount is mapped from
/// adjustedContributionAmount as a string. Edits is a bool here, while HsaEditsModel keeps edits as
/// a string, and ApiStatus has no attribute, so it binds by name.
/// </summary>
public class AnnualContributionAmount
{
    [JsonProperty("actualAdjustedAnnualContributionAmountText")]
    public string? ActualAdjustedAnnualContributionAmountText { get; set; }

    [JsonProperty("adjustedContributionAmount")]
    public string ActualAdjustedAnnualContributionAmount { get; set; }


    [JsonProperty("edits")]
    public bool Edits { get; set; }

    [JsonProperty("platformEditBean")]
    public PlatformEditBeanModel? EditResponse { get; set; }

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

    /// <summary>
    /// Null unless the response includes the hsaSubmitPageContent key.
    /// </summary>
    [JsonProperty("hsaSubmitPageContent")]
    public HSAChangeContributionCommitModel? HsaSubmitPageContent { get; set; }
}
