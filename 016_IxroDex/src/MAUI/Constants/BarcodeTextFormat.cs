/*
 * Text shown with a barcode: None (default), Code, or CodeAndType.
 */
namespace IxroDex.MAUI.Constants;

public enum BarcodeTextFormat
{
    None,
    Code,
    CodeAndType
}
