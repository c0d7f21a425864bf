// Stand-in for the image source handlers of Microsoft.Maui.Controls.Compatibility.Platform.Android (MAUI's Android
// build): each loads the bitmap an ImageSource names through BitmapFactory.
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;

namespace Microsoft.Maui.Controls.Compatibility.Platform.Android
{
	public interface IImageSourceHandler
	{
		Task<Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default);
	}

	public sealed class FileImageSourceHandler : IImageSourceHandler
	{
		public Task<Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default)
		{
			var file = (imagesource as FileImageSource)?.File;
			// In this stub, a name that is no existing file gives null, while MAUI's handler then
			// looks the name up among the app's Android drawable resources.
			return Task.FromResult (File.Exists (file) ? BitmapFactory.DecodeFile (file) : null);
		}
	}

	public sealed class StreamImagesourceHandler : IImageSourceHandler
	{
		public async Task<Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default)
		{
			if (imagesource is not StreamImageSource source || source.Stream == null)
				return null;
			using var stream = await source.Stream (cancelationToken);
			return stream == null ? null : BitmapFactory.DecodeStream (stream);
		}
	}

	public sealed class ImageLoaderSourceHandler : IImageSourceHandler
	{
		public async Task<Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default)
		{
			var uri = (imagesource as UriImageSource)?.Uri;
			if (uri == null)
				return null;
			using var client = new HttpClient ();
			using var stream = await client.GetStreamAsync (uri, cancelationToken);
			return BitmapFactory.DecodeStream (stream);
		}
	}
}
