namespace GalraFen.Core.Interfaces;

using System.Threading.Tasks;

/// <summary>
/// AddContactAsync returns a string outcome once the user decides. OpenAddContactWindow is
/// fire-and-forget and takes the last name separately from the first name.
/// </summary>
public interface IContactService
{
    /// <summary>
    /// Add Contact async, raise window for user to decide....
    /// </summary>
    /// <param name="name">Contact Name</param>
    /// <param name="phoneNumber">Contact Phone Number</param>
    /// <param name="address">Contact Address</param>
    public Task<string> AddContactAsync(string name, string phoneNumber, string address);
    
    /// <summary>
    /// Opens an "Add to Contacts" window on the target OS based on the provided params.
    /// </summary>
    /// <param name="name">First Name</param>
    /// <param name="phoneNumber">Phone number</param>
    /// <param name="address">Address</param>
    /// <param name="lastname">Last Name</param>
    public void OpenAddContactWindow(string name, string phoneNumber, string address, string lastname);

}
