/*
 * Holds the string keys for date-range filter choices: the last one, three or six months, the
 * current or previous year, or a custom range.
 */
namespace GalraFen.TORVEMEX.Enums
{
    public static class DateRangeIds
    {
        public const string LastOneMonth = "lastOneMonth";
        public const string Last3Months = "last3Months";
        public const string Last6Months = "last6Months";
        public const string CurrentYear = "currentYear";
        public const string PreviousYear = "previousYear";
        public const string CustomDateRange = "customDateRangeOptions";
    }
}
