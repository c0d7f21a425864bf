/// <summary>
/// Collects the string constants for the app-rating prompt: identifiers sharing the VERSION_ prefix
/// for prompt history and counting, one feedback menu item name, and the literal action values Yes,
/// No and Cancel.
/// </summary>
public struct AppRatingConstants
{
    public const string LastPromptShownVersion = "VERSION_PromptShownVersion";
    public const string LastPromptShownDate = "VERSION_PromptShownDate";
    public const string LoginCount = "VERSION_RatingPromptLoginCount";
    public const string FeedbackMenuItemName = "A1M_UCE_CM_NAVIGATION_FEEDBACK_ASSET";
    public const string AppRateYesAction = "Yes";
    public const string AppRateNoAction = "No";
    public const string AppRateCancelAction = "Cancel";
    public const string CountOrNot = "VERSION_LoginCountOrSkip";
    public const string PromptShownForFirstTimeOn = "VERSION_PromptShownForFirstTimeOn";
    public const string PromptCountPerYear = "VERSION_PromptCountPerYear";
}
