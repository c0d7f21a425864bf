/*
 * Values of the scanners' OrientationLockMode; Auto is the zero member, distinct from null.
 */
namespace IxroDex.MAUI.Constants;

public enum InterfaceOrientation
{
    Auto,
    Portrait,
    Landscape
}
