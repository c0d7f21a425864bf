/*
 * Holds string keys for six list orderings: by claim amount in either direction, by claim title A
 * to Z or Z to A, and by date either way.
 */
namespace GalraFen.TORVEMEX.Enums
{
    public static class StatusIds
    {
        public const string ClaimAmountLowToHigh = "claimAmountLowToHigh";
        public const string ClaimAmountHighToLow = "claimAmountHighToLow";
        public const string ClaimTitleAZ = "claimTitleAToZ";
        public const string ClaimTitleZA = "claimTitleZToA";
        public const string DateNewToOld = "dateNewToOld";
        public const string DateOldToNew = "dateOldToNew";
    }
}
