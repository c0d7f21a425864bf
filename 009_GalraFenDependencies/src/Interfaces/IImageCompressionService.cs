/*
 * Compresses image bytes by a given percentage and returns the new bytes.
 */
namespace GalraFen.Dependencies.Interfaces
{
    public interface IImageCompressionService
    {
        byte[] CompressImage(byte[] imageData, int compressionPercentage);
    }
}
