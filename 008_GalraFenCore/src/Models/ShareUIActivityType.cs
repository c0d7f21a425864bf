/*
 * Lists share targets IShareService callers can exclude, numbered implicitly from zero in order.
 */
namespace GalraFen.Core.Models;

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
