/*
 * Immutable pair of storage flags and compression quality, defaulting to a JPEG file at quality
 * 80. Default is a settable shared instance.
 */
using IxroDex.MAUI.Constants;

namespace IxroDex.MAUI.Models;

public class ResultOptions
{
    public readonly ResultStorage Storage;
    public readonly int CompressionQuality;

    public ResultOptions(ResultStorage storage = ResultStorage.Jpeg, int compressionQuality = 80)
    {
        Storage = storage;
        CompressionQuality = compressionQuality;
    }

    public static ResultOptions Default { get; set; } = new ResultOptions();
}
