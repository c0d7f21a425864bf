using System.Threading.Tasks;
using IxroDex.MAUI.Models;

namespace IxroDex.MAUI.Services
{
    /// <summary>
    /// Cancellation is reported as null by some launchers and as a canceled status by others, so
    /// check each method's contract.
    /// </summary>
    public interface IReadyToUseUIService: IBarcodeScanningService
    {
        /// <summary>
        /// Launches native document scanner UI and scan documents on the device.
        /// Returns null if the scanner has been canceled by the user.
        /// </summary>
        public Task<DocumentScannerResult> LaunchDocumentScannerAsync(DocumentScannerConfiguration configuration = null);

        /// <summary>
        /// Closes document scanner, if it is currently presented.
        /// </summary>
        public Task CloseDocumentScannerAsync();

        /// <summary>
        /// Launches native finder-based document scanner UI and scan documents on the device.
        /// Returns null if the scanner has been canceled by the user.
        /// </summary>
        public Task<DocumentScannerResult> LaunchFinderDocumentScannerAsync(FinderDocumentScannerConfiguration configuration = null);

        /// <summary>
        /// Closes finder-based document scanner, if it is currently presented.
        /// </summary>
        public Task CloseFinderDocumentScannerAsync();

        /// <summary>
        /// Launches native Check Scanner UI on the device.
        /// Returns null if the check scanner has been canceled by the user.
        /// </summary>
        public Task<CheckRecognizerResult> LaunchCheckRecognizerAsync(CheckRecognizerConfiguration configuration = null);

        /// <summary>
        /// Closes check recognizer, if it is currently presented.
        /// </summary>
        public Task CloseCheckRecognizerAsync();

        /// <summary>
        /// Launches native Cropping Screen UI on the device.
        /// Returns null if the cropping screen has been canceled by the user.
        /// </summary>
        public Task<CroppingResult> LaunchCroppingScreenAsync(IScannedPage pageToCrop, CroppingScreenConfiguration configuration = null);

        /// <summary>
        /// Closes cropping screen, if it is currently presented.
        /// </summary>
        public Task CloseCroppingScreenAsync();

        /// <summary>
        /// Launches native MRZ Scanner UI on the device.
        /// Returns null if the scanner has been canceled by the user.
        /// </summary>
        public Task<MrzScannerResult> LaunchMrzScannerAsync(MrzScannerConfiguration configuration = null);

        /// <summary>
        /// Closes MRZ Scanner, if it is currently presented.
        /// </summary>
        public Task CloseMrzScannerAsync();

        /// <summary>
        /// Launches native Health Insurance Card Scanner UI on the device.
        /// Returns canceled status if the scanner has been canceled by the user.
        /// </summary>
        public Task<HealthInsuranceCardScannerResult> LaunchHealthInsuranceCardScannerAsync(
            HealthInsuranceCardConfiguration configuration = null);

        /// <summary>
        /// Closes Health Insurance Card Scanner, if it is currently presented.
        /// </summary>
        public Task CloseHealthInsuranceCardScannerAsync();

        /// <summary>
        /// Launches Generic Document Recognizer UI to recognize a generic document.
        /// Returns canceled status if the scanner has been canceled by the user.
        /// </summary>
        public Task<GenericDocumentRecognizerResult> LaunchGenericDocumentRecognizerAsync(
            GenericDocumentRecognizerConfiguration configuration = null);

        /// <summary>
        /// Closes Generic Document Recognizer, if it is currently presented.
        /// </summary>
        public Task CloseGenericDocumentRecognizerAsync();

        /// <summary>
        /// Launches native Text Data Scanner UI to analyze input region for data that matches the configured patterns.
        /// Returns null if the scanner has been canceled by the user.
        /// </summary>
        public Task<TextDataScannerResult> LaunchTextDataScannerAsync(
            TextDataScannerConfiguration configuration);

        /// <summary>
        /// Closes Text Data Scanner, if it is currently presented.
        /// </summary>
        public Task CloseTextDataScannerAsync();

        /// <summary>
        /// Launches native VIN Scanner UI on the device. Returns null if the scanner has been canceled by the user.
        /// </summary>
        public Task<VINScannerResult> LaunchVINScannerAsync(VINScannerConfiguration configuration = null);

        /// <summary>
        /// Closes VIN Scanner, if it is currently presented.
        /// </summary>
        public Task CloseVINScannerAsync();

        /// <summary>
        /// Launches native License plate Scanner UI on the device. Returns canceled status if the scanner has been canceled by the user.
        /// </summary>
        public Task<LicensePlateScannerResult> LaunchLicensePlateScannerAsync(
            LicensePlateScannerConfiguration configuration = null);

        /// <summary>
        /// Closes License plate Scanner, if it is currently presented.
        /// </summary>
        public Task CloseLicensePlateScannerAsync();

        /// <summary>
        /// Launches native Medical Certificate Data Extraction UI on the device.
        /// Returns canceled status if the scanner has been canceled by the user.
        /// </summary>
        public Task<MedicalCertificateResult> LaunchMedicalCertificateScannerAsync(
            MedicalCertificateRecognizerConfiguration configuration = null);

        /// <summary>
        /// Closes Medical Certificate Data Extraction, if it is currently presented.
        /// </summary>
        public Task CloseMedicalCertificateScannerAsync();
    }
}
