/*
 * Adapts the shared MAUI scanning services to the Android native SDK. Each public method converts
 * MAUI image sources or file lists into native bitmaps or file URIs, calls one native component,
 * and converts the native result back into MAUI models. The image, PDF, OCR and TIFF methods first
 * check the license through IsLicenseValid, which reads LicenseInfo and throws if the shared
 * instance held by IxroDex_Droid is not initialized. Barcode detection, quality analysis and
 * barcode document parsing instead build their own SDK instance from the application context and
 * do no license check. PDF output is rendered to a temporary file and then moved to a freshly
 * generated target path.
 */
using Android.App;
using Android.OS;
using Android.Runtime;
using IO.Lorvovo.Pdf.Model;
using IO.Lorvovo.Sdk;
using IO.Lorvovo.Sdk.Barcode;
using IO.Lorvovo.Sdk.Barcode.Entity;
using IO.Lorvovo.Sdk.Core.Contourdetector;
using IO.Lorvovo.Sdk.Docprocessing;
using IO.Lorvovo.Sdk.Persistence;
using IO.Lorvovo.Sdk.Process;
using IO.Lorvovo.Sdk.Process.Model;
using IO.Lorvovo.Sdk.Tiff.Model;
using IxroDex.MAUI.Configurations;
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Droid.Utils;
using IxroDex.MAUI.Exceptions;
using IxroDex.MAUI.Models;
using IxroDex.MAUI.Services;
using Point = Microsoft.Maui.Graphics.Point;

namespace IxroDex.MAUI.Droid;

internal class LorvovoOperations : IIxroDexService, IBarcodeDetectionService
{
    /// <summary>
    /// Passes null options, so the ModifyConfig block is skipped and the detector keeps its
    /// built-in configuration.
    /// </summary>
    public Task<List<Barcode>> DetectBarcodesFrom(ImageSource image)
    {
        return DetectBarcodesFrom(image, options: null);
    }

