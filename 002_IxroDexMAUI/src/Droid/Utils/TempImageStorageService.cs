/*
 * Compresses Android bitmaps to JPEG or PNG, writes each one as a uniquely named file in a single
 * temp folder, and keeps the written URIs in memory. The default constructor creates a UUID-named
 * folder inside "sbsdk-temp" under the personal folder. The other constructor takes a path and
 * creates it if it is missing. Every AddImage overload ends in the ResultOptions one, which gets a
 * name from GetNewFileUri and writes through the SDK's file processor. CleanUp empties the folder
 * but leaves the URI list as it is.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content.Res;
using Android.Graphics;
using Android.Net;
using Android.OS;
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Models;
using IxroDex.MAUI.Services;
using Path = System.IO.Path;

namespace IxroDex.MAUI.Droid.Utils;

public class TempImageStorageService : ITempImageStorageService<Bitmap, Android.Net.Uri>
{
    public readonly string TempDir;
    /// <summary>
    /// URIs in the order AddImage produced them; GetImages and Count read this list, not the
    /// folder.
    /// </summary>
    private readonly List<Android.Net.Uri> images = new List<Android.Net.Uri>();

    public TempImageStorageService()
    {
        TempDir = Path.Combine(GetDefaultBaseTempDir(), NewUUID());
        Directory.CreateDirectory(TempDir);
    }

    public TempImageStorageService(string tempDir)
    {
        if (!Directory.Exists(tempDir))
        {
            Directory.CreateDirectory(tempDir);
        }

        // The second check turns a folder that still does not exist into an IOException naming the
        // path.
        if (!Directory.Exists(tempDir))
        {
            throw new IOException("Could not create temp directory: " + tempDir);
        }

        TempDir = tempDir;
    }

    static string GetDefaultBaseTempDir()
    {
        var dir = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), "sbsdk-temp");
        Directory.CreateDirectory(dir);
        return dir;
    }

    static string NewUUID() => Java.Util.UUID.RandomUUID().ToString();

    public Android.Net.Uri AddImage(Bitmap image)
    {
        return AddImage(image, new ResultOptions(ResultStorage.Jpeg, 80));
    }

    public Android.Net.Uri AddImage(Bitmap image, int quality)
    {
        return AddImage(image, new ResultOptions(ResultStorage.Jpeg, quality));
    }

    public Android.Net.Uri AddImage(Bitmap image, ResultOptions resultOptions)
    {
        // Only the Png bit is read, so Memory is ignored here: Png|Memory still produces a .png
        // file on disk.
        bool isJpeg = (resultOptions.Storage & ResultStorage.Png) == 0;

        byte[] imageData;
        using (var stream = new MemoryStream())
        {
            image.Compress(isJpeg ? Bitmap.CompressFormat.Jpeg : Bitmap.CompressFormat.Png, resultOptions.CompressionQuality, stream);
            imageData = stream.ToArray();
        }
        var javaFile = new Java.IO.File(GetNewFileUri(isJpeg ? ".jpg" : ".png").Path);
        var uri = Android.Net.Uri.FromFile(javaFile);
        // The URI is recorded before the write, so it stays in the list even if the write then
        // throws.
        images.Add(uri);
        IxroDex_Droid.InternalSDK.FileIOProcessor().Write(imageData, javaFile);
        return uri;
    }

    /// <summary>
    /// Get a new file URI in the temp directory with the given extension.
    /// For example, extension might be ".png", ".jpg".
    /// </summary>
    public Android.Net.Uri GetNewFileUri(String extension)
    {
        // In case the folder has been deleted:
        if (!Directory.Exists(TempDir))
        {
            Directory.CreateDirectory(TempDir);
        }

        var filename = NewUUID();
        // Example: "png" gives "<uuid>.png", ".jpg" gives "<uuid>.jpg", and a null or empty
        // extension gives a bare UUID name.
        if (!String.IsNullOrEmpty(extension))
        {
            if (extension[0] != '.')
            {
                filename += ".";
            }

            filename += extension;
        }

        string fileFullPath = Path.Combine(TempDir, filename);
        return global::Android.Net.Uri.FromFile(new Java.IO.File(fileFullPath));
    }

    private Bitmap? LoadImageFromStorageFile(string fileName)
    {
        var path = System.IO.Path.Combine(TempDir, fileName);
        return ImageUtils_Droid.Load(IxroDex_Droid.InternalSDK, path);
    }

    public Android.Net.Uri[] GetImages()
    {
        return images.ToArray();
    }

    public int Count() => images.Count;

    public void CleanUp()
    {
        Console.WriteLine("Recursively deleting temp storage directory: " + TempDir);
        var dirInfo = new DirectoryInfo(TempDir);
        if (dirInfo.Exists)
        {
            // Delete-then-create leaves TempDir present and empty; a folder that was already
            // missing stays missing until GetNewFileUri recreates it.
            Directory.Delete(TempDir, true);
            Directory.CreateDirectory(TempDir);
        }
    }
}
