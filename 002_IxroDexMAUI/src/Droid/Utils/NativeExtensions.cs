/*
 * Moves a file and, when the direct move is refused with UnauthorizedAccessException, copies its
 * bytes to the destination and then deletes the source.
 */
using IO.Lorvovo.Sdk.Persistence.Fileio;

namespace IxroDex.MAUI.Droid.Utils {
    public static class NativeExtensions
    {
        public static void SafeMoveFile(this string sourceFileName, string destinationFileName) {
            try {
                File.Move(sourceFileName, destinationFileName);
            } 
            catch (UnauthorizedAccessException) 
            {
                // Fallback for Android.7+ issues with apps respecting file scopes
                var sourceFileBytes = File.ReadAllBytes(sourceFileName);
                // The whole file is held in memory for the copy.
                File.WriteAllBytes(destinationFileName, sourceFileBytes);
                // The source is deleted only after the write succeeds, so a failed copy leaves the
                // original in place.
                File.Delete(sourceFileName);
            }
        }
    }
}
