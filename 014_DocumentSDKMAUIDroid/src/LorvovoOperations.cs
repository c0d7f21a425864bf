using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Graphics;
using BarcodeSDK.MAUI.Configurations;
using BarcodeSDK.MAUI.Constants;
using BarcodeSDK.MAUI.Extensions;
using BarcodeSDK.MAUI.Models;
using BarcodeSDK.MAUI.Services;
using DocumentSDK.MAUI.Constants;
using DocumentSDK.MAUI.Droid.Utils;
using DocumentSDK.MAUI.Models;
using DocumentSDK.MAUI.Native.Droid;
using DocumentSDK.MAUI.Services;
using IO.Lorvovo.Barcodescanner.Model;
using IO.Lorvovo.Sdk.Barcode.Entity;
using Kotlin.Jvm.Functions;
using Microsoft.Maui.Controls;

namespace DocumentSDK.MAUI.Droid
{
    public class LorvovoOperations : IIxroDexService, IBarcodeDetectionService
    {
        #region General

        /// <summary>
        /// Read from the static SDK on every access, so nothing is cached here.
        /// </summary>
        public OcrConfigs OcrConfigs => IxroDex.GetOcrConfigs();

        public bool IsLicenseValid => IxroDex.IsLicenseValid();

        #endregion

        #region IxroDex method implementations

        public Task<ImageSource> ApplyImageFilterAsync(ImageSource image, ImageFilter filter, ResultOptions resultOptions)
        {
            return Task.Run(async () =>
            {
                // A null `resultOptions` falls back to `ResultOptions.Default`, which controls how
                // the filtered bitmap is turned back into an `ImageSource`.
                var innerOptions = resultOptions ?? ResultOptions.Default;
                var bitmap = await image.ToPlatformImageAsync();
                var resultBitmap = IxroDex.ApplyImageFilter(
                    bitmap,
                    filter);

                return await resultBitmap.ToImageSource(innerOptions);
            });
        }

        public async Task<Uri> CreatePdfAsync(IEnumerable<ImageSource> images, PDFPageSize pageSize)
        {
            // Materialises the sequence once and delegates to the list overload, so the SDK always
            // receives a fixed array.
            return await CreatePdfAsync(images.ToList(), pageSize);
        }

        public Task<Uri> CreatePdfAsync(List<ImageSource> images, PDFPageSize pageSize)
        {
            return Task.Run(() =>
            {
                try
                {
                    // `Cast` is lazy, so a non-file source throws `InvalidCastException` only when
                    // `ToArray` below enumerates it, which still happens inside the `try`.
                    var fileImages = images.Cast<FileImageSource>();
                    var outputUri = PlatformExtensions.GetNewFileUri(".pdf");
                    var inputUrls = fileImages.Select(s => Android.Net.Uri.Parse("file://" + s.File)).ToArray();
                    // The output URI is already a file URI and is passed to the SDK as it is.
                    IxroDex.CreatePDF(inputUrls, outputUri, pageSize);

                    return new Uri(outputUri.ToString());
                }
                catch (InvalidCastException)
                {
                    // Converts the cast failure into an argument error carrying the shared
                    // load-error message.
                    throw new ArgumentException(ImageUtils.LOAD_ERROR);
                }
            });
        }

        public Task<DocumentDetectionResult> DetectDocumentAsync(ImageSource image, ResultOptions resultOptions)
        {
            return Task.Run(async () =>
            {
                var innerOptions = resultOptions ?? ResultOptions.Default;
                var bitmap = await image.ToPlatformImageAsync();
                var innerResult = IxroDex.DetectDocument(bitmap);
                var result = new DocumentDetectionResult
                {
                    Status = innerResult.Status
                };
                // `Image` and `Polygon` are filled only for an OK status; otherwise the caller
                // gets just the status, with both properties left at their defaults.
                if (result.Status.IsOk())
                {
                    result.Image = await ((Bitmap)innerResult.Image).ToImageSource(innerOptions);
                    // Copies each native point into a MAUI `Point` by X and Y, keeping the order
                    // the SDK returned.
                    result.Polygon = innerResult.Polygon.Select(p => new Microsoft.Maui.Graphics.Point
                    {
                        X = p.X,
                        Y = p.Y
                    }).ToList();
                }

                return result;
            });
        }

