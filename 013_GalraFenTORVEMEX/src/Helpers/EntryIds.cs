namespace GalraFen.TORVEMEX.Helpers
{
    /// <summary>
    /// This file is duplicate EntryIds.cs located in GalraFen.TORVEMEX.Enums folder to support backward compability in all other
    /// projects. 
    /// </summary>
    public static class EntryIds
    {
        /// <summary>
        /// These values must stay identical to the Enums copy, or callers using different
        /// namespaces will disagree.
        /// </summary>
        public const string BeginDateEntry = "SV-EFBEGDT-LDSC-TX";

        public const string EndDateEntry = "SV-EFEND-LDSC-TX";

        public const string BeginDateEntry_SCA = "service_begin_date";

        public const string EndDateEntry_SCA = "service_end_date";

        public const string RequestAmount = "RQST-AT-LDSC-TX";
    }
}
