/*
 * Empty response type with no members beyond a parameterless constructor.
 */
namespace GalraFen.Auth.Models
{
    public class AlternateLoginResponseModel
    {
        public AlternateLoginResponseModel()
        {
        }
    }
}
