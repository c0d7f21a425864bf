/*
 * Holds four optional strings, an Id, Username, SubjectType and MessageId, each null until set.
 */
namespace GalraFen.Auth.Models
{
    public class CCUserModel
    {
        public string? Id { get; set; }
        public string? Username { get; set; }
        public string? SubjectType { get; set; }
        public string? MessageId { get; set; }
        public CCUserModel()
        {
        }
    }
}
