/*
 * Wraps the IxroDex document scanner. An initialize call sets up the platform service and either
 * builds or receives the scanner configuration. CaptureImageAsync then launches the scanner UI
 * with that configuration and returns the path of a single captured page. The configuration field
 * is shared between these calls, so one of the initialize methods has to run before any capture.
 * InitializeAsync also loads localized UI strings from the common services and throws when the
 * license is invalid. Captured files are moved into the app data folder under a new GUID name that
 * keeps the original extension.
 */
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Models;
using IxroDex.MAUI;
using System.Diagnostics.CodeAnalysis;
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Storage;
using Microsoft.Maui.ApplicationModel;
using System.IO;
using Microsoft.Maui.Controls;
using GalraFen.Core.Util;

namespace GalraFen.Core.Services
{
    public class ScanServices : IScanServices
    {
        private readonly ICommonServices _commonServices;
        private readonly IPlatformLorvovoService _platformLorvovoService;
        /// <summary>
        /// Set by either initialize method and passed unchanged to the scanner by
        /// CaptureImageAsync.
        /// </summary>
        private IxroDex.MAUI.DocumentScannerConfiguration configuration;
        private bool _isInitialized;

        private readonly string LoggerName = nameof(ScanServices);

        public ScanServices(ICommonServices commonService, IPlatformLorvovoService platformLorvovoService)
        {
            _platformLorvovoService = platformLorvovoService;
            _commonServices = commonService;
            _isInitialized = false;
        }

        /// <summary>
        /// Takes the configuration as given instead of building it, and does not perform the
        /// license check or the string lookup that InitializeAsync does.
        /// </summary>
        public async Task<bool> InitializeWithConfigurationAsync(CancellationToken cancellationToken, DocumentScannerConfiguration _configuration)
        {
            _platformLorvovoService.Initialize();

            configuration = _configuration;
            _isInitialized = true;
            return _isInitialized;
        }

