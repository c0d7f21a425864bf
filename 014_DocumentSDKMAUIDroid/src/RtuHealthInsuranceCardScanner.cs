/*
 * Runs the health insurance card scanner activity and maps its recognition result to MAUI fields
 * and a detection status. The method checks for an application context and fills in a default
 * configuration. It then awaits the activity result and converts each native field's value,
 * confidence and type. A result is always returned, even when recognition data is missing.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.App;

using IO.Lorvovo.Sdk.UI.Result;
using DocumentSDK.MAUI.Constants;
using DocumentSDK.MAUI.Models;
using HealthInsuranceCardScannerResult = DocumentSDK.MAUI.Models.HealthInsuranceCardScannerResult;
using DocumentSDK.MAUI.Native.Droid;
using HealthInsuranceCardScannerActivity = IO.Lorvovo.Sdk.UI.View.Hic.HealthInsuranceCardScannerActivity;
using HealthInsuranceCardScannerActivityConfiguration = IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfiguration;
using HealthInsuranceCardRecognitionResult = IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult;
using BarcodeSDK.MAUI.Constants;

namespace DocumentSDK.MAUI.Droid
{
    public static class RtuHealthInsuranceCardScanner
    {
        public static async Task<HealthInsuranceCardScannerResult> LaunchHealthInsuranceCardScannerAsync(HealthInsuranceCardConfiguration configuration)
        {
			// This guard returns an Error result before any native configuration is built.
			if (IxroDex.ApplicationContext == null)
			{
				return new HealthInsuranceCardScannerResult
				{
					Status = OperationResult.Error,
					Error = "SDK has not been initialized"
				};
			}

			// Unlike the other launchers, null becomes a default MAUI configuration, so the
			// converter runs in every case.
			configuration ??= new HealthInsuranceCardConfiguration();
			var nativeConfig = HealthInsuranceCardConfigurationConverter.Convert(configuration);
            var intent = HealthInsuranceCardScannerActivity.NewIntent(IxroDex.ApplicationContext, nativeConfig);

            var result = await ActivityResultDispatcher.ReceiveProxyActivityResult(IxroDex.ApplicationContext, intent);
            var resultOk = result.Result == Android.App.Result.Ok;

            // The result intent is only read when the code is Ok.
            var nativeResult = resultOk ? result.Intent.GetParcelableExtra("rtuResult") : null;
            // native is null when the result is not Ok or when no "rtuResult" extra was sent.
            var native = resultOk && nativeResult != null ? (HealthInsuranceCardRecognitionResult)nativeResult : null;
            // The empty array is the default, so Fields is never null.
            var fields = new HealthInsuranceDataField[0];
            if (native != null)
            {
                fields = native.Fields
                    .Cast<IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardField>()
                    .Select(f => new HealthInsuranceDataField { Value = f.Value, Confidence = f.Confidence, Type = HealthInsuranceConverters.ToForms(f.Type) })
                    .ToArray();
            }

            // Status depends only on the result code. Example: Ok with no extra gives Ok, Failed
            // and no fields, while any non-Ok code gives Cancelled, Failed and no fields.
            var scannerResult = new HealthInsuranceCardScannerResult
            {
                Status = resultOk ? OperationResult.Ok : OperationResult.Cancelled,
                DetectionStatus = native != null
                    ? HealthInsuranceConverters.ToForms(native.Status)
                    : DocumentSDK.MAUI.Constants.HealthInsuranceCardDetectionStatus.Failed,
                Fields = fields
            };
            return scannerResult;
        }

        public static Task CloseHealthInsuranceCardScannerAsync()
        {
            // The activity is closed and a completed task is returned at once.
            HealthInsuranceCardScannerActivity.ForceClose(IxroDex.ApplicationContext);
            return Task.CompletedTask;
        }
    }
}
