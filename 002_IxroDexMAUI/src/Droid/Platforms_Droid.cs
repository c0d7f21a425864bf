/*
 * Android implementations of the page, screen-metrics and image-picker services. ScannedPage wraps
 * a page id kept in the SDK's page storage. Its image properties call ImageUtils_Droid.Load or
 * Decrypt afresh on every read, and its operations run on a background task, call the SDK page
 * processor or storage, then raise PropertyChanged so bound views re-read the images. ToSdkPage
 * rebuilds an SDK page from the local polygon, filter and size limit each time it is read, so
 * those fields must be up to date before any processor call. ImagePickerService opens a gallery
 * chooser through the activity result dispatcher and hands back a stream-backed image source.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Android.Util;
using IxroDex.MAUI.Services;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Controls;
using Microsoft.Maui.ApplicationModel;
using Android.Graphics;
using Android.Content;
using AndroidX.AppCompat.App;
using Uri = Android.Net.Uri;
using Point = Microsoft.Maui.Graphics.Point;
using PointF = Android.Graphics.PointF;
using System.Threading.Tasks;
using Android.OS;
using System.IO;
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Droid.Utils;

namespace IxroDex.MAUI.Droid
{
	/// <summary>
	/// State is the page id plus a local polygon, detection status, filter and size limit.
	/// PropertyChanged is raised from inside Task.Run bodies, so handlers can run on a thread-pool
	/// thread rather than the UI thread.
	/// </summary>
	internal sealed class ScannedPage : IScannedPage, INotifyPropertyChanged
	{
		public string Id => pageId;

		public Microsoft.Maui.Controls.ImageSource Document => ImageUtils_Droid.Load(pageId, IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType.Document);

		public Microsoft.Maui.Controls.ImageSource Original => ImageUtils_Droid.Load(pageId, IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType.Original);

		public Microsoft.Maui.Controls.ImageSource DocumentPreview => ImageUtils_Droid.Load(pageId, IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType.Document, true);

		public Microsoft.Maui.Controls.ImageSource OriginalPreview => ImageUtils_Droid.Load(pageId, IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType.Original, true);

		/// <summary>
		/// Falls back to the original preview when the document preview is null; both loads happen
		/// again on every read.
		/// </summary>
		public Microsoft.Maui.Controls.ImageSource AvailablePreview => DocumentPreview ?? OriginalPreview;

		/// <summary>
		/// The decrypted variants go through ImageUtils_Droid.Decrypt with the same file types as
		/// the plain properties, and pass true for the preview forms just as the preview properties
		/// do.
		/// </summary>
		public async Task<Microsoft.Maui.Controls.ImageSource> DecryptedOriginal() => await ImageUtils_Droid.Decrypt(pageId, IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType.Original);

		public async Task<Microsoft.Maui.Controls.ImageSource> DecryptedDocument() => await ImageUtils_Droid.Decrypt(pageId, IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType.Document);

		public async Task<Microsoft.Maui.Controls.ImageSource> DecryptedOriginalPreview() => await ImageUtils_Droid.Decrypt(pageId, IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType.Original, true);

		public async Task<Microsoft.Maui.Controls.ImageSource> DecryptedDocumentPreview() => await ImageUtils_Droid.Decrypt(pageId, IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType.Document, true);

		public async Task<Microsoft.Maui.Controls.ImageSource> SetDocumentAsync(Microsoft.Maui.Controls.ImageSource document)
		{
			// Storage takes an Android Bitmap, so the MAUI source is converted first.
			Bitmap bitmap = await document.ToPlatformImageAsync();
			return await SetDocumentAsync(bitmap);
		}

		private Task<Microsoft.Maui.Controls.ImageSource> SetDocumentAsync(Bitmap bitmap) => Task.Run(() =>
		{
			LorvovoOperations.PageStorage.SetImageForId(bitmap, pageId, IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType.Document);
			// Notifies only after the file is written, so bound views reload the new image; the
			// returned Document is loaded after the write.
			NotifyDocumentChanged();
			return Document;
		});

		/// <summary>
		/// Writes the same bitmap as both the Document and UnfilteredDocument files; ResizeAsync is
		/// its only caller here.
		/// </summary>
		private Task<Microsoft.Maui.Controls.ImageSource> ReplaceAllDocumentsAsync(Bitmap bitmap) => Task.Run(() =>
		{
			LorvovoOperations.PageStorage.SetImageForId(bitmap, pageId, IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType.Document);
			LorvovoOperations.PageStorage.SetImageForId(bitmap, pageId, IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType.UnfilteredDocument);
			NotifyDocumentChanged();
			return Document;
		});

		public Task RemoveAsync() => Task.Run(() =>
		{
			// A failed removal faults the returned task with InvalidOperationException, and no
			// change events are raised in that case.
			if (!LorvovoOperations.PageStorage.Remove(pageId))
			{
				throw new InvalidOperationException("Page removal failed.");
			}
			NotifyAllChanged();
		});

		public Task<DocumentDetectionStatus> DetectDocumentAsync() => Task.Run(() =>
		{
			// Detection runs on a ToSdkPage snapshot. The returned page's status and polygon then
			// replace the local ones through their setters, so each raises its own change event,
			// and a null polygon becomes an empty array.
			var page = LorvovoOperations.PageProcessor.DetectDocument(this.ToSdkPage);
			NotifyDocumentChanged();
			DetectionStatus = page.DetectionStatus.ToMaui();
			Polygon = page.Polygon?.Select(p => new Point(p.X, p.Y)).ToArray() ?? Array.Empty<Point>();
			return DetectionStatus;
		});

		public Microsoft.Maui.Graphics.Point[] Polygon
		{
			get => polygon;
			// Stores the caller's array reference as given and raises the event even when the
			// value is unchanged.
			set
			{
				this.polygon = value;
                NotifyPropertyChanged(nameof(Polygon));
            }
		}

		public DocumentDetectionStatus DetectionStatus
		{
			get => detectionStatus;
			// The setter is internal so the cropping screen can write back the status it receives.
			internal set
			{
				this.detectionStatus = value;
				NotifyPropertyChanged(nameof(DetectionStatus));
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Built anew on every read, always with DetectionStatus.Ok whatever detectionStatus holds.
		/// A Size.Zero limit maps to the default SDK Size; otherwise width and height are
		/// truncated, so 1024.7 x 768.2 becomes 1024 x 768.
		/// </summary>
		internal IO.Lorvovo.Sdk.Persistence.Page ToSdkPage => new IO.Lorvovo.Sdk.Persistence.Page(pageId, polygon.Select(pt => new Android.Graphics.PointF((float)pt.X, (float)pt.Y)).ToList(), IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus.Ok, filter.ToNative(),
			this.DocumentImageSizeLimit != Microsoft.Maui.Graphics.Size.Zero ? new IO.Lorvovo.Sdk.Persistence.Page.Size((int)DocumentImageSizeLimit.Width, (int)DocumentImageSizeLimit.Height) : new IO.Lorvovo.Sdk.Persistence.Page.Size());

		public ImageFilter Filter => filter;

		public Microsoft.Maui.Graphics.Size DocumentImageSizeLimit { get; set; }

		/// <summary>
		/// Starts with an empty polygon so ToSdkPage can enumerate it; filter and detection status
		/// keep their default values.
		/// </summary>
		internal ScannedPage(string pageId)
		{
			this.pageId = pageId;
			this.polygon = System.Array.Empty<Point>();
		}

		private readonly string pageId;
		private Microsoft.Maui.Graphics.Point[] polygon;
		private DocumentDetectionStatus detectionStatus;
		private ImageFilter filter;

		/// <summary>
		/// The filter is not read from the SDK page and stays at its default. If either dimension
		/// of the page's size limit is int.MaxValue, DocumentImageSizeLimit stays Size.Zero, which
		/// ToSdkPage treats as no limit.
		/// </summary>
		internal ScannedPage(IO.Lorvovo.Sdk.Persistence.Page page)
		{
			pageId = page.PageId;
			detectionStatus = page.DetectionStatus.ToMaui();
			SetPolygon(page.Polygon);
			if (page.DocumentImageSizeLimit.Width != int.MaxValue && page.DocumentImageSizeLimit.Height != int.MaxValue)
			{
				this.DocumentImageSizeLimit = new Microsoft.Maui.Graphics.Size(page.DocumentImageSizeLimit.Width, page.DocumentImageSizeLimit.Height);
			}
		}

		internal void SetPolygon(System.Collections.Generic.IEnumerable<PointF> androidPolygon)
		{
			// A null Android polygon becomes an empty array.
			polygon = androidPolygon?.Select(pt => new Microsoft.Maui.Graphics.Point(pt.X, pt.Y)).ToArray() ?? System.Array.Empty<Point>();
			NotifyPropertyChanged(nameof(Polygon));
		}

		internal void SetPolygon(Microsoft.Maui.Graphics.Point[] polygon)
		{
			this.polygon = polygon;
			NotifyPropertyChanged(nameof(Polygon));
		}

		internal void NotifyDocumentChanged()
		{
			NotifyPropertyChanged(nameof(Document));
			NotifyPropertyChanged(nameof(DocumentPreview));
			NotifyPropertyChanged(nameof(AvailablePreview));
		}

		private void NotifyAllChanged()
		{
			NotifyPropertyChanged(nameof(Original));
			NotifyPropertyChanged(nameof(OriginalPreview));
			NotifyDocumentChanged();
		}

		private void NotifyPropertyChanged(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		public Task<Microsoft.Maui.Controls.ImageSource> SetFilterAsync(ImageFilter filter)
		{
			return Task.Run(() =>
			{
				// Setting the current filter again returns Document without reprocessing or
				// events. The field is assigned before ToSdkPage is read, so the snapshot handed
				// to ApplyFilter carries the new filter.
				if (this.filter != filter)
				{
					this.filter = filter;
					LorvovoOperations.PageProcessor.ApplyFilter(this.ToSdkPage, filter.ToNative());
					NotifyPropertyChanged(nameof(Filter));
					NotifyDocumentChanged();
				}
				return Document;
			});
		}

		public Task ResizeAsync(int maxSize)
		{
			return Task.Run(async () =>
			{
				var sdkPage = ToSdkPage;
				// Resizing starts from the decrypted original, goes through the shared SDK
				// service, and is converted back to a native bitmap. The result overwrites both
				// document files while the original file is left untouched.
				var sourceSource = await DecryptedOriginal();
				var sourceBitmap = await (await IxroDex.SDKService.ResizeImageAsync(sourceSource, maxSize)).ToNative();
				await ReplaceAllDocumentsAsync(sourceBitmap);
				// Raises the original-image events as well as the document ones.
				NotifyAllChanged();
			});
		}

		public Task RotateAsync(int rotations)
		{
			return Task.Run(() =>
			{
				// Zero rotations does nothing and raises no events. Otherwise the rotated page's
				// polygon replaces the local one through the Polygon setter.
				if (rotations != 0)
				{
					IO.Lorvovo.Sdk.Persistence.Page sdkPage = ToSdkPage;
					IO.Lorvovo.Sdk.Persistence.Page result = LorvovoOperations.PageProcessor.Rotate(sdkPage, rotations);
					Polygon = FormsPolygon(result.Polygon);
					NotifyAllChanged();
				}
			});
		}

		public Point[] FormsPolygon(System.Collections.Generic.IList<PointF> native)
		{
			// A null list gives an empty array.
			if (native == null)
			{
				return System.Array.Empty<Point>();
			}

			var maybePolygon = native.Select(pointF => new Point(pointF.X, pointF.Y));
			if (maybePolygon == null)
			{
				return System.Array.Empty<Point>();
			}
			return maybePolygon.ToArray();
		}

		public Task<Microsoft.Maui.Controls.ImageSource> GetFilteredDocumentPreviewAsync(ImageFilter filter)
		{
			return Task.Run(() =>
			{
				var filterType = filter.ToNative();
				// Loads the stored preview for this filter. If its path resolves but the file does
				// not exist yet, the processor generates the preview and it is loaded again. A
				// null path skips generation and returns the first source.
				var imageSource = ImageUtils_Droid.Load(pageId, filterType);
				var path = ImageUtils_Droid.FindPath(imageSource);
				if (path != null && !System.IO.File.Exists(path))
				{
					LorvovoOperations.PageProcessor.GenerateFilteredPreview(this.ToSdkPage, filterType);
					imageSource = ImageUtils_Droid.Load(pageId, filterType);
				}
				return imageSource;
			});
		}
	}

	internal class ScreenMetrics : IScreenMetrics
	{
		/// <summary>
		/// Both values are in pixels and come from the system resources' display metrics.
		/// </summary>
		public int DeviceHeightPixels => Android.Content.Res.Resources.System.DisplayMetrics.HeightPixels;

		public int DeviceWidthPixels => Android.Content.Res.Resources.System.DisplayMetrics.WidthPixels;
	}

    internal class ImagePickerService : IImagePickerService
	{
        public Task<Microsoft.Maui.Controls.ImageSource> PickImageAsync()
        {
            return PickImageAsync(new ImagePickerConfiguration());
        }

        public async Task<Microsoft.Maui.Controls.ImageSource> PickImageAsync(ImagePickerConfiguration configuration)
        {
            Intent pickIntent = new Intent();
            pickIntent.SetType("image/*");
            pickIntent.SetAction(Intent.ActionGetContent);

            var currentActivity = Platform.CurrentActivity;
            Intent galleryIntent = Intent.CreateChooser(pickIntent, configuration.Title);

            ActivityResult result = await ActivityResultDispatcher.ReceiveProxyActivityResult(currentActivity, galleryIntent);
            // A source is returned only for an OK result that carries a data intent; a cancel or
            // missing data returns null.
            if ((int)result.Result == (int)Android.App.Result.Ok && result.Intent != null)
            {
                Android.Net.Uri uri = result.Intent.Data;
                Android.Util.Log.Debug("MAUI_LOG", "Intent Data:" + result.Intent.DataString);

                var contentResolver = currentActivity.ContentResolver;

                // The factory opens a new stream each time the source is read.
                return Microsoft.Maui.Controls.ImageSource.FromStream(() => contentResolver.OpenInputStream(uri));
            }
            return null;
        }
	}
}
