/*
 * Implements the app-facing scanner service interfaces on Android by forwarding each call
 * unchanged to a static helper class for that screen type. In the shown helpers, a Launch method's
 * task completes only after the launched Android activity reports back through
 * Utils.ActivityResultDispatcher, and a Close method calls the activity's ForceClose. The class
 * holds no state of its own, so any instance behaves the same. The helpers share
 * IxroDex_Droid.ApplicationContext, and several of them return an Error result with "SDK has not
 * been initialized" when it is null instead of launching.
 */
using System.Threading.Tasks;
using Android.Graphics;
using IxroDex.MAUI.Configurations;
using IxroDex.MAUI.Models;
using IxroDex.MAUI.Services;
namespace IxroDex.MAUI.Droid;

/// <summary>
/// Platform specific SDK Handle to the IxroDex for Android.
/// 
/// Use this implementation of <see cref="IReadyToUseUIService"/>
/// to launch the ready-to-use UI screens.
/// </summary>
public class ReadyToUseUi : IReadyToUseUIService, IBarcodeScanningService
{
    /// <inheritdoc/>
    public Task<BarcodeResultBundle> OpenBarcodeScannerView(BarcodeScannerConfiguration configuration)
    {
        return RtuBarcodeScanner.LaunchBarcodeScannerAsync(configuration);
    }

    /// <inheritdoc/>
    public Task<BarcodeResultBundle> OpenBatchBarcodeScannerView(BatchBarcodeScannerConfiguration configuration)
    {
        return RtuBatchBarcodeScanner.LaunchBatchBarcodeScannerAsync(configuration);
    }

    /// <inheritdoc />
    public Task CloseBarcodeScannerView()
    {
        return RtuBarcodeScanner.CloseBarcodeScannerAsync();
    }

    /// <inheritdoc />
    public Task CloseBatchBarcodeScannerView()
    {
        return RtuBatchBarcodeScanner.CloseBarcodeScannerAsync();
    }

    public Task<DocumentScannerResult> LaunchDocumentScannerAsync(DocumentScannerConfiguration? configuration = null)
    {
        // A null configuration makes RtuDocumentScanner use the native
        // DocumentScannerConfiguration defaults. An Ok activity result yields status Ok with the
        // returned pages. Any other result yields status Canceled with an empty page array.
        return RtuDocumentScanner.LaunchDocumentScannerAsync(configuration);
    }

    public Task CloseDocumentScannerAsync()
    {
        // The returned task is already complete once ForceClose returns, so awaiting it gives no
        // further signal about the activity.
        return RtuDocumentScanner.CloseDocumentScannerAsync();
    }

    public Task<DocumentScannerResult> LaunchFinderDocumentScannerAsync(
        FinderDocumentScannerConfiguration? configuration = null)
    {
        // Follows the same flow as the plain document scanner, but with the finder activity and
        // the finder configuration type.
        return RtuDocumentScanner.LaunchFinderDocumentScannerAsync(configuration);
    }

    public Task CloseFinderDocumentScannerAsync()
    {
        return RtuDocumentScanner.CloseFinderDocumentScannerAsync();
    }

    public Task<CroppingResult> LaunchCroppingScreenAsync(IScannedPage pageToCrop, CroppingScreenConfiguration? configuration = null)
    {
        return RtuCroppingScreen.LaunchCroppingScreenAsync(pageToCrop, configuration);
    }

    public Task CloseCroppingScreenAsync()
    {
        return RtuCroppingScreen.CloseCroppingScreenAsync();
    }

    public Task<HealthInsuranceCardScannerResult> LaunchHealthInsuranceCardScannerAsync(HealthInsuranceCardConfiguration configuration)
    {
        // The parameter is non-nullable here, but RtuHealthInsuranceCardScanner still replaces a
        // null configuration with a new HealthInsuranceCardConfiguration.
        return RtuHealthInsuranceCardScanner.LaunchHealthInsuranceCardScannerAsync(configuration);
    }

