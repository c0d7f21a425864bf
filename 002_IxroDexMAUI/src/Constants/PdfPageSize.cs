/*
 * Standard PDF page sizes, with Custom as the last value.
 */
namespace IxroDex.MAUI.Constants;

public enum PDFPageSize
{
    Letter,
    Legal,
    A3,
    A4,
    A5,
    B4,
    B5,
    Executive,
    US4x6,
    US4x8,
    US5x7,
    Comm10,
    Custom
}