        public Task<ImageSource> ResizeImageAsync(ImageSource image, int maxSize, ResultOptions resultOptions = null)
        {
            return Task.Run(async () =>
            {
                // Reassigns the optional parameter itself, so a missing value and an explicit null
                // behave the same.
                resultOptions ??= ResultOptions.Default;
                var bitmap = await image.ToPlatformImageAsync();
                var resultBitmap = IxroDex.ResizeImage(bitmap, maxSize, 100);

                return await resultBitmap.ToImageSource(resultOptions);
            });
        }

        public Task<ImageSource> RotateImageAsync(ImageSource image, double degrees, ResultOptions resultOptions)
        {
            return Task.Run(async () =>
            {
                var innerOptions = resultOptions ?? ResultOptions.Default;
                var bitmap = await image.ToPlatformImageAsync();
                // The double angle is narrowed to float because that is the type the native
                // rotation accepts.
                var innerImage = IxroDex.RotateImage(bitmap, (float)degrees);

                return await innerImage.ToImageSource(innerOptions);
            });
        }

        #endregion

        #region IxroDex method implementations

        public Task<OcrResult> PerformOcrAsync(IEnumerable<ImageSource> images, IEnumerable<string> languages, string pdfOutputPath = null)
        {
            return Task.Run(() =>
            {
                try
                {
                    var inputUrls = images.Cast<FileImageSource>().Select(s => Android.Net.Uri.Parse("file://" + s.File)).ToArray();
                    // When no PDF path is given, null is passed, and no PDF output URI reaches the
                    // OCR call.
                    var pdfOutputUri = pdfOutputPath != null ? Android.Net.Uri.Parse($"file://{pdfOutputPath}") : null;
                    var innerResult = IxroDex.PerformOCR(inputUrls, languages.ToArray(), pdfOutputUri);

                    return innerResult.ToForms();
                }
                catch (InvalidCastException)
                {
                    throw new ArgumentException(ImageUtils.LOAD_ERROR);
                }
            });
        }

        /// <summary>
        /// The bitmap is loaded before `Task.Run`, on the caller's context, and only the storage
        /// insert runs in the background.
        /// </summary>
        public async Task<IScannedPageService> CreateScannedPageAsync(ImageSource source)
        {
            var bitmap = await source.ToPlatformImageAsync();
            if (bitmap == null)
            {
                // Fails immediately instead of storing an empty page when the source cannot be
                // decoded.
                throw new NullReferenceException("Cannot load bitmap from given image source");
            }

            return await Task.Run(() =>
            {
                // Storage returns an id, and the `ScannedPage` wrapper keeps only that id, so page
                // data stays in the shared storage.
                var id = IxroDex.PageStorage.Add(bitmap);

                return new ScannedPage(id);
            });
        }

        public Task<IEnumerable<IScannedPageService>> GetAllPagesAsync()
        {
            // `GetAllPages` is an iterator, so this task only builds a lazy sequence;
            // `StoredPages` is read and the wrappers are created when the caller enumerates it,
            // not on the background thread.
            return Task.Run(() => GetAllPages());
        }

        private static IEnumerable<IScannedPageService> GetAllPages()
        {
            var innerPages = IxroDex.PageStorage.StoredPages;

            foreach (var page in innerPages)
            {
                yield return new ScannedPage(page);
            }
        }

        public Task CleanUp()
        {
            return Task.Run(() =>
            {
                // Clears the page records and then the image files on disk, so `ScannedPage`
                // objects created earlier refer to ids that no longer exist.
                IxroDex.PageStorage.RemoveAll();
                PlatformExtensions.ClearImageStorage();
            });
        }

