/*
 * Property bag holding a username, token and user type, four flags that all start false, and
 * pre-auth widget and LDAP credential models; the non-nullable references start as null!, so
 * callers must assign them.
 */
using System.Reflection.PortableExecutable;
using GalraFen.Core.Models;

namespace GalraFen.Auth.Models
{
    public class AuthSuccessParams
    {
        public string Username { get; set; } = null!;

        public bool IsCCParamRequired { get; set; } = false;
        public bool IsAuth { get; set; } = false;
        public bool IsBind { get; set; } = false;
        public bool IsCorporateCredentials { get; set; } = false;
        public string Token { get; set; } = null!;
        public string UserType { get; set; } = null!;
        public PreAuthWidgetModel PreAuthModel { get; set; } = null!;
        public LdapCredentialsModel LdapCredentialsModel { get; set; } = null!;
    }
}
