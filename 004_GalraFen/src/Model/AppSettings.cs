/*
 * Holds the app's configuration as plain settable properties: service endpoint addresses in
 * EndPoints, three token settings in TransmitConfig, and feature switches. AppSettings only groups
 * these values and has no logic. Bools start false, the int starts 0, and the nested objects stay
 * null until something assigns them.
 */
using GalraFen.Core;
namespace GalraFen.Model
{
    public class EndPoints
    {
        public string? ZuulEndpoint { get; set; }
        public string? PreAuthWidget { get; set; }
        public string? Consumerserviceprovider { get; set; }
        public string? ClientApiEndpoint { get; set; }
        public string? ClientSearchApiEndpoint { get; set; }
        public string? ClientSearchMonoDBApiEndpoint { get; set; }
        public string? GoogleMapsApiEndpoint { get; set; }
        public string? TransmitEndpoint { get; set; }
    }

    public class AppSettings
    {
        public EndPoints EndPoints { get; set; }
        public TransmitConfig TransmitConfig { get; set; }
        public bool ExternalDV { get; set; }
        public bool CorporateCredentials { get; set; }
        public bool SSLPinningEnabled { get; set; }
        /// <summary>
        /// This is an int despite its name, so it stays 0 unless set.
        /// </summary>
        public int TransmitLogLevelText {  get; set; }
    }

    public class TransmitConfig
    {
        public string? TransmitAppName { get; set; }
        public string? TransmitTokenName { get; set; }
        public string? TransmitTokenValue { get; set; }
    }
}
