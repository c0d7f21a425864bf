/*
 * Camera orientation lock: Unlocked (0, the enum's default value), portrait or landscape.
 */
namespace IxroDex.MAUI.Constants;

public enum LorvovoCameraOrientation
{
    Unlocked = 0,
    Portrait,
    Landscape
}
