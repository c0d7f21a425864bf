/*
 * Authentication result data: a token, a device ID and raw JSON text.
 */
namespace GalraFen.Dependencies.Models
{
    public class CustomAuthenticationResult
    {
        public string Token { get; set; }
        public string DeviceId { get; set; }
        public string JsonData { get; set; }
    }
}
