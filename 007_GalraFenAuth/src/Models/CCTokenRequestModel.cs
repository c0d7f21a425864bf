/*
 * Holds three optional strings, externalId, username and password, each null until set.
 */
namespace GalraFen.Auth.Models
{
    public class CCTokenRequestModel
    {
        public string? externalId { get; set; }
        public string? username { get; set; }
        public string? password { get; set; }
        public CCTokenRequestModel()
        {
        }
    }
}