    public async Task<List<Barcode>> DetectBarcodesFrom(ImageSource image, BarcodeDetectionConfiguration options)
    {
        // A new SDK instance from the application context, not the shared InternalSDK, so this
        // path never touches the Initialize state or the license check the other methods use.
        var SDK = new IO.Lorvovo.Sdk.IxroDex(IxroDex_Droid.ApplicationContext);

        var nativeImage = await image.ToNative();

        // A source that cannot be converted yields null rather than an empty list; the list
        // overload below turns that null into an empty list.
        if (nativeImage == null)
        {
            return null;
        }

        var barcodeDetector = SDK.CreateBarcodeDetector();
        // Each option is applied only when set: null or empty format lists and null nullable
        // values leave the detector's current setting in place.
        if (options != null)
        {
            barcodeDetector.ModifyConfig(builder =>
            {
                if (options.BarcodeFormats != null && options.BarcodeFormats.Count > 0)
                {
                    builder.SetBarcodeFormats(BarcodeFormatConverters.ToNative(options.BarcodeFormats));
                }

                if (options.AcceptedDocumentFormats != null && options.AcceptedDocumentFormats.Count > 0)
                {
                    builder.SetAcceptedDocumentFormats(BarcodeFormatConverters.ToNative(options.AcceptedDocumentFormats));
                }

                // The `is { } x` pattern unwraps a nullable only when it holds a value, so a null
                // EngineMode is simply skipped.
                if (options.EngineMode is { } mode)
                {
                    builder.SetEngineMode(mode.ToNative());
                }

                builder.ModifyAdditionalConfig((additionalBuilder) =>
                {
                    if (options.AdditionalParameters.Gs1HandlingMode is { } handlingMode)
                    {
                        additionalBuilder.SetGs1HandlingMode(handlingMode.ToNative());
                    }

                    if (options.AdditionalParameters.MinimumTextLength is { } minTextlLength)
                    {
                        additionalBuilder.SetMinimumTextLength(minTextlLength);
                    }

                    if (options.AdditionalParameters.MinimumTextLength is { } minimumTextLength)
                    {
                        additionalBuilder.SetMinimumTextLength(minimumTextLength);
                    }

                    if (options.AdditionalParameters.MsiPlesseyChecksumAlgorithm is { } checksumAlgorithm)
                    {
                        var checksumEnum = global::IxroDex.MAUI.Droid.Utils.ConvertEnums.ToNative(checksumAlgorithm);
                        // A copy of the SDK's shared default collection is cleared and refilled here, so the
                        // chosen algorithm becomes the only one accepted.
                        var checksum = Java.Util.EnumSet.CopyOf(IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerAdditionalConfig.DEFAULT_MSI_PLESSEY_CHECKSUM_ALGORITHMS);
                        checksum.Clear();
                        checksum.Add(checksumEnum);
                        additionalBuilder.SetMsiPlesseyChecksumAlgorithms(checksum);
                    }

                    if (options.AdditionalParameters.Minimum1DBarcodesQuietZone is { } minQuitZone)
                    {
                        additionalBuilder.SetMinimum1DQuietZoneSize(minQuitZone);
                    }

                    if (options.AdditionalParameters.StripCheckDigits is { } stripCheckDigitsEnabled)
                    {
                        additionalBuilder.SetStripCheckDigits(stripCheckDigitsEnabled);
                    }
                });
            });
        }

        // A null result and a null item list both return null, so callers cannot tell them apart
        // from an image that failed to convert.
        var scanResult = barcodeDetector.DetectFromBitmap(nativeImage, 0);
        if (scanResult == null)
        {
            Console.WriteLine("DetectFromBitmap result is null");
            return null;
        }

        if (scanResult.BarcodeItems == null)
        {
            return null;
        }

        // The native collection is copied into a .NET list before conversion to MAUI barcodes.
        var barcodeResults = scanResult.BarcodeItems.ToList();
        
        return ConvertModels.ToMauiBarcodes(barcodeResults);
    }
    /// <summary>
    /// Images are awaited one after another, so barcodes come back grouped in input order; a null
    /// or empty list returns an empty list, never null.
    /// </summary>
    public async Task<List<Barcode>> DetectBarcodesFrom(List<ImageSource> imageSources, BarcodeDetectionConfiguration options = null)
    {
        var barcodes = new List<Barcode>();
        if (imageSources?.Count > 0)
        {
            foreach (var imageSource in imageSources)
            {
                var detectedBarcodes = await DetectBarcodesFrom(imageSource, options) ?? new List<Barcode>();
                foreach (var barcode in detectedBarcodes)
                {
                    // Tags each barcode with its source image so callers can still tell which
                    // input produced it after the results are flattened.
                    barcode.Image = imageSource;
                }
                
                barcodes.AddRange(detectedBarcodes);
            }
        }

        return barcodes;
    }
    /// <summary>
    /// Expression-bodied, so every read asks InternalSDK for a new instance; GetOcrConfig reads
    /// OcrRecognizer twice and so creates two recognizers.
    /// </summary>
    internal static PageFileStorage PageStorage => IxroDex_Droid.InternalSDK.CreatePageFileStorage();
    internal static PageProcessor PageProcessor => IxroDex_Droid.InternalSDK.CreatePageProcessor();
    internal static IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer OcrRecognizer => IxroDex_Droid.InternalSDK.CreateOcrRecognizer();

    private IO.Lorvovo.Sdk.IxroDex SDK => IxroDex_Droid.InternalSDK;

    /// <summary>
    /// Recomputed on every read because it calls GetOcrConfig, which queries the installed
    /// languages again.
    /// </summary>
    public OcrConfig DefaultOcrConfig => GetOcrConfig();

    /// <summary>
    /// Reading this goes through LicenseInfo, whose getter throws InvalidOperationException when
    /// the SDK is not initialized, so it does not simply return false in that case.
    /// </summary>
    public bool IsLicenseValid => LicenseInfo?.IsValid ?? false;

    public bool IsEncryptionEnabled => IxroDex_Droid.Encrypt;

    /// <summary>
    /// Without an SDK, returns an empty language list in ML mode. Otherwise it lists one tag per
    /// installed language, preferring the first language tag and falling back to the blob tag; a
    /// language with tags [a, b] contributes a. The mode is then left to OcrConfig's own
    /// initializer.
    /// </summary>
    internal OcrConfig GetOcrConfig()
    {
        if (SDK == null)
        {
            return OcrConfig.From(Array.Empty<string>(), OCRMode.ML);
        }

        var languages = new List<string>();
        foreach (var lang in OcrRecognizer.InstalledLanguages)
        {
            if (lang.LanguageTags.Count > 0)
            {
                languages.Add(lang.LanguageTags[0]);
            }
            else
            {
                languages.Add(lang.OcrBlobLanguageTag);
            }
        }

        return new OcrConfig {
            InstalledLanguages = languages,
            LanguageDataPath = OcrRecognizer.LanguageDataPath.AbsolutePath
        };
    }

