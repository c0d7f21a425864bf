/*
 * Bit 0 picks PNG over JPEG, and bit 1 picks memory over file.
 */
using System;

namespace IxroDex.MAUI.Constants;

[Flags]
public enum ResultStorage
{
    // Output format
    Jpeg = 0b0,
    Png = 0b1,
    FormatMask = 0b1,

    // Output location
    File = 0b00,
    Memory = 0b10,
    StoreMask = 0b10,
}
