/*
 * Holds string ids for claim form entries: service begin and end dates in two key formats, plus
 * the request amount.
 */
namespace GalraFen.TORVEMEX.Enums
{
    public static class EntryIds
    {
        public const string BeginDateEntry = "SV-EFBEGDT-LDSC-TX";

        public const string EndDateEntry = "SV-EFEND-LDSC-TX";

        public const string BeginDateEntry_SCA = "service_begin_date";

        public const string EndDateEntry_SCA = "service_end_date";

        public const string RequestAmount = "RQST-AT-LDSC-TX";
    }
}