    /// <summary>
    /// Maps native quality levels to MAUI ones; VeryPoor and NoDocument both collapse to
    /// NoDocument.
    /// </summary>
    static Dictionary<DocumentQualityResult, DocumentQuality> qualities = new()
    {
        { DocumentQualityResult.NoDocument, DocumentQuality.NoDocument },
        { DocumentQualityResult.VeryPoor, DocumentQuality.NoDocument },
        { DocumentQualityResult.Poor, DocumentQuality.Poor },
        { DocumentQualityResult.Reasonable, DocumentQuality.Reasonable },
        { DocumentQualityResult.Good, DocumentQuality.Good },
        { DocumentQualityResult.Excellent, DocumentQuality.Excellent },
    };

    /// <summary>
    /// Builds a new MAUI snapshot from the native license info on each read, converting the
    /// expiration date and status.
    /// </summary>
    public LicenseInfo LicenseInfo
    {
        get
        {
            if (SDK == null)
            {
                throw new InvalidOperationException("IxroDex has not yet been initialized. Call Initialize(...) first.");
            }

            return new LicenseInfo {
                IsValid = SDK.LicenseInfo.IsValid,
                ExpirationDate = SDK.LicenseInfo.ExpirationDate.ToDateTime(),
                Status = SDK.LicenseInfo.Status.ToMauiStatus()
            };
        }
    }

    /// <summary>
    /// A null resultOptions falls back to ResultOptions.Default; the filtered bitmap is written out
    /// as a file image source.
    /// </summary>
    public async Task<FileImageSource> ApplyImageFilterAsync(ImageSource image, ImageFilter filter, ResultOptions resultOptions)
    {
        CheckThrowLicense();
        resultOptions = resultOptions ?? ResultOptions.Default;
        var nativeImage = await image.ToPlatformImageAsync();
        IxroDex_Droid.DebugLog($"Applying filter ({filter.ToString()}) on image: {image?.ToString()}");

        var imageProcessor = new FilterOperation(ConvertEnums.ToNative(filter));
       
        return SDK.ImageProcessor().ProcessBitmap(nativeImage, imageProcessor).ToFileImageSource(resultOptions);
    }

    public Task<Uri> CreatePdfAsync(
        IEnumerable<FileImageSource> files,
        PDFPageSize pageSize = PDFPageSize.Custom,
        PDFPageOrientation pdfPageOrientation = PDFPageOrientation.Auto,
        OcrConfig configuration = null
    ) {
        // Runs on a thread-pool thread, so the license check and any other exception surface
        // through the returned task rather than synchronously.
        return Task.Run(() => {
            CheckThrowLicense();
            var outputPath = PlatformExtensions.GetNewFileUri(".pdf");
            var uris = files.Select(s => Android.Net.Uri.Parse("file://" + s.File)).ToArray();
            var outputFileUri = outputPath;
            // If this throws, nothing has been rendered or moved yet.
            IxroDex_Droid.CheckThrowImages(uris);

            IxroDex_Droid.DebugLog($"Creating PDF of {uris.Length} images...");

            // Keeps the default PDF attributes and overrides only page size and orientation.
            var pdfConfig = new PdfConfig(
                PdfConfig.DefaultConfig().PdfAttributes,
                pageSize.ToNative(),
                pdfPageOrientation.ToNative()
            );

            // The renderer writes to its own temporary file, passing IxroDex_Droid.Encrypt along,
            // and returns that file.
            var tmpFile = SDK
                .CreatePdfRenderer()
                .RenderDocumentFromImages(uris, IxroDex_Droid.Encrypt, pdfConfig ?? PdfConfig.DefaultConfig());

            IxroDex_Droid.DebugLog($"Created temp PDF file: {tmpFile}");
            IxroDex_Droid.DebugLog($"Moving temp file to target output file: {outputFileUri}");

            // Moves the temporary PDF to the path of the new URI; the returned URI is always
            // outputPath.
            tmpFile.AbsolutePath.SafeMoveFile(
                new Java.IO.File(outputFileUri.Path).AbsolutePath
            );

            return new Uri(outputPath.ToString());
        });
    }

    /// <summary>
    /// The native bitmap is handed to the converter together with the contour result and the result
    /// options.
    /// </summary>
    public async Task<DocumentDetectionResult> DetectDocumentAsync(ImageSource image, ResultOptions resultOptions)
    {
        CheckThrowLicense();
        resultOptions = resultOptions ?? ResultOptions.Default;
        var nativeImage = await image.ToPlatformImageAsync();
        IxroDex_Droid.DebugLog($"Document/Contour detection on image: {nativeImage}");
        var result = SDK.CreateContourDetector().Detect(nativeImage);
        IxroDex_Droid.DebugLog($"SDK Detection result: {result}");

        return await ConvertModels.ToMaui(SDK, result, nativeImage, resultOptions);
    }

