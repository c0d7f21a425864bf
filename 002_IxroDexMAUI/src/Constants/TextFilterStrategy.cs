/*
 * Text filter strategies: ordinary documents or LCD dot-matrix displays.
 */
namespace IxroDex.MAUI.Constants;

public enum TextFilterStrategy
{
    Document,
    LcdDotMatrixDisplay
}
