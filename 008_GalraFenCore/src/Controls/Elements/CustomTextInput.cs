/*
 * Declares an empty subclass of MidevoEntry that adds no members of its own.
 */
namespace GalraFen.Core.Controls.Elements;

public class CustomTextInput : MidevoEntry
{
}
