/*
 * Names device orientation settings with explicit values from 0 to 5.
 */
namespace GalraFen.Core.Enumeration;

public enum DeviceOrientation
{
    portraitOnly = 0,
    landscapeOnly = 1,
    portraitAndLandscape = 2,
    portraitFlipped = 3,
    landscapeFlipped = 4,
    Undefined = 5,
}