    /// <summary>
    /// maxSize goes to ResizeOperation unchanged; no range check is done here.
    /// </summary>
    public async Task<ImageSource> ResizeImageAsync(ImageSource image, int maxSize, ResultOptions resultOptions = null)
    {
        CheckThrowLicense();

        if (resultOptions == null)
        {
            resultOptions = ResultOptions.Default;
        }
        var nativeImage = await image.ToPlatformImageAsync();
        IxroDex_Droid.DebugLog($"Resizing image '{image}' to maxSize: {maxSize}");
        return await SDK.ImageProcessor().ProcessBitmap(nativeImage, new ResizeOperation(maxSize)).ToImageSource(resultOptions);
    }

    /// <summary>
    /// Degrees are narrowed to float before rotation, so 90.0 becomes 90f.
    /// </summary>
    public async Task<ImageSource> RotateImageAsync(ImageSource image, double degrees, ResultOptions resultOptions)
    {
        CheckThrowLicense();
        resultOptions = resultOptions ?? ResultOptions.Default;
        var nativeImage = await image.ToPlatformImageAsync();
        IxroDex_Droid.DebugLog($"Rotating image '{image}' by degrees: {degrees}");
        return await ImageUtils_Droid.RotateImage(nativeImage, (float)degrees).ToImageSource(resultOptions);
    }

    /// <summary>
    /// With pdfOutputPath set, text is recognized and a sandwiched PDF is also produced and moved
    /// to that path; without it, only text recognition runs.
    /// </summary>
    public Task<OcrResult> PerformOcrAsync(IEnumerable<FileImageSource> sources, OcrConfig configuration = null, string pdfOutputPath = null)
    {
        return Task.Run(() => {
            CheckThrowLicense();
            var uris = sources.Select(s => Android.Net.Uri.Parse("file://" + s.File)).ToArray();
            var pdfUri = pdfOutputPath != null ? Android.Net.Uri.Parse("file://" + pdfOutputPath) : null;
            IxroDex_Droid.CheckThrowImages(uris);

            // A null configuration uses DefaultOcrConfig, which rebuilds the installed-language
            // list on each call.
            var recognizer = configuration?.ToNative() ?? DefaultOcrConfig.ToNative();

            if (pdfUri != null)
            {
                // Here encryption follows IxroDex_Droid.Encrypt, and the default PDF config is
                // always used.
                var nativeResult = recognizer.RecognizeTextWithPdfFromUris(uris, IxroDex_Droid.Encrypt, PdfConfig.DefaultConfig());
                var tmp = nativeResult.SandwichedPdfDocumentFile;
                IxroDex_Droid.DebugLog($"Created temp sandwiched PDF file: {tmp}");
                IxroDex_Droid.DebugLog($"Moving temp file to target output file: {pdfUri}");

                tmp.AbsolutePath.SafeMoveFile(
                    new Java.IO.File(pdfUri.Path).AbsolutePath
                );

                return nativeResult.ToMaui();
            }
            else
            {              
                return recognizer.RecognizeTextFromUris(uris, false).ToMaui();
            }
        });
    }

    /// <summary>
    /// Throws NullReferenceException when the bitmap cannot be loaded; adding to storage runs on
    /// the thread pool and the page wraps the returned id.
    /// </summary>
    public async Task<IScannedPage> CreateScannedPageAsync(ImageSource source)
    {
        var bitmap = await source.ToPlatformImageAsync() ?? throw new NullReferenceException("Cannot load bitmap from given image source");
        return await Task.Run(() => new ScannedPage(PageStorage.Add(bitmap)));
    }

    public Task<IReadOnlyCollection<IScannedPage>> GetAllPagesAsync()
    {
        // Each stored page id is wrapped in a new ScannedPage, and the list is built inside the
        // task.
        return Task.Run<IReadOnlyCollection<IScannedPage>>(() => PageStorage.StoredPages.Select(pageId => new ScannedPage(pageId)).ToList());
    }

    /// <summary>
    /// Removes every stored page first, then clears the separate image storage.
    /// </summary>
    public Task CleanUp()
    {
        return Task.Run(() => {
            PageStorage.RemoveAll();
            PlatformExtensions.ClearImageStorage();
        });
    }

