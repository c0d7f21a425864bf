/*
 * TIFF export settings: 200 DPI, no compression, not one-bit encoded. BinarizationFilter defaults
 * to PureBinarized, its first value.
 */
using IxroDex.MAUI.Constants;

namespace IxroDex.MAUI.Models;

public class TiffOptions
{
    public int Dpi { get; set; } = 200;
    public TiffCompressionOptions Compression { get; set; } = TiffCompressionOptions.CompressionNone;
    public bool OneBitEncoded { get; set; } = false;
    public BinarizationFilter BinarizationFilter { get; set; }
}
