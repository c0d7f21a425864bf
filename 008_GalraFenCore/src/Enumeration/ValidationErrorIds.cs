/*
 * String IDs, not enum members, for three validation failure kinds.
 */
namespace GalraFen.Core.Enumeration
{
    public static class ValidationErrorIds
    {
        public const string Mandatory = "MANDATORY";
        public const string GreaterThan = "GREATERTHAN";
        public const string NotFuture = "NOT-FUTURE";
    }
}
