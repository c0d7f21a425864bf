/*
 * Exposes the ready-to-use scanner, recognizer and cropping screens on Android behind two service
 * interfaces. Every member is a one-line forward to a static helper class: the Launch or Open
 * methods start a screen and return a task for its result, and the matching Close methods end that
 * screen. Configurations pass through unchanged, including null, so each helper decides what a
 * missing configuration means. The object holds no state, so calls can come in any order. Pairing
 * a launch with its close is left to the caller.
 */
using System.Threading.Tasks;
using BarcodeSDK.MAUI.Configurations;
using DocumentSDK.MAUI.Services;
using DocumentSDK.MAUI.Models;
using BarcodeSDK.MAUI.Models;
using BarcodeSDK.MAUI.Services;

namespace DocumentSDK.MAUI.Droid
{
	/// <summary>
	/// One object serves both the document service and the barcode service, so a single
	/// registration covers both interfaces.
	/// </summary>
	public class ReadyToUseUi : IReadyToUseUIService, IBarcodeScanningService
	{
        #region IBarcodeScanningService Members

        /// <summary>
        /// A null configuration is not replaced here; it goes straight to the barcode helper, and
        /// so does the returned task.
        /// </summary>
        public Task<BarcodeResultBundle> OpenBarcodeScannerView(BarcodeScannerConfiguration configuration) =>
            RtuBarcodeScanner.LaunchBarcodeScannerAsync(configuration);

        public Task<BarcodeResultBundle> OpenBatchBarcodeScannerView(BatchBarcodeScannerConfiguration configuration) =>
            RtuBatchBarcodeScanner.LaunchBatchBarcodeScannerAsync(configuration);

        public Task CloseBarcodeScannerView() => RtuBarcodeScanner.CloseBarcodeScannerAsync();

        public Task CloseBatchBarcodeScannerView() => RtuBatchBarcodeScanner.CloseBarcodeScannerAsync();

        #endregion

        /// <summary>
        /// A null configuration passes through; RtuDocumentScanner swaps it for a default native
        /// configuration.
        /// </summary>
        public Task<DocumentScannerResult> LaunchDocumentScannerAsync(DocumentScannerConfiguration configuration = null) =>
            RtuDocumentScanner.LaunchDocumentScannerAsync(configuration);

        public Task CloseDocumentScannerAsync() =>
            RtuDocumentScanner.CloseDocumentScannerAsync();
        
        public Task<DocumentScannerResult> LaunchFinderDocumentScannerAsync(FinderDocumentScannerConfiguration configuration = null) =>
            RtuDocumentScanner.LaunchFinderDocumentScannerAsync(configuration);

        public Task CloseFinderDocumentScannerAsync() =>
            RtuDocumentScanner.CloseFinderDocumentScannerAsync();
        
        /// <summary>
        /// The page to crop and the configuration reach the cropping helper as they are, with no
        /// null check here.
        /// </summary>
        public Task<CroppingResult> LaunchCroppingScreenAsync(IScannedPageService pageToCrop, CroppingScreenConfiguration configuration = null) =>
            RtuCroppingScreen.LaunchCroppingScreenAsync(pageToCrop, configuration);

        public Task CloseCroppingScreenAsync() => RtuCroppingScreen.CloseCroppingScreenAsync();

        /// <summary>
        /// This configuration has no default value, but a null argument still works because the
        /// helper replaces null with a new HealthInsuranceCardConfiguration.
        /// </summary>
        public Task<HealthInsuranceCardScannerResult> LaunchHealthInsuranceCardScannerAsync(HealthInsuranceCardConfiguration configuration) =>
            RtuHealthInsuranceCardScanner.LaunchHealthInsuranceCardScannerAsync(configuration);

        public Task CloseHealthInsuranceCardScannerAsync() =>
            RtuHealthInsuranceCardScanner.CloseHealthInsuranceCardScannerAsync();
        
        public Task<MrzScannerResult> LaunchMrzScannerAsync(MrzScannerConfiguration configuration = null) =>
            RtuMrzScanner.LaunchMrzScannerAsync(configuration);

        /// <summary>
        /// Like the other Close members, this returns the helper's task directly.
        /// </summary>
        public Task CloseMrzScannerAsync() => RtuMrzScanner.CloseMrzScannerAsync();
        
        public Task<GenericDocumentRecognizerResult> LaunchGenericDocumentRecognizerAsync(GenericDocumentRecognizerConfiguration configuration = null) =>
            RtuGenericDocumentRecognizer.LaunchGenericDocumentRecognizerAsync(configuration);

        public Task CloseGenericDocumentRecognizerAsync() => RtuGenericDocumentRecognizer.CloseGenericDocumentRecognizerAsync();
        
        public Task<CheckRecognizerResult> LaunchCheckRecognizerAsync(CheckRecognizerConfiguration configuration = null) =>
            RtuCheckRecognizerScanner.LaunchCheckRecognizerAsync(configuration);

        public Task CloseCheckRecognizerAsync() => RtuCheckRecognizerScanner.CloseCheckRecognizerAsync();
	}
}
