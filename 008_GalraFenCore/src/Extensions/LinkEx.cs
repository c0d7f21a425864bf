/*
 * A link is valid only when it is not null and its LinkHref contains non-whitespace text.
 */
using GalraFen.Core.Models;

namespace GalraFen.Core.Extensions;
public static class LinkEx
{
    public static bool IsValid(this Link link)
    {
        if (link == null)
            return false;

        if (string.IsNullOrWhiteSpace(link.LinkHref))
            return false;

        return true;
    }
}
