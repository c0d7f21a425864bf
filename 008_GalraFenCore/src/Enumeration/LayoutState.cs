using System;

namespace GalraFen.Core.Enumeration
{
    /// <summary>
    /// None is 0, so an unset LayoutState reads as None.
    /// </summary>
    public enum LayoutState
    {
        None,
        Loading,
        Saving,
        Success,
        Error,
        Empty,
        Hide,
        Custom,
        NoDataAvailable,
        InternetConnection,
        NoData,
        // Names the module view models set for the states above.
        Loaded = Success,
        Completed = Success,
        Normal = Success,
        Busy = Loading,
        Fail = Error,
        Failed = Error,
        Failure = Error,
        ApiFailure = Error,
        ApiCallFailure = Error,
        ErrorLayout = Error
    }
}

namespace GalraFen.Core.Enumeration
{
    /// <summary>
    /// TemplateName and Enum should match for supporting dynamic activator for row element.
    /// </summary>
    public enum RowTemplateEnum
    {
        /// <summary>
        /// Member names must match template names exactly, so renaming one breaks its template
        /// lookup.
        /// </summary>
        BasePlanRowTemplate,
        SingleValueRow,
        BasePlanRowLinkOnlyTemplate,
        TextRow,
        DoubleValueRow,
        BaseTitleImageCardRowTemplate,
        SingleAmountUnitRowTemplate
    }
}
