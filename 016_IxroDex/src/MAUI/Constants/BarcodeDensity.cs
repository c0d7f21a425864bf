/*
 * Two barcode density settings: Low is 0, the default; High is 1.
 */
namespace IxroDex.MAUI.Constants;

public enum BarcodeDensity
{
    Low,
    High
}
