/*
 * Host names for universal links and SAML, each in a qc and a production form that differ only by
 * the qc. label.
 */
namespace GalraFen.Core.Constants
{
    public struct UniversalLinksHostNameConstants
    {
        public const string UniversalHostNameqc = "universal.qc.benefits.example";
        public const string UniversalHostNameProduction = "universal.benefits.example";
        public const string UniversalHostSamlqc = "saml.qc.benefits.example";
        public const string UniversalHostSamlProduction = "saml.benefits.example";
    }
}
