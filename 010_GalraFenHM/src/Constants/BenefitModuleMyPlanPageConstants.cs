using GalraFen.Core.Constants;

namespace GalraFen.HM
{
    /// <summary>
    /// Navigation and shortcut-card parameter keys of the plan details page.
    /// </summary>
    public static class BenefitModuleMyPlanPageConstants
    {
        public const string NavigationStartTime = NavigationParamConstants.NavigationStartTime;
        public const string ScreenKey = "screen";
        public const string PlanIdParam = "planId";
    }
}
