using Microsoft.Maui.ApplicationModel.DataTransfer;
using AndroidX.Core.Content;
using Java.IO;
using Java.Lang;
using Microsoft.Maui;
using Microsoft.Maui.Storage;
using File = Java.IO.File;
using Uri = Android.Net.Uri;

namespace GalraFen.Core.Platform.Utils
{
    public static class Util
    {
        public static Uri GetShareableFileUri(ShareFile file)
        {
            File javaFile;
            // Only the final name component is kept. It is what the location check receives and
            // also the name given to the copy.
            var path = System.IO.Path.GetFileName(file.FullPath);

            if (IsFileInPublicLocation(path))
            {
                javaFile = new File(file.FullPath);
            }
            else
            {
                // A GUID in "N" format is 32 hex digits with no hyphens, so each share gets its
                // own folder. Two files with the same name then never overwrite each other, and
                // File.Copy never meets an existing target.
                var newFile = new File(GetTemporaryDirectory(), System.Guid.NewGuid().ToString("N"));
                newFile.Mkdirs();
                newFile.DeleteOnExit();

                var target = new File(newFile, path);
                // The target is registered after its folder. deleteOnExit removes entries in
                // reverse order of registration, so the file is deleted before the folder, which
                // must be empty to be removed.
                target.DeleteOnExit();

                var uri = Uri.Parse(file.FullPath);
                
                // A plain filesystem path parses with no scheme, so it falls to the File.Copy
                // branch. Only content provider URIs take the stream copy.
                if (uri!.Scheme == "content")
                {
                    using (var sourceStream = Microsoft.Maui.MauiApplication.Context.ContentResolver!.OpenInputStream(uri))
                    using (var destinationStream = System.IO.File.Create(target.CanonicalPath))
                        sourceStream!.CopyTo(destinationStream);
                }
                else
                {
                    System.IO.File.Copy(file.FullPath, target.CanonicalPath);
                }

                javaFile = target;
            }

            if (OperatingSystem.IsAndroidVersionAtLeast(24))
            {
                var authority = MauiApplication.Context!.PackageName + ".fileprovider";
                return FileProvider.GetUriForFile(
                    MauiApplication.Context.ApplicationContext!,
                    authority,
                    javaFile
                );
            }

            return Uri.FromFile(javaFile);
        }

        public static File GetTemporaryRootDirectory()
        {
            // The app's private cache directory, used as the root for temporary share copies.
            return Microsoft.Maui.MauiApplication.Context.CacheDir!;
        }

        internal static File GetTemporaryDirectory()
        {
            var root = GetTemporaryRootDirectory();
            // A fixed-name subfolder, created if missing and registered for deletion when the VM
            // exits.
            var tempDir = new File(root, "2203693cc04e0be7f4f024d5f9499e13");

            tempDir.Mkdirs();
            tempDir.DeleteOnExit();

            return tempDir;
        }

        /// <summary>
        /// Canonicalizes the name and compares it, without case, against the app's external files
        /// directory and external cache directory. From API 24 the internal cache directory is also
        /// compared. A path such as ".../Android/data/pkg/cache/a.pdf" starts with the external
        /// cache path, so it returns true.
        /// </summary>
        internal static bool IsFileInPublicLocation(string filename)
        {
            filename = new File(filename).CanonicalPath;
            var publicLocations = new System.Collections.Generic.List<string>
            {
                MauiApplication.Context.GetExternalFilesDir(null)!.CanonicalPath,
                MauiApplication.Context!.ExternalCacheDir!.CanonicalPath
            };

            if (OperatingSystem.IsAndroidVersionAtLeast(24))
            {
                publicLocations.Add(MauiApplication.Context.CacheDir!.CanonicalPath);
            }

            foreach (var publicLocation in publicLocations)
            {
                // A separator is appended to the name before the case-insensitive prefix test.
                if ((filename.EndsWith(File.Separator) ? filename : filename + File.Separator)
                    .StartsWith(publicLocation, StringComparison.OrdinalIgnoreCase))
                    return true;
            }

            return false;
        }
    }
}
