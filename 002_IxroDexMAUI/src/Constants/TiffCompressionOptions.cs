/*
 * TIFF compression schemes. CompressionNone comes last and is the default used by TiffOptions.
 */
namespace IxroDex.MAUI.Constants;

public enum TiffCompressionOptions
{
    CompressionAdobeDeflate,
    CompressionCcittfax3,
    CompressionCcittfax4,
    CompressionCcittrle,
    CompressionCcittrlew,
    CompressionCcittT4,
    CompressionCcittT6,
    CompressionDeflate,
    CompressionLzw,
    CompressionPackbits,
    CompressionNone
}
