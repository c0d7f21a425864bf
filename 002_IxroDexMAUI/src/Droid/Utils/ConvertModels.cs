/*
 * Extension methods translate the Android SDK's results (medical certificates, MRZ documents, OCR,
 * barcodes, document detection) into the cross-platform models, and translate shared settings
 * (colors, image sources, aspect ratios, encryption modes, OCR config, zoom range) into native
 * objects. The larger converters build on the small ones: a certificate result uses the checkbox,
 * date and patient-field converters, an OCR result uses the block converter, and the detection
 * result crops with the SDK's image processor before turning the bitmap into an image source.
 * Results are built field by field into new objects, and null native collections mostly stay null.
 */
using Android.Net;
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Models;
using IO.Lorvovo.Mcscanner.Model;
using IO.Lorvovo.Mrzscanner.Model;
using IO.Lorvovo.Sdk.Barcode.Entity;
using IO.Lorvovo.Sdk.Core.Contourdetector;
using IO.Lorvovo.Sdk.Persistence.Fileio;
using IO.Lorvovo.Sdk.Mcrecognizer.Entity;
using IO.Lorvovo.Sdk.Process;
using AspectRatio = IxroDex.MAUI.Models.AspectRatio;
using BarcodeFormatType = IxroDex.MAUI.Constants.BarcodeFormat;
using DocumentDetectionStatus = IxroDex.MAUI.Constants.DocumentDetectionStatus;
using Debug = System.Diagnostics.Debug;
using CheckBox = IO.Lorvovo.Mcscanner.Model.CheckBox;
using IO.Lorvovo.Barcodescanner.Model;

namespace IxroDex.MAUI.Droid.Utils
{
    /// <summary>
    /// Convert native types to maui and vice versa.
    /// </summary>
    public static class ConvertModels
    {
        #region Ocr
        
        /// <summary>
        /// Only three native block types have an entry, so looking up any other type in this map
        /// throws KeyNotFoundException.
        /// </summary>
        private static readonly Dictionary<IO.Lorvovo.Ocr.Model.OcrResultBlock.OcrResultBlockType, OcrResultBlockType> blockTypes = new()
        {
            { IO.Lorvovo.Ocr.Model.OcrResultBlock.OcrResultBlockType.Line , OcrResultBlockType.Line},
            { IO.Lorvovo.Ocr.Model.OcrResultBlock.OcrResultBlockType.Paragraph , OcrResultBlockType.Paragraph},
            { IO.Lorvovo.Ocr.Model.OcrResultBlock.OcrResultBlockType.Word , OcrResultBlockType.Word}
        };
        #endregion

        #region Medical certificate
        public static MedicalCertificateCheckbox ToMaui(this CheckBox box)
        {
            return new MedicalCertificateCheckbox()
            {
                Type = box.Type.ToMaui(),
                IsChecked = box.HasContents
            };
        }

        public static MedicalCertificateDate ToMaui(this DateRecord date)
        {
            return new MedicalCertificateDate()
            {
                Type = date.Type.ToMaui(),
                DateString = date.DateString
            };
        }

        public static MedicalCertificatePatientField ToMaui(this McPatientInfoField date)
        {
            return new MedicalCertificatePatientField()
            {
                Type = date.PatientInfoFieldType.ToMaui(),
                RecognitionConfidenceValue = date.ConfidenceValue,
                Value = date.Value
            };
        }

        public static MedicalCertificateResult ToMaui(this IO.Lorvovo.Mcscanner.Model.MedicalCertificateRecognizerResultInfo result)
        {
            // Dates and Checkboxes stay null when the native lists are null. PatientFields and
            // Status are left at their defaults here, unlike the overload below.
            return new MedicalCertificateResult()
            {
                RecognitionSuccessful = result.RecognitionSuccessful,
                Dates = result.Dates?.Cast<DateRecord>().Select(ToMaui).ToArray(),
                Checkboxes = result.Checkboxes?.Cast<CheckBox>().Select(ToMaui).ToArray(),
                Type = result.McFormType.ToMaui()
            };
        }

        public static MedicalCertificateResult ToMaui(this MedicalCertificateRecognizerResult result)
        {
            // PatientFields is null when the native result has no patient info box. Status is set
            // to Ok without regard to RecognitionSuccessful.
            return new MedicalCertificateResult()
            {
                RecognitionSuccessful = result.RecognitionSuccessful,
                Dates = result.Dates?.Cast<DateRecord>().Select(ToMaui).ToArray(),
                Checkboxes = result.Checkboxes?.Cast<CheckBox>().Select(ToMaui).ToArray(),
                PatientFields = result.PatientInfoBox?.Fields.Cast<McPatientInfoField>().Select(ToMaui).ToArray(),
                Type = result.McFormType.ToMaui(),
                Status = OperationResult.Ok
            };
        }
        #endregion

        #region MRZ

        public static MrzScannerResult ToMaui(this MRZGenericDocument result)
        {
            // Status is Ok even when RecognitionSuccessful is false, so callers must check both.
            return new MrzScannerResult()
            {
                Status = OperationResult.Ok,
                Document = GenericDocumentConverter.ToMaui(result.Document),
                DocumentType = result.DocumentType.ToMaui(),
                RecognitionSuccessful = result.RecognitionSuccessful
            };
        }