        /// <summary>
        /// Returns the new file path on success. It returns null when the license is invalid, when
        /// the scanner does not finish with Ok, or when any exception is thrown; the exception is
        /// logged. With manual crop, the result is an empty string if the crop screen ends with a
        /// status other than Ok or if the binarized preview is null, because dstFileName starts out
        /// empty.
        /// </summary>
        public async Task<string> CaptureImageAsync(bool hasRequiredManualCrop, bool isBipolarImageRequired)
        {
            try
            {
                if (IxroDex.MAUI.IxroDex.IsLicenseValid)
                {
                    DocumentScannerResult? result = null;
                    // The scanner is launched on the main thread, as UI work requires. The result
                    // is captured in the closure and read after the await completes.
                    await Microsoft.Maui.ApplicationModel.MainThread.InvokeOnMainThreadAsync(async () =>
                    {
                        result = await IxroDex.MAUI.IxroDex.ReadyToUseUIService.LaunchDocumentScannerAsync(configuration).ConfigureAwait(true);
                        System.Console.WriteLine(result);
                        System.Console.WriteLine(result?.Status);
                    });
                    System.Console.WriteLine(result);
                    System.Console.WriteLine(result?.Status);

                    var croppingScreenConfiguration = new CroppingScreenConfiguration
                    {
                        RotateButtonHidden = true,
                    };
                    if (result.Status == OperationResult.Ok)
                    {
                        var dstFileName = string.Empty;
                        
                        if (hasRequiredManualCrop)
                        {
                            // Only the first page is cropped and saved, which matches the
                            // single-page configuration built in InitializeAsync.
                            var croppingScreenResult = await IxroDex.MAUI.IxroDex.ReadyToUseUIService.LaunchCroppingScreenAsync(result.Pages[0], croppingScreenConfiguration).ConfigureAwait(true);

                            if (croppingScreenResult.Status == OperationResult.Ok)
                            {
                                if (isBipolarImageRequired)
                                {
                                    // Asks the scanner for a binarized preview of the page, and
                                    // that preview's file is moved instead of the page's document
                                    // image.
                                    var filterResult = await result.Pages[0].GetFilteredDocumentPreviewAsync(ImageFilter.Binarized).ConfigureAwait(true);
                                    if (filterResult != null)
                                    {
                                        var filePath = ((FileImageSource)filterResult).File;
                                        // Example: a source file ending in page.jpg becomes
                                        // AppDataDirectory/<new guid>.jpg. File.Move leaves
                                        // nothing at the source path, so the scanner's file no
                                        // longer exists afterwards.
                                        dstFileName = Path.Combine(FileSystem.AppDataDirectory, Guid.NewGuid().ToString() + Path.GetExtension(filePath));
                                        File.Move(filePath, dstFileName);
                                    }
                                }
                                else
                                {
                                    var filePath = ((FileImageSource)result.Pages[0].Document).File;
                                    dstFileName = Path.Combine(FileSystem.AppDataDirectory, Guid.NewGuid().ToString() + Path.GetExtension(filePath));
                                    File.Move(filePath, dstFileName);
                                }

                            }
                        }
                        else
                        {
                            // Without manual crop, the page's document image is moved exactly as
                            // the scanner returned it.
                            var filePath = ((FileImageSource)result.Pages[0].Document).File;
                            dstFileName = Path.Combine(FileSystem.AppDataDirectory, Guid.NewGuid().ToString() + Path.GetExtension(filePath));
                            File.Move(filePath, dstFileName);
                        }
                        return dstFileName;
                    }
                    else
                    {
                        return null;
                    }

                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                // This single handler covers failures from launching the screens, from the
                // FileImageSource casts and from File.Move.
                LogUtil.Instance.Error(LoggerName, ex);
                return null;
            }
        }

        /// <summary>
        /// Builds the scanner configuration from fixed colours and behaviour plus text taken from
        /// the health ID card widget response, and passes the token on to that fetch. An invalid
        /// license throws before any network call is made.
        /// </summary>
        public async Task<bool> InitializeAsync(CancellationToken cancellationToken)
        {
            System.Console.WriteLine("Inside Initialize");
            _platformLorvovoService.Initialize();
            // Its callers (the ID card wallet and add-card pages) catch this and show or log its message.
            if (!IxroDex.MAUI.IxroDex.IsLicenseValid)
            {
                throw new Exceptions.LorvovoLicenseException(Constants.WelriTix.Lorvovo.ScanboatLicense);
            }
            var response = await _commonServices.GetHealthIdCardWidgetAsync(cancellationToken).ConfigureAwait(false);
            var IxroDexText = response.IxroDexText;
            // Multi-page is disabled and its button hidden, which fits CaptureImageAsync reading
            // only the first page.
            configuration = new IxroDex.MAUI.DocumentScannerConfiguration
            {
                CameraPreviewMode = CameraPreviewMode.FitIn,
                IgnoreBadAspectRatio = true,
                MultiPageEnabled = false,
                UserGuidanceTextColor = Colors.Black,
                UserGuidanceBackgroundColor = Colors.White,
                PolygonColor = Colors.Red,
                PolygonColorOK = Colors.Green,
                BottomBarBackgroundColor = Colors.Blue,
                PageCounterButtonTitle = IxroDexText.PageCounterButtonTitleText,
                AutoSnappingButtonTitle = IxroDexText.AutoSnappingButtonTitleText,
                CancelButtonTitle = IxroDexText.CancelButtonTitleText,
                EnableCameraButtonTitle = IxroDexText.EnableCameraButtonTitleText,
                EnableCameraExplanationText = IxroDexText.EnableCameraExplanationText,
                FlashButtonTitle = IxroDexText.FlashButtonTitleText,
                MultiPageButtonTitle = IxroDexText.MultiPageButtonTitleText,
                TextHintBadAngles = IxroDexText.HintBadAnglesText,
                TextHintBadAspectRatio = IxroDexText.HintBadAspectRatioText,
                TextHintNothingDetected = IxroDexText.HintNothingDetectedText,
                TextHintOK = IxroDexText.HintOKText,
                TextHintTooDark = IxroDexText.HintTooDarkText,
                TextHintTooNoisy = IxroDexText.HintTooNoisyText,
                TextHintTooSmall = IxroDexText.HintTooSmallText,
                MultiPageButtonHidden = true,
                AutoSnappingEnabled = true,
                AutoSnappingSensitivity = 1.0
            };

            _isInitialized = true;
            return _isInitialized;
        }
    }
}