        public Task<Uri> WriteTiffAsync(IEnumerable<ImageSource> images, TiffOptions options = null)
        {
            return Task.Run(() =>
            {
                try
                {
                    var imageSources = images.Cast<FileImageSource>();
                    var fileUri = PlatformExtensions.GetNewFileUri(".tiff");

                    // The casting `Select` is enumerated by the SDK call inside the `try`, so a
                    // wrong source type is still caught below.
                    IxroDex.WriteTiff(imageSources.Select(s => Android.Net.Uri.Parse("file://" + s.File)), fileUri, options);

                    return new Uri(fileUri.ToString());
                }
                catch (InvalidCastException)
                {
                    throw new ArgumentException(ImageUtils.LOAD_ERROR);
                }
            });
        }

        public Task<List<Barcode>> DetectBarcodesFrom(ImageSource image)
        {
            // A null configuration leaves the native detector at its default settings.
            return DetectBarcodesFrom(image, null);
        }

        public async Task<List<Barcode>> DetectBarcodesFrom(ImageSource image, BarcodeDetectionConfiguration options)
        {
            // A new SDK instance, and below a new detector, is created for each call; no detector
            // state carries over between calls.
            var sdk = new IO.Lorvovo.Sdk.IxroDex(DocumentSDK.MAUI.Droid.Utils.Platform.Context);
            var bitmap = await DocumentSDK.MAUI.Droid.Utils.Extensions.ToBitmap(image);
            if (bitmap is null)
            {
                // `default` here is a null list; the multi-image overload turns that into an empty
                // list.
                return default;
            }

            var detector = sdk.CreateBarcodeDetector();

            if (options is not null)
            {
                // Settings are applied only when present: null or empty format lists and null
                // optional values leave the detector's own defaults unchanged.
                detector.ModifyConfig(new Function1Impl<BarcodeScannerConfigBuilder>((builder) =>
                {
                    if (options.BarcodeFormats is not null && options.BarcodeFormats.Count > 0)
                    {
                        builder.SetBarcodeFormats(options.BarcodeFormats.ToNative());
                    }

                    if (options.AcceptedDocumentFormats is not null && options.AcceptedDocumentFormats.Count > 0)
                    {
                        builder.SetAcceptedDocumentFormats(options.AcceptedDocumentFormats.ToNative());
                    }

                    if (options.EngineMode is BarcodeSDK.MAUI.Constants.EngineMode engineMode)
                    {
                        builder.SetEngineMode(engineMode.ToNative());
                    }

                    builder.ModifyAdditionalConfig((new Function1Impl<BarcodeScannerAdditionalConfigBuilder>((additionalBuilder) =>
                    {
                        if (options.AdditionalParameters.Gs1DecodingEnabled is bool gs1Decoding)
                        {
                            additionalBuilder.SetGs1DecodingEnabled(gs1Decoding);
                        }

                        if (options.AdditionalParameters.MinimumTextLength is int textLength)
                        {
                            additionalBuilder.SetMinimumTextLength(textLength);
                        }

                        if (options.AdditionalParameters.MinimumTextLength is int quitZone)
                        {
                            additionalBuilder.SetMinimumTextLength(quitZone);
                        }

                        if (options.AdditionalParameters.MsiPlesseyChecksumAlgorithm is BarcodeSDK.MAUI.Constants.MSIPlesseyChecksumAlgorithm algorithm)
                        {
                            // Copies the SDK's default set only to get a correctly typed
                            // `EnumSet`, then clears it, so exactly one checksum algorithm, the
                            // chosen one, is configured.
                            var enumSetMSI = Java.Util.EnumSet.CopyOf(BarcodeScannerAdditionalConfig.DEFAULT_MSI_PLESSEY_CHECKSUM_ALGORITHMS);
                            enumSetMSI.Clear();
                            enumSetMSI.Add(algorithm.ToNative());
                            additionalBuilder.SetMsiPlesseyChecksumAlgorithms(enumSetMSI);
                        }

                        if (options.AdditionalParameters.Minimum1DBarcodesQuietZone is int quietZone)
                        {
                            additionalBuilder.SetMinimum1DQuietZoneSize(quietZone);
                        }

                        if (options.AdditionalParameters.StripCheckDigits is bool stripCheckDigits)
                        {
                            additionalBuilder.SetStripCheckDigits(stripCheckDigits);
                        }
                    })));
                }));
            }

            var result = detector.DetectFromBitmap(bitmap, 0);

            if (result is null)
            {
                System.Console.WriteLine($"DetectFromBitmap result is null");
                // A null result and a result without items both return null rather than an empty
                // list.
                return null;
            }

            if(result.BarcodeItems is null)
            {
                return null;
            }

             // Copies the native items into a list and then converts them to the MAUI `Barcode`
             // model.
             return result.BarcodeItems.ToList().ToFormsBarcodeItemList();
        }