    /// <summary>
    /// Two failure types reach callers: InvalidOperationException when uninitialized,
    /// InvalidLicenseException when the license is invalid.
    /// </summary>
    private void CheckThrowLicense()
    {
        if (!IsLicenseValid)
        {
            throw new InvalidLicenseException();
        }
    }

    /// <summary>
    /// The TIFF is written straight to the output path without a temporary file or move step.
    /// </summary>
    public Task<Uri> WriteTiffAsync(IEnumerable<FileImageSource> files, TiffOptions options = null)
    {
        return Task.Run(() => {
            CheckThrowLicense();
            var outputPath = PlatformExtensions.GetNewFileUri(".tiff");
            // uris is a lazy query, so it is enumerated twice below and each path is parsed twice.
            var uris = files.Select(s => Android.Net.Uri.Parse("file://" + s.File));
            IxroDex_Droid.CheckThrowImages(uris.ToArray());
            var imageFiles = uris.Select(uri => new Java.IO.File(uri.Path)).ToList();
            var outputFile = new Java.IO.File(outputPath.Path);
            SDK.CreateTiffWriter().WriteTIFFFromFiles(imageFiles, IxroDex_Droid.Encrypt, outputFile, ToNativeOptions(options));
            return new Uri(outputPath.ToString());
        });
    }

    /// <summary>
    /// Null options give the SDK's default parameters; otherwise the MAUI settings are converted
    /// with an empty user-defined field list.
    /// </summary>
    private static TIFFImageWriterParameters ToNativeOptions(TiffOptions options)
    {
        if (options == null)
        {
            return TIFFImageWriterParameters.DefaultParameters();
        }

        return new TIFFImageWriterParameters(
            options.BinarizationFilter.ToNative(),
            options.Dpi,
            options.Compression.ToNative(),
            new List<TIFFImageWriterUserDefinedField>()
        );
    }

    /// <summary>
    /// A null source, an unconvertible image or an unmapped result all yield NoDocument instead of
    /// an exception; the analysis itself runs on the thread pool.
    /// </summary>
    public async Task<DocumentQuality> DetectDocumentQualityAsync(ImageSource source)
    {
        if (source == null)
        {
            return DocumentQuality.NoDocument;
        }

        var native = await source.ToNative();
        if (native == null)
        {
            return DocumentQuality.NoDocument;
        }

        var SDK = new IO.Lorvovo.Sdk.IxroDex(IxroDex_Droid.ApplicationContext);
        var qualityAnalyzer = SDK.CreateDocumentQualityAnalyzer();

        return await Task.Run(() => {
            var result = qualityAnalyzer.AnalyzeInBitmap(native, 0);
            if (qualities.TryGetValue(result, out var value))
            {
                return value;
            }
            return DocumentQuality.NoDocument;
        });
    }

    /// <summary>
    /// Returns the same pages materialized into a list; no URI is recomputed here.
    /// </summary>
    public Task<IReadOnlyCollection<IScannedPage>> RefreshImageUris(IEnumerable<IScannedPage> pages)
    {
        return Task.Run(() => pages.ToList() as IReadOnlyCollection<IScannedPage>);
    }

    /// <summary>
    /// Rebuilds a page from a stored id: polygon and status are set before the filter, and
    /// SetFilterAsync is awaited inside the task, so the returned task completes only after the
    /// filter is applied.
    /// </summary>
    public Task<IScannedPage> ReconstructPage(string id, Point[] polygon, ImageFilter filter, DocumentDetectionStatus status)
    {
        return Task.Run(async () => {
            var page = new ScannedPage(id);
            page.SetPolygon(polygon);
            page.DetectionStatus = status;
            await page.SetFilterAsync(filter);
            return page as IScannedPage;
        });
    }

    /// <summary>
    /// A null parse result gives a result with ParsedSuccessful false and no format, instead of
    /// throwing.
    /// </summary>
    public Task<BarcodeFormattedResult> ParseBarcodeDocument(string barcodeText)
    {
        return Task.Run(() => {
            var SDK = new IO.Lorvovo.Sdk.IxroDex(IxroDex_Droid.ApplicationContext);
            var parser = SDK.CreateBarcodeDocumentParser();
            var document = parser.ParseDocument(barcodeText);
            if (document == null)
            {
                return new BarcodeFormattedResult { DocumentFormat = null, ParsedSuccessful = false };
            }
            return document.ToMaui();
        });
    }
}