        #endregion

        #region ML OCR

        public static OcrResultBlock ToMaui(this IO.Lorvovo.Ocr.Model.OcrResultBlock block)
        {
            // The block type goes through the blockTypes map, so an unmapped native type throws
            // instead of giving a default.
            return new OcrResultBlock()
            {
                Text = block.Text,
                Confidence = block.ConfidenceValue,
                BoundingBox = block.BoundingBox.ToMaui(),
                Type = blockTypes[block.BlockType]
            };
        }

        public static OcrResult ToMaui(this IO.Lorvovo.Sdk.Ocr.Process.OcrResult result)
        {
            // Pages and each page's Paragraphs, Lines and Words are lazy LINQ queries with no
            // ToArray. The native blocks are converted each time a sequence is enumerated, not
            // once here.
            return new OcrResult()
            {
                Pages = result.OcrPages.Cast<IO.Lorvovo.Ocr.Model.OcrPage>().Select(page =>
                    new OcrPage()
                    {
                        Text = page.Text,
                        Paragraphs = page.Paragraphs.Cast<IO.Lorvovo.Ocr.Model.OcrResultBlock>().Select(ToMaui),
                        Lines = page.Lines.Cast<IO.Lorvovo.Ocr.Model.OcrResultBlock>().Select(ToMaui),
                        Words = page.Words.Cast<IO.Lorvovo.Ocr.Model.OcrResultBlock>().Select(ToMaui)
                    })
            };
        }
        #endregion

        #region Helpers

        public static Models.RectF ToMaui(this Android.Graphics.RectF rect)
        {
            // Width() and Height() are right minus left and bottom minus top, so Left 10, Top 20,
            // Right 110, Bottom 70 gives (10, 20, 100, 50).
            return new Models.RectF(rect.Left, rect.Top, rect.Width(), rect.Height());
        }
        
        public static DateTime? ToDateTime(this Java.Util.Date? date)
        {
            // A null Java date maps to null rather than to a default DateTime.
            if (date == null) return null;
            // Java's Date.Time counts milliseconds since the Unix epoch, so 86,400,000 gives one
            // day after it at midnight. The DateTime has Unspecified kind but holds the UTC clock
            // time.
            return DateTimeOffset.FromUnixTimeMilliseconds(date.Time).DateTime;
        }
        
        public static Microsoft.Maui.Controls.ImageSource ToImageSource(this byte[] bytes)
        {
            // A new read-only stream over the same array is opened on every load, so the source
            // can be read more than once.
            return ImageSource.FromStream(() => new MemoryStream(bytes, false));
        }
        
        public static ImageSource ToImageSource(this Android.Graphics.Bitmap image)
        {
            // A null bitmap gives a null image source.
            if (image == null) return null;
            MemoryStream stream = new MemoryStream();
            // The bitmap is encoded to PNG once, and the byte array is captured so that each later
            // load reads a fresh stream over those bytes.
            image.Compress(Android.Graphics.Bitmap.CompressFormat.Png!, 80, stream);
            var bytes = stream.ToArray();
            return ImageSource.FromStream(() => new MemoryStream(bytes, false));
        }

        public static MAUI.Models.Barcode ToMaui(this BarcodeItem item)
        {
            MAUI.Models.Barcode barcode = new();
            barcode.Text = item.Text;
            
            // Image stays unset when the native barcode has no image.
            if (item.Image != null) {
                barcode.Image = item.Image.ToImageSource();
            }
            
            barcode.Format = BarcodeFormatConverters.ToMaui(item.BarcodeFormat);
            barcode.RawBytes = item.GetRawBytes();
            barcode.FormattedResult = global::IxroDex.MAUI.Platforms.Utils.FormattedResultFactory
                .CreateBarCodeFormatTypeResult(item.FormattedResult);
            return barcode;
        }

        public static List<MAUI.Models.Barcode> ToMauiBarcodes(this List<BarcodeItem> items)
        {
            List<MAUI.Models.Barcode> converted = new();
            // Order is kept, and every item is converted with the single-item ToMaui.
            foreach (var barcode in items)
            {
                converted.Add(barcode.ToMaui());
            }

            return converted;
        }

        internal static BarcodeFormattedResult? ToMaui(this BarCodeFormattedResult nativeResult) => Convert(nativeResult);

        private static BarcodeFormattedResult? Convert(BarCodeFormattedResult nativeResult)
        {
            // A missing or empty format name means there is no parsed document, so null is
            // returned instead of calling ValueOf.
            if (nativeResult.DocumentFormat == null || nativeResult.DocumentFormat.Length == 0)
            {
                return null;
            }

            // The native enum constant is looked up by the name stored in DocumentFormat.
            IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat documentFormat =
                IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat.ValueOf(nativeResult.DocumentFormat);
            
            return new BarcodeFormattedResult
            {
                DocumentFormat = BarcodeFormatConverters.ToMaui(documentFormat),
                ParsedSuccessful = nativeResult.ParsedSuccessful
            };
        }
        