        public async Task<float?> EstimateBlurriness(ImageSource source)
        {
            var bitmap = await DocumentSDK.MAUI.Droid.Utils.Extensions.ToBitmap(source);
            if (bitmap is null)
            {
                // A source that cannot be converted to a bitmap yields null rather than a score.
                return default;
            }

            var sdk = new IO.Lorvovo.Sdk.IxroDex(DocumentSDK.MAUI.Droid.Utils.Platform.Context);
            var estimator = sdk.CreateBlurEstimator();

            // The native float is widened implicitly to `float?` for the nullable return type.
            return estimator.EstimateInBitmap(bitmap, 0);
        }

        public Task<IEnumerable<IScannedPageService>> RefreshImageUris(IEnumerable<IScannedPageService> pages)
        {
            // Hands back the same sequence unchanged, wrapped in a completed-on-pool task.
            return Task.Run(() => pages);
        }

        public Task<IScannedPageService> ReconstructPage(string id, global::Microsoft.Maui.Graphics.Point[] polygon, ImageFilter filter, DocumentDetectionStatus status)
        {
            return Task.Run(async () =>
            {
                // Rebuilds a page wrapper from an existing storage id, then applies polygon,
                // status and filter in that order; the filter step is the only one awaited.
                var page = new ScannedPage(id);
                page.SetPolygon(polygon);
                page.DetectionStatus = status;
                await page.SetFilterAsync(filter);

                // The explicit cast makes the lambda's return type `IScannedPageService`, so
                // `Task.Run` produces `Task<IScannedPageService>`.
                return (IScannedPageService)page;
            });
        }

        #endregion

        public async Task<List<Barcode>> DetectBarcodesFrom(List<ImageSource> imageSources, BarcodeDetectionConfiguration options = null)
        {
            List<Barcode> barcodes = new List<Barcode>();
            // A null or empty input list returns an empty list, never null.
            if (imageSources?.Count > 0)
            {
                foreach (var imageSource in imageSources)
                {
                    // Images are processed one after another, and a null detection result counts
                    // as no barcodes.
                    var detectedBarcodes = await DetectBarcodesFrom(imageSource, options) ?? new List<Barcode>();
                    foreach (var barcode in detectedBarcodes)
                    {
                        // Tags each barcode with the image it came from, so results from several
                        // images can be told apart after merging.
                        barcode.Image = imageSource;
                    }
                    barcodes.AddRange(detectedBarcodes);
                }
            }
            return barcodes;
        }

        public Task<BarcodeFormattedResult> ParseBarcodeDocument(string barcodeText)
        {
            return Task.Run(() =>
            {
                var innerResult = new IO.Lorvovo.Sdk.IxroDex(DocumentSDK.MAUI.Droid.Utils.Platform.Context).CreateBarcodeDocumentParser().ParseDocument(barcodeText);

                if (innerResult is null)
                {
                    // An unparseable text still returns an object, with `ParsedSuccessful` false
                    // and no document format, instead of null.
                    return new BarcodeFormattedResult { DocumentFormat = null, ParsedSuccessful = false };
                }

                return innerResult.ToForms();
            });
        }

        public BarcodeSDK.MAUI.Models.LicenseInfo GetLicenseInfo()
        {
            var info = IxroDex.LicenseInfo();
            // Null license info from the SDK is passed on as null rather than mapped.
            if (info == null)
            {
                return null;
            }
            return info.ToMauiLicenseInfo();
        }
    }
}
