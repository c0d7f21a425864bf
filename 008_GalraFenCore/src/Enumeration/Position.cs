/*
 * Three placement choices: left, right and top left.
 */
namespace GalraFen.Core.Enumeration
{
    public enum Position
    {
        Left,
        Right,
        TopLeft,
    }
}
