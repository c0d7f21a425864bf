/*
 * Defines the Newtonsoft.Json models for the widget screens: a landing page with reimbursement
 * plans, a plan details page with balances and alerts, a reimbursement method screen, and a claim
 * review screen. PlanDetailsWidget splits its deserialized alert list by IsNewPromoCard into two
 * computed views that are not serialized, one for insight messages and one for a carousel.
 */
using System.Collections.Generic;
using System.Linq;
using GalraFen.Core.Models;
using Newtonsoft.Json;

namespace GalraFen.TORVEMEX.Models;

#region Widget1 Landing page models

public class LandingDetailsWidgetModel
{
	[JsonProperty("pageHeader")]
	public PageHeader PageHeader { get; set; }

	[JsonProperty("reimbursementPlansModule")]
	public PlanModule ReimbursementPlansModule { get; set; }
}

#endregion

#region Widget2 Landing page models

public class PlanDetailsWidget
{
	[JsonProperty("pageTitle")]
	public string PageTitle { get; set; }

	[JsonProperty("accessibilityPageTitle")]
	public string AccessibilityPageTitle { get; set; }

	[JsonProperty("pageHeader")]
	public PageHeader PageHeader { get; set; }

	[JsonProperty("alertMessageContent")]
	public List<AlertMessage> AlertMessageContents { get; set; }

	/// <summary>
	/// Returns the alerts whose IsNewPromoCard equals false. It returns null when the list is null
	/// or empty, or when no alert matches. Example: three alerts with one promo card give a list of
	/// two here and a list of one from CarousalInsightMessageContents. Each read builds a new list.
	/// </summary>
	[JsonIgnore]
	public List<AlertMessage> InsightMessageContents
	{
		get
		{
			if(AlertMessageContents != null && AlertMessageContents.Count > 0)
			{
				return AlertMessageContents.Any(q => q.IsNewPromoCard == false) ? AlertMessageContents.Where(q => q.IsNewPromoCard == false)?.ToList(): null;
			}
			return null; 
		}
	}
	
	/// <summary>
	/// Works like InsightMessageContents but keeps the alerts whose IsNewPromoCard equals true. It
	/// returns null rather than an empty list when nothing matches, so any reader must handle null.
	/// </summary>
	[JsonIgnore]
	public List<AlertMessage> CarousalInsightMessageContents
	{
		get
		{
			if (AlertMessageContents != null && AlertMessageContents.Count > 0)
			{
				return AlertMessageContents.Any(q => q.IsNewPromoCard == true) ? AlertMessageContents.Where(q => q.IsNewPromoCard == true)?.ToList() : null;
			}
			return null;
		}
	}

	[JsonProperty("balances")]
	public Balances Balances { get; set; }

	[JsonProperty("planBalances")]
	public PlanBalance[] PlanBalances { get; set; }

	[JsonProperty("contactInformation")]
	public ContactInformation ContactInformation { get; set; }

	[JsonProperty("helpLinkContents")]
	public Link[] HelpLinkContents { get; set; }
}
#endregion

#region Widget3 models

public class ReimbursementMethodScreen
{
    [JsonProperty("pageTitle")]
    public string PageTitle { get; set; }

    [JsonProperty("pageHeader")]
    public PageHeader PageHeader { get; set; }

    [JsonProperty("claimSubmissionValidationModule")]
    public ClaimSubmissionValidationModule ClaimSubmissionValidationModule { get; set; }
    /// <summary>
    /// This is a public field, not a property. Newtonsoft.Json still maps it through the
    /// JsonProperty attribute.
    /// </summary>
    [JsonProperty("accessibilityPageTitleText")]
    public string AccessibilityPageTitleText;
}

#endregion 

#region Widget5 models

public class ReviewClaimWidget
{
    [JsonProperty("pageHeader")]
    public PageHeader PageHeader { get; set; }

    [JsonProperty("pageTitle")]
    public string PageTitle { get; set; }

    [JsonProperty("claimSubmissionReviewModule")]
    public ClaimSubmissionReviewModule ClaimSubmissionReviewModule { get; set; } 

    [JsonProperty("popupErrorMessages")]
    public PopupErrorMessages PopupErrorMessages { get; set; }

    [JsonProperty("docUploadAPIFail")]
    public string DocUploadAPIFail { get; set; }

    [JsonProperty("docDeleteAPIFail")]
    public string DocDeleteAPIFail { get; set; }
}

/// <summary>
/// Wraps moduleDetails one level down, matching the nesting of the JSON.
/// </summary>
public class ClaimSubmissionReviewModule
{
    [JsonProperty("moduleDetails")]
    public ReviewModuleDetails ReviewModuleDetails { get; set; }
}
public class ReviewModuleDetails
{
    [JsonProperty("reviewClaimInformationList")]
    public ReviewClaimInformationList ReviewClaimInformationList { get; set; }

    [JsonProperty("alertMessageContents")]
    public List<AlertMessage> AlertMessageContents { get; set; }

    [JsonProperty("reviewClaimTermsAndConditions")]
    public ReviewClaimTermsAndConditions ReviewClaimTermsAndConditions { get; set; }

    /// <summary>
    /// Maps the JSON key submitClaimButtonText, even though the property name differs.
    /// </summary>
    [JsonProperty("submitClaimButtonText")]
    public string SubmitButton { get; set; }

    [JsonProperty("addNote")]
    public AddNote AddNote { get; set; }
}
public class ReviewClaimInformationList
{
    /// <summary>
    /// The review rows come from the JSON key details.
    /// </summary>
    [JsonProperty("details")]
    public List<FormEntry> FormEntries { get; set; }
}
public class ReviewClaimTermsAndConditions
{
    [JsonProperty("termsAndConditionText")]
    public string TermAndCondition { get; set; }

    [JsonProperty("conditionsForReimbursementLink")]
    public Link ConditionsForReimbursementLink { get; set; }
}
#endregion
