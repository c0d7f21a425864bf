/*
 * Platform share targets that callers of IShareService.RequestAsync can exclude; values are
 * numbered from zero in the order they are declared.
 */
namespace GalraFen.Dependencies.Models
{
    public enum ShareUIActivityType
    {
        AssignToContact,
        CopyToPasteboard,
        Mail,
        Message,
        PostToFacebook,
        PostToTwitter,
        PostToWeibo,
        Print,
        SaveToCameraRoll,
        AddToReadingList,
        AirDrop,
        PostToFlickr,
        PostToTencentWeibo,
        PostToVimeo,
        OpenInIBooks
    }
}
