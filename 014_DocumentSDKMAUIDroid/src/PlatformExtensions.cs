using System.IO;
using Android.Graphics;
using Android.Net;
using System.Threading.Tasks;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using ImageLoaderSourceHandler = Microsoft.Maui.Controls.Compatibility.Platform.Android.ImageLoaderSourceHandler;
using System.Collections.Generic;
using DocumentSDK.MAUI.Constants;
using DocumentSDK.MAUI.Models;
using DocumentSDK.MAUI.Native.Droid;
using DocumentSDK.MAUI.Native.Droid.Utils;
using Color=Microsoft.Maui.Graphics.Color;
using Java.Util;
using IImageSourceHandler = Microsoft.Maui.Controls.Compatibility.Platform.Android.IImageSourceHandler;
using FileImageSource = Microsoft.Maui.Controls.FileImageSource;
using StreamImageSource = Microsoft.Maui.Controls.StreamImageSource;
using UriImageSource = Microsoft.Maui.Controls.UriImageSource;
using ImageSource = Microsoft.Maui.Controls.ImageSource;
using Uri = Android.Net.Uri;

namespace DocumentSDK.MAUI.Droid;

/// <summary>
/// Extension methods for the Xamarin.Android <see cref="Bitmap"/> and Xamarin.Forms <see cref="ImageSource"/>
/// </summary>
public static class PlatformExtensions
{
	/// <summary>
	/// Created lazily on first use so that a directory set during initialisation can be picked up;
	/// once created, later changes to the directory have no effect.
	/// </summary>
	private static TempImageStorageService? _imageStorage;
	/// <summary>
	/// Set by the initializer when a storage base directory is configured; null means the storage
	/// service's own default location is used.
	/// </summary>
	internal static string TempStorageDirectory;

	private static TempImageStorageService GetImageStorage()
	{
		// The check and the assignment are not synchronised, so concurrent first calls can each
		// create a separate storage instance.
		if (_imageStorage == null)
		{
			_imageStorage = TempStorageDirectory != null 
				? new TempImageStorageService(TempStorageDirectory)
				: new TempImageStorageService();
		}

		return _imageStorage;
	}

	/// <summary>
	/// Returns null for any image source type other than URI, file or stream; the caller turns that
	/// into an ArgumentException.
	/// </summary>
	private static IImageSourceHandler GetHandler(ImageSource source)
	{
		IImageSourceHandler returnValue = null;
		if (source is UriImageSource)
		{
			returnValue = new ImageLoaderSourceHandler();
		}
		else if (source is FileImageSource)
		{
			returnValue = new FileImageSourceHandler();
		}
		else if (source is StreamImageSource)
		{
			returnValue = new StreamImagesourceHandler();
		}

		return returnValue;
	}

	/// <summary>
	/// Converts Xamarin.Forms <see cref="ImageSource"/> to the Xamarin.Android <see cref="Bitmap"/>.
	/// </summary>
	/// <returns>The <see cref="Bitmap"/>.</returns>
	/// <param name="source">The Forms's <see cref="ImageSource"/>.</param>
	public static async Task<Bitmap> ToPlatformImageAsync(this ImageSource source)
	{
		var handler = GetHandler(source);
		if (handler == null)
		{
			throw new System.ArgumentException("Cannot create an ImageSource handler with the given ImageSource");
		}
		var image = await handler.LoadImageAsync(source, IxroDex.ApplicationContext);
		// When the file handler cannot load the image, the file path is retried as a file URI
		// through the native image loader; other source types return the null image as is.
		if (image == null && source is FileImageSource fileImageSource)
		{
			var uri = Uri.Parse("file://" + fileImageSource.File);
			return ImageUtils.Load(IxroDex.InternalSDK, uri);
		}
		return image;
	}

