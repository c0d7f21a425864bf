/*
 * Names for headers and request fields, plus the single fixed value high_true for Verbosity.
 */
namespace GalraFen.Core.Constants
{
    public struct HeaderConstants
    {
        public const string MidevoPersonSessionToken = "midevoPersonSessionToken";
        public const string TransmitSessionToken = "midevoTransmitSessionToken";
        public const string GalraFenHeader = "galraFenHeader";
        public const string MidevoRequestHeader = "midevoRequestHeader";
        public const string MidevoResponseHeader = "midevoResponseHeader";
        public const string Verbosity = "verbosity";
        public const string Verbosity_value = "high_true";
        public const string IsMMWActive = "isMMWActive";
        /// <summary>
        /// ContentType and MediaType repeat the same two strings as HTTP_Constants, so a change to
        /// one should be mirrored in the other.
        /// </summary>
        public const string ContentType = "Content-Type";
        public const string MediaType = "text/html";
        public const string MidevoTestingInstructions = "midevoTestingInstructions";

    }
}
