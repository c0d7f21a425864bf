/*
 * Values of BarcodeScannerConfiguration.BarcodeImageGenerationType; left unassigned, that setting
 * holds None.
 */
namespace IxroDex.MAUI.Constants;

public enum BarcodeImageGenerationType
{
    None,
    VideoFrame,
    CapturedImage
}
