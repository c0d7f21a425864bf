/*
 * PDF page orientation: automatic, portrait or landscape.
 */
namespace IxroDex.MAUI.Constants;

public enum PDFPageOrientation
{
    Auto,
    Portrait,
    Landscape
}