    public Task CloseHealthInsuranceCardScannerAsync()
    {
        return RtuHealthInsuranceCardScanner.CloseHealthInsuranceCardScannerAsync();
    }

    /// <inheritdoc />
    public Task<MrzScannerResult> LaunchMrzScannerAsync(MrzScannerConfiguration? configuration = null)
    {
        // RtuMrzScanner reports Canceled both when the activity is canceled and when an Ok result
        // carries no MRZ document.
        return RtuMrzScanner.LaunchMrzScannerAsync(configuration);
    }

    /// <inheritdoc />
    public Task CloseMrzScannerAsync()
    {
        return RtuMrzScanner.CloseMrzScannerAsync();
    }

    /// <inheritdoc />
    public Task<GenericDocumentRecognizerResult> LaunchGenericDocumentRecognizerAsync(GenericDocumentRecognizerConfiguration? configuration = null)
    {
        // Documents are returned as result wrappers, which RtuGenericDocumentRecognizer resolves
        // through the SDK result repository before converting them.
        return RtuGenericDocumentRecognizer.LaunchGenericDocumentRecognizerAsync(configuration);
    }

    /// <inheritdoc />
    public Task CloseGenericDocumentRecognizerAsync()
    {
        return RtuGenericDocumentRecognizer.CloseGenericDocumentRecognizerAsync();
    }

    /// <inheritdoc />
    public Task<CheckRecognizerResult> LaunchCheckRecognizerAsync(
        CheckRecognizerConfiguration? configuration = null)
    {
        return RtuCheckRecognizerScanner.LaunchCheckRecognizerAsync(configuration);
    }

    /// <inheritdoc />
    public Task CloseCheckRecognizerAsync()
    {
        return RtuCheckRecognizerScanner.CloseCheckRecognizerAsync();
    }

    /// <inheritdoc />
    public Task<TextDataScannerResult> LaunchTextDataScannerAsync(
        TextDataScannerConfiguration configuration)
    {
        // RtuTextDataScanner throws ArgumentNullException for a null configuration instead of
        // returning a result object.
        return RtuTextDataScanner.LaunchTextDataScanner(configuration);
    }

    /// <inheritdoc />
    public Task CloseTextDataScannerAsync()
    {
        return RtuTextDataScanner.CloseTextDataScannerAsync();
    }

    /// <inheritdoc />
    public Task<VINScannerResult> LaunchVINScannerAsync(VINScannerConfiguration? configuration = null)
    {
        // The configuration defaults to null here, but RtuVINScanner throws ArgumentNullException
        // for null, so a configuration has to be passed.
        return RtuVINScanner.LaunchVINScanner(configuration);
    }

    /// <inheritdoc />
    public Task CloseVINScannerAsync()
    {
        return RtuVINScanner.CloseVINScannerAsync();
    }

    /// <inheritdoc />
    public Task<LicensePlateScannerResult> LaunchLicensePlateScannerAsync(LicensePlateScannerConfiguration? configuration = null)
    {
        // RtuLicensePlateScanner replaces a null configuration with a new
        // LicensePlateScannerConfiguration before converting it.
        return RtuLicensePlateScanner.LaunchLicensePlateScannerAsync(configuration);
    }

    /// <inheritdoc />
    public Task CloseLicensePlateScannerAsync()
    {
        return RtuLicensePlateScanner.CloseLicensePlateScannerAsync();
    }

    /// <inheritdoc />
    public Task<MedicalCertificateResult> LaunchMedicalCertificateScannerAsync(MedicalCertificateRecognizerConfiguration? configuration = null)
    {
        // RtuMedicalCertificateScanner force-closes the activity as soon as its result arrives. A
        // missing result yields Canceled with RecognitionSuccessful set to false.
        return RtuMedicalCertificateScanner.LaunchMedicalCertificateScannerAsync(configuration);
    }

    /// <inheritdoc />
    public Task CloseMedicalCertificateScannerAsync()
    {
        return RtuMedicalCertificateScanner.CloseMedicalCertificateScannerAsync();
    }
}