	/// <summary>
	/// Converts list of Xamarin.Forms <see cref="ImageSource"/> to the list of Xamarin.Android <see cref="Bitmap"/>.
	/// </summary>
	/// <returns>The <see cref="List{Bitmap}"/>.</returns>
	/// <param name="sources">The List of Forms's <see cref="ImageSource"/>.</param>
	public static async Task<List<Bitmap>> ToNative(this IEnumerable<ImageSource> sources)
	{
		var result = new List<Bitmap>();
		// The sequence is materialised once so that it is enumerated only a single time; a null
		// input gives an empty list.
		var sourcesList = sources?.ToList();
		if (sourcesList == null)
		{
			return result;
		}
		
		// Images are loaded one after another, so the output keeps the input order; a null image
		// from a failed load is added as is.
		foreach (var source in sourcesList)
		{
			var image = await source.ToPlatformImageAsync();
			result.Add(image);
		}
		
		return result;
	}
	
	/// <summary>
	/// Converts Xamarin.Android <see cref="Bitmap"/> to the Xamarin.Forms <see cref="ImageSource"/>.
	/// </summary>
	/// <returns>The <see cref="ImageSource"/>.</returns>
	/// <param name="image">The <see cref="Bitmap"/>.</param>
	/// <param name="resultOptions">The <see cref="ResultOptions"/>.</param>
	public static async Task<ImageSource> ToImageSource(this Bitmap image, ResultOptions resultOptions)
	{
		// Masking with the Base64 flag folds any other flag bits away, so only File or Base64 is
		// matched; a value matching neither throws below.
		switch (resultOptions.Storage & ResultStorage.Base64)
		{
			case ResultStorage.File:
				return await Utils.ImageUtils.Decrypt(GetImageStorage().AddImage(image, resultOptions));
			case ResultStorage.Base64:
				var outputStream = new MemoryStream();
				// The lowest bit of the storage value selects the encoding: when it is clear the
				// image is written as JPEG, otherwise as PNG.
				var jpg = ((int)resultOptions.Storage & 1) == 0;
				image.Compress(jpg ? Bitmap.CompressFormat.Jpeg : Bitmap.CompressFormat.Png, resultOptions.CompressionQuality, outputStream);
				var bytes = outputStream.ToArray();
				// The bytes are captured once and each call of the factory wraps them in a new
				// read-only stream, so the source can be read more than once.
				return ImageSource.FromStream(() => new MemoryStream(bytes, false));
		}

		// Reached only when the masked storage value is neither File nor Base64.
		throw new System.ArgumentException(nameof(resultOptions));
	}

	/// <summary>
	/// Cleans temporary files in storage.
	/// </summary>
	public static void ClearImageStorage()
	{
		GetImageStorage().CleanUp();
	}

	/// <summary>
	/// Converts a Forms color to an Android color (Int32)
	/// </summary>
	/// <param name="color">The color to convert to its int value</param>
	/// <returns>Int32 representation of the form's color for the native control</returns>
	public static int ToArgb(this Color color)
	{
		// Each channel from 0 to 1 is scaled to 0 to 255, e.g. 0.5 becomes 127.5 and is truncated
		// to 127; the byte cast wraps values outside 0 to 1 instead of clamping them.
		var drawingObj = System.Drawing.Color.FromArgb(
			(int)(byte)(color.Alpha * 255f), 
			(int)(byte)(color.Red * 255f), 
			(int)(byte)(color.Green * 255f), 
			(int)(byte)(color.Blue * 255f));
		return drawingObj.ToArgb();
	}

	/// <summary>
	/// Converts a Forms color to an Android color (Int32?) 
	/// This conversion is used when a color is optional
	/// </summary>
	/// <param name="color">The color to convert to its int value</param>
	/// <returns>Nullable Int32 representation of the form's color or null if color was null</returns>
	public static int? ToArgbNullable(this Color color)
	{
		// Lets optional colours pass through as null instead of being turned into a colour value.
		if (color == null) return null;
		else return color.ToArgb();
	}

	/// <summary>
	/// Gets the native new file.
	/// </summary>
	/// <returns>The native new file.</returns>
	/// <param name="extension"></param>
	public static Uri GetNewFileUri(string extension) => GetImageStorage().GetNewFileUri(extension);

	/// <summary>
	/// Returns the DateTime as the UTC date/time value of the current Java Date object.
	/// </summary>
	/// <returns>used to allow data transfer.</returns>
	/// <param name="date">Instance of to convert to necessary value.</param>
	public static DateTime ToMauiDateTime(this Date date)
		=> DateTimeOffset.FromUnixTimeMilliseconds(date.Time).DateTime;
}