        public static async Task<DocumentDetectionResult> ToMaui(
            IO.Lorvovo.Sdk.IxroDex ixroDex,
            DetectionResult nativeResult,
            Android.Graphics.Bitmap image = null,
            ResultOptions resultOptions = null)
        {
            DocumentDetectionResult result = new();

            var status = nativeResult.Status.ToMaui();
            result.Status = status;

            var polygon = nativeResult.PolygonF;
            // Polygon and image are filled only when the status is Ok and the polygon has at least
            // one point. Otherwise the result carries just the status, with an empty polygon.
            if (polygon != null && polygon.Count > 0 && status.IsOk())
            {
                if (image != null)
                {
                    // Cropping needs the source bitmap, so without one only the corner points are
                    // returned. The crop uses the same polygon that is copied below.
                    var croppedImage = ixroDex.ImageProcessor().ProcessBitmap(image, new CropOperation(polygon));
                    result.Image = await PlatformExtensions.ToImageSource(croppedImage, resultOptions);
                }

                foreach (var point in polygon)
                {
                    // The points are copied in the native order, as X and Y pairs.
                    result.Polygon.Add(new(point.X, point.Y));
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// Converts the [Microsoft.Maui.Graphics.Color] to native
        /// android color integer
        /// </summary>
        /// <see href="https://developer.android.com/reference/android/graphics/Color#public-methods"/>
        public static int ToNative(this Microsoft.Maui.Graphics.Color color) => color.ToInt();
        
        public static async Task<List<Android.Graphics.Bitmap>> ToNative(this IEnumerable<ImageSource> sources)
        {
            List<Android.Graphics.Bitmap> result = new();
            // The sequence is turned into a list once, and a null sequence gives an empty list.
            var list = sources?.ToList();
            if (list == null)
            {
                return result;
            }
            // Each source is loaded in turn and awaited before the next one, so the bitmaps keep
            // the input order.
            foreach (var source in list)
            {
                var image = await source.ToPlatformImageAsync();
                result.Add(image);
            }
            return result;

        }
        
        /// <summary>
        /// Converts the list of [AspectRatio]
        /// </summary>
        /// <returns><see cref="IList{AspectRatio}"/></returns>
        public static IList<AspectRatio> ToNative(this IEnumerable<AspectRatio> requiredAspectRatios)
        {
            // New copies of the same model type are made. A null input gives an empty array, never
            // null.
            return requiredAspectRatios?.
                       Select((r) => new AspectRatio(r.Width, r.Height))
                   .ToArray() ?? Array.Empty<AspectRatio>();
        }

        /// <summary>
        /// Converts [MAUI.Constants.EncryptionMode] to native
        /// mode for AES encryption
        /// </summary>
        /// <exception cref="MAUI.Exceptions.LorvovoException">
        /// If not supported mode was given
        /// </exception>
        public static AESEncryptedFileIOProcessor.AESEncrypterMode ToNative(this EncryptionMode mode)
        {   
            // Only AES128 and AES256 have a native match. Any other value falls through to the
            // exception.
            switch (mode)
            {
                case EncryptionMode.AES128:
                    return AESEncryptedFileIOProcessor.AESEncrypterMode.Aes128;
                case EncryptionMode.AES256:
                    return AESEncryptedFileIOProcessor.AESEncrypterMode.Aes256;
            }   
            
            throw new Exceptions.LorvovoException("Unsupported encryption mode: " + mode);
        }

        public static async Task<Android.Graphics.Bitmap> ToNative(this ImageSource source) {
            // GetHandler picks a loader by source type and handles only Uri, File and Stream
            // sources. The image is loaded with the application context.
            return await ImageUtils_Droid.GetHandler(source)
                .LoadImageAsync(source, IxroDex_Droid.ApplicationContext);
        }

        public static IO.Lorvovo.Sdk.AspectRatio ToNative(this AspectRatio ratio) {
            return new IO.Lorvovo.Sdk.AspectRatio(ratio.Width, ratio.Height);
        }

        public static IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer ToNative(this Models.OcrConfig config) {
            // The recognizer from LorvovoOperations is configured in place and that same object is
            // returned, so its engine settings change for every holder of it.
            var recognizer = LorvovoOperations.OcrRecognizer;
            
            // Legacy mode selects the Tesseract engine with the languages the recognizer already
            // reports as installed. Any other mode selects the SDK's own OCR engine without a
            // language list.
            if (config.OcrMode == Constants.OCRMode.Legacy) {
                IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.OcrConfig ocrConfig = 
                    new IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.OcrConfig(
                        IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode.Tesseract,
                        recognizer.InstalledLanguages);
                recognizer.SetOcrConfig(ocrConfig);
            } else {
                recognizer.SetOcrConfig(
                    new IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.OcrConfig(
                        IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.EngineMode.LorvovoOcr));
            }
            
            return recognizer;    
        }

        public static IO.Lorvovo.Sdk.Camera.ZoomRange ToNative(this Models.ZoomRange ratio) {
            return new IO.Lorvovo.Sdk.Camera.ZoomRange(ratio.MinZoom, ratio.MaxZoom);
        }
        #endregion
    }
}
