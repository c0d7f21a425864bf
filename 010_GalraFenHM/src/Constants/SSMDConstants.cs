/*
 * Groups string keys under one class; most values repeat the member name, so code compares or
 * looks up keys by that text.
 */
namespace GalraFen.HM.Constants;

public class SSMDConstants
{
    /// <summary>
    /// Static fields like this one, unlike const, can be reassigned at runtime and are read when
    /// used rather than copied into callers at compile time.
    /// </summary>
    public static string NoResultFount = "NoResultFount";


    public const string Speciality = "Speciality";
    public const string Procedure = "Procedure";
    public static string ConditionType = "ConditionType";
    public static string SpecialityID = "SpecialityID";
    public static string ProcedureID = "ProcedureID";
    public static string PatientLatitude = "PatientLatitude";
    public static string PatientLongitude = "PatientLongitude";
    public static string MilesValue = "MilesValue";
    public const string Network = "Network";
    public const string Provider = "Provider";
    public const string SubNetwork = "SubNetwork";

    public const string LocationSearchConst = "LocationSearchConst";

    public static string SearchPlaceholder = "SearchPlaceholder";
    public static string SuggestedText = "SuggestedText";

    /// <summary>
    /// These three hold lowercase values that differ from their names.
    /// </summary>
    public const string Medical = "medical";
    public const string Dental = "dental";
    public const string Vision = "vision";
    public const string ComparisonInfoValues = "ComparisonInfoValues";
    public const string ProviderListforComparision = "ProviderListforComparision";

    public const string OverAllScoreTooltip = "OverAllScoreTooltip";
    public const string EstimatedCostTooltip = "EstimatedCostTooltip";
    public const string ExpertiseTooltip = "ExpertiseTooltip";
    public const string InNetworkIcon = "InNetworkIcon";
    public const string OutOfNetworkIcon = "OutOfNetworkIcon";
    /// <summary>
    /// Holds the text "false", not its own name, so it must be parsed or compared as a string.
    /// </summary>
    public const string ViewLocationTab = "false";
}
