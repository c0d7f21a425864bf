/*
 * Holds the string codes for a mandatory-value error and a greater-than error.
 */
namespace GalraFen.TORVEMEX.Enums
{
    public static class ErrorIds
    {
        public const string Mandatory = "MANDATORY";

        public const string GreaterThan = "GREATERTHAN";
    }
}
