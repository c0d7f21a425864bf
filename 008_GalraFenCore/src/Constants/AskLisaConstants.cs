/*
 * Two flow identifier strings for the simplified and regular flows.
 */
namespace GalraFen.Core.Constants
{
    public struct AskLisaConstants
    {
        public const string SimplifiedAEFlow = "SimplifedEnrollment";
        public const string RegularAEFlow = "RegualrAE";
    }
}
