/*
 * Holds a username and password pair, set by the constructor and still writable afterwards.
 */
namespace GalraFen.Auth.Models;

public class LdapCredentialsModel
{
    public LdapCredentialsModel(string username, string password)
    {
        Username = username;
        Password = password;
    }

    public string Username { get; set; }
    public string Password { get; set; }
}
