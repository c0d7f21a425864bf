/*
 * Adds no members; it behaves as a Label under its own type.
 */
using Microsoft.Maui.Handlers;

namespace GalraFen.Core.Controls.Elements
{
    public class NonClickableLabel : Label
    {
    }
}
