/*
 * Wraps one page held in IxroDex.PageStorage, keyed by its page id, as a bindable MAUI object. The
 * image properties load the stored document or original file on every read, as full size or
 * preview; the Decrypted methods do the same asynchronously. Polygon, detection status, filter and
 * size limit live in memory. They reach the native processor through ToSdkPage, which builds a
 * fresh native Page on each access. Operations that change stored files run as thread-pool tasks
 * and then raise PropertyChanged for the affected image properties, so those events arrive off the
 * UI thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using System.ComponentModel;
using System.IO;
using System.Threading.Tasks;

using IO.Lorvovo.Sdk.Core.Contourdetector;
using IO.Lorvovo.Sdk.Persistence.PageFileStorage;
using DocumentSDK.MAUI.Constants;
using DocumentSDK.MAUI.Native.Droid;
using DocumentSDK.MAUI.Native.Droid.Utils;
using DocumentSDK.MAUI.Droid.Utils;
using DocumentSDK.MAUI.Services;
using Page = IO.Lorvovo.Sdk.Persistence.Page;
using PointF = Android.Graphics.PointF;

namespace DocumentSDK.MAUI.Droid
{
    /// <summary>
    /// Android page representation.
    /// </summary>
    internal sealed class ScannedPage : IScannedPageService, INotifyPropertyChanged
    {
        /// <summary>
        /// Storage key for every image file of this page; it is fixed for the object's lifetime.
        /// </summary>
        private readonly string pageId;
        /// <summary>
        /// Corner points in the native polygon's coordinates; the id-only constructor starts it as
        /// an empty array.
        /// </summary>
        private Microsoft.Maui.Graphics.Point[] polygon;
        private DocumentDetectionStatus detectionStatus;
        /// <summary>
        /// Changed only by SetFilterAsync, and sent to the native side through ToSdkPage.
        /// </summary>
        private ImageFilter filter;

        /// <inheritdoc />
        public string Id { get { return pageId; } }

        /// <inheritdoc />
        public ImageSource Document
        {
            get
            {
                // Calls ImageUtils.Load on every read rather than caching, so bound views see the
                // latest stored file after a change notification.
                return ImageUtils.Load(pageId, PageFileType.Document);
            }
        }

        /// <inheritdoc />
        public ImageSource Original
        {
            get
            {
                return ImageUtils.Load(pageId, PageFileType.Original);
            }
        }

        /// <inheritdoc />
        public ImageSource DocumentPreview
        {
            get
            {
                // Passing true is the only difference between the preview properties and their
                // full-size counterparts.
                return ImageUtils.Load(pageId, PageFileType.Document, true);
            }
        }

        /// <inheritdoc />
        public ImageSource OriginalPreview
        {
            get
            {
                return ImageUtils.Load(pageId, PageFileType.Original, true);
            }
        }

        /// <inheritdoc />
        public ImageSource AvailablePreview
        {
            get
            {
                // Falls back to the original preview when loading the document preview yields
                // null.
                return DocumentPreview ?? OriginalPreview;
            }
        }

        /// <summary>
        /// The four Decrypted methods mirror the image properties but go through ImageUtils.Decrypt
        /// asynchronously instead of ImageUtils.Load.
        /// </summary>
        public async Task<ImageSource> DecryptedOriginal()
        {
            return await ImageUtils.Decrypt(pageId, PageFileType.Original);
        }

        public async Task<ImageSource> DecryptedDocument()
        {
            return await ImageUtils.Decrypt(pageId, PageFileType.Document);
        }

        public async Task<ImageSource> DecryptedOriginalPreview()
        {
            return await ImageUtils.Decrypt(pageId, PageFileType.Original, true);
        }

        public async Task<ImageSource> DecryptedDocumentPreview()
        {
            return await ImageUtils.Decrypt(pageId, PageFileType.Document, true);
        }

        /// <inheritdoc />
        public async Task<ImageSource> SetDocumentAsync(ImageSource document)
        {
            // Converts the MAUI image to an Android bitmap first; the private overload then stores
            // it.
            var bitmap = await document.ToPlatformImageAsync();
            return await SetDocumentAsync(bitmap);
        }

        /// <summary>
        /// Overwrites only the Document file and leaves UnfilteredDocument as it was, unlike
        /// ReplaceAllDocumentsAsync.
        /// </summary>
        private Task<ImageSource> SetDocumentAsync(Android.Graphics.Bitmap bitmap)
        {
            return Task.Run(() => {
                IxroDex.PageStorage.SetImageForId(bitmap, pageId, PageFileType.Document);
                NotifyDocumentChanged();
                return Document;
            });
        }

        /// <summary>
        /// Writes the same bitmap as both Document and UnfilteredDocument, so both stored variants
        /// hold one image.
        /// </summary>
        private Task<ImageSource> ReplaceAllDocumentsAsync(Android.Graphics.Bitmap bitmap)
        {
            return Task.Run(() => {
                IxroDex.PageStorage.SetImageForId(bitmap, pageId, PageFileType.Document);
                IxroDex.PageStorage.SetImageForId(bitmap, pageId, PageFileType.UnfilteredDocument);
                NotifyDocumentChanged();
                return Document;
            });
        }

        /// <inheritdoc />
        public Task RemoveAsync()
        {
            return Task.Run(() => {
                // A false return from storage becomes an InvalidOperationException that faults the
                // returned task. Notifications are raised only after a successful removal.
                var success = IxroDex.PageStorage.Remove(pageId);
                if (!success)
                    throw new InvalidOperationException("Page removal failed.");
                NotifyAllChanged();
            });
        }

        /// <inheritdoc />
        public Task<DocumentDetectionStatus> DetectDocumentAsync()
        {
            return Task.Run(() => {
                // Detection runs on the page built from the current polygon, filter and size
                // limit. The resulting status and polygon then replace the in-memory values, each
                // raising its own change event.
                var processedPage = IxroDex.PageProcessor.DetectDocument(ToSdkPage);
                NotifyDocumentChanged();
                DetectionStatus = processedPage.DetectionStatus.ToForms();

                var polygon = processedPage.Polygon;

                // A null native polygon becomes an empty array, so detection never leaves Polygon
                // null.
                Polygon = polygon?.Select(p => new Microsoft.Maui.Graphics.Point(p.X, p.Y)).ToArray() ??
                              Array.Empty<Microsoft.Maui.Graphics.Point>();
                return DetectionStatus;
            });
        }

        /// <summary>
        /// Polygon of the scanned document.
        /// </summary>
        public Microsoft.Maui.Graphics.Point[] Polygon
        {
            get => polygon;
            set
            {
                polygon = value;
                NotifyPropertyChanged(nameof(Polygon));
            }
        }

        /// <summary>
        /// Document detection status
        /// </summary>
        public DocumentDetectionStatus DetectionStatus
        {
            get => detectionStatus;
            // Only this assembly can change the status; the cropping screen does so after the user
            // edits the page.
            internal set
            {
                detectionStatus = value;
                NotifyPropertyChanged(nameof(DetectionStatus));
            }
        }

        /// <inheritdoc />
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Built anew on every access. Points are narrowed from double to float, so (10.5, 20.25)
        /// becomes (10.5f, 20.25f). The detection status is always passed as Ok, and a Size.Zero
        /// limit maps to a default Page.Size.
        /// </summary>
        internal Page ToSdkPage => new Page(
            pageId,
            polygon.Select(pt => new PointF((float)pt.X, (float)pt.Y)).ToList(),
            IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus.Ok,
            filter.ToNative(),
            DocumentImageSizeLimit != Microsoft.Maui.Graphics.Size.Zero ? new Page.Size((int)DocumentImageSizeLimit.Width, (int)DocumentImageSizeLimit.Height) : new Page.Size());

        /// <summary>
        /// The image filter currently applied to the document.
        /// </summary>
        public ImageFilter Filter => filter;
        
        /// <summary>
        /// Maximum image size limit set to maintain a maximum resolution. 
        /// </summary>
        public Microsoft.Maui.Graphics.Size DocumentImageSizeLimit { get; set; }

        /// <summary>
        /// Starts with an empty polygon and default status, filter and size limit.
        /// </summary>
        internal ScannedPage(string pageId)
        {
            this.pageId = pageId;
            polygon = Array.Empty<Microsoft.Maui.Graphics.Point>();
        }

        internal ScannedPage(Page page)
        {
            this.pageId = page.PageId;
            detectionStatus = page.DetectionStatus.ToForms();
            SetPolygon(page.Polygon);
            // An int.MaxValue width or height means no limit, leaving DocumentImageSizeLimit at
            // Size.Zero. For example, 1024 by int.MaxValue keeps Zero, while 1024 by 768 becomes a
            // 1024x768 limit.
            if (page.DocumentImageSizeLimit.Width != int.MaxValue && page.DocumentImageSizeLimit.Height != int.MaxValue)
            {
                DocumentImageSizeLimit = new Microsoft.Maui.Graphics.Size(
                    page.DocumentImageSizeLimit.Width,
                    page.DocumentImageSizeLimit.Height);
            }
        }

        internal void SetPolygon(IEnumerable<PointF> androidPolygon)
        {
            // Copies the native points into a new array and raises the Polygon change directly,
            // bypassing the property setter.
            polygon = androidPolygon.Select(pt => new Microsoft.Maui.Graphics.Point(pt.X, pt.Y)).ToArray();
            NotifyPropertyChanged(nameof(Polygon));
        }

        internal void SetPolygon(Microsoft.Maui.Graphics.Point[] polygon)
        {
            // Stores the caller's array itself, not a copy.
            this.polygon = polygon;
            NotifyPropertyChanged(nameof(Polygon));
        }

        /// <summary>
        /// Announces only the document-derived properties; NotifyAllChanged adds Original and
        /// OriginalPreview.
        /// </summary>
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

        /// <inheritdoc />
        public Task<ImageSource> SetFilterAsync(ImageFilter filter)
        {
            return Task.Run(() => {
                // Setting the same filter again skips processing and just returns the current
                // document. The field is assigned before ApplyFilter so that ToSdkPage already
                // carries the new filter.
                if (this.filter != filter)
                {
                    this.filter = filter;
                    
                    var nativeFilter = filter.ToNative();
                    IxroDex.PageProcessor.ApplyFilter(ToSdkPage, nativeFilter);
                    
                    NotifyPropertyChanged(nameof(Filter));
                    NotifyDocumentChanged();
                }
                
                return Document;
            });
        }

        /// <inheritdoc />
        public Task ResizeAsync(int maxSize)
        {
            return Task.Run(async () => {
                var sdkPage = ToSdkPage;
                // Starts from the decrypted original, not the current document. The stored
                // document images are therefore replaced by a resized copy of the original.
                var originalBitmap = await (await DecryptedOriginal()).ToBitmap();

                var resized = IxroDex.ResizeImage(originalBitmap, maxSize, 100);

                // Both document variants receive the resized image, and then every image property,
                // including the original ones, is announced.
                await ReplaceAllDocumentsAsync(resized);
                NotifyAllChanged();
            });
        }

        /// <inheritdoc />
        public Task RotateAsync(int rotations)
        {
            return Task.Run(() => {
                // Zero rotations does nothing and raises no events. Otherwise the native processor
                // rotates the page, and its returned polygon replaces the current one.
                if (rotations != 0)
                {
                    var exSdkPage = ToSdkPage;
                    var newSdkPage = IxroDex.PageProcessor.Rotate(exSdkPage, rotations);
                    Polygon = FormsPolygon(newSdkPage.Polygon);
                    NotifyAllChanged();
                }
            });
        }

        /// <summary>
        /// Provides conversion helper method from native android polygon to forms polygon.
        /// </summary>
        /// <param name="native">polygon object provided by native android</param>
        /// <returns>
        /// Polygon object parsed for forms developer to use.
        /// </returns>
        public Microsoft.Maui.Graphics.Point[] FormsPolygon(System.Collections.Generic.IList<PointF> native)
        {
            // A null native list yields an empty array instead of throwing inside Select.
            if (native == null) return Array.Empty<Microsoft.Maui.Graphics.Point>();
            var formsPolygon = native
                .Select(pointF =>
                    new Microsoft.Maui.Graphics.Point(pointF.X, pointF.Y)).ToList();
            return formsPolygon == null ? Array.Empty<Microsoft.Maui.Graphics.Point>() : formsPolygon.ToArray();
        }
        
        /// <inheritdoc />
        public Task<ImageSource> GetFilteredDocumentPreviewAsync(ImageFilter filter)
        {
            return Task.Run(() => {
                var nativeFilter = filter.ToNative();
                ImageSource bitmapSource = ImageUtils.Load(pageId, nativeFilter);
                var filePath = ImageUtils.FindPath(bitmapSource);
                // A preview for this filter is generated only when ImageUtils resolves a path
                // whose file does not exist yet, and the source is then reloaded. With no
                // resolvable path, the first load is returned unchanged.
                if (filePath != null && !File.Exists(filePath))
                {
                    IxroDex.PageProcessor.GenerateFilteredPreview(ToSdkPage, nativeFilter);
                    bitmapSource = ImageUtils.Load(pageId, nativeFilter);
                }
                return bitmapSource;
            });
        }
    }
}
