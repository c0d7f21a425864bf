/*
 * Contract for compressing raw image bytes by a percentage; the nullable result lets an
 * implementation return no output.
 */
namespace GalraFen.Core.Interfaces;

public interface IImageCompressionService
{
    byte[]? CompressImage(byte[] imageData, int compressionPercentage);
}
