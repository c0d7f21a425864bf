/*
 * Holds one string, HfimToken, which stays null until assigned.
 */
namespace GalraFen.Auth.Models
{
    public class CCTokenResponseModel
    {
        public string HfimToken { get; set; }
        public CCTokenResponseModel()
        {
        }
    }
}
