/*
 * MSI Plessey checksum choices; None is 0, the default value.
 */
namespace IxroDex.MAUI.Constants;

public enum MSIPlesseyChecksumAlgorithm
{
    None,
    Mod10,
    Mod11IBM,
    Mod11NCR,
    Mod1010,
    Mod1110IBM,
    Mod1110NCR
}
