namespace GalraFen.Core.Util
{
    /// <summary>
    /// Reads the rest of a stream into one byte array (a downloaded file's body, for example).
    /// </summary>
    public static class StreamExtensions
    {
        public static byte[] ToByteArray(this Stream stream)
        {
            if (stream is MemoryStream memory)
                return memory.ToArray();

            using var copy = new MemoryStream();
            stream.CopyTo(copy);
            return copy.ToArray();
        }
    }
}
