/*
 * Starts the plain and finder document scanner activities on Android and turns their results into
 * a DocumentScannerResult. Each launch method builds a native configuration, makes an intent for
 * its activity and hands it to HandleScannerIntentResult. That method awaits the activity result
 * through ActivityResultDispatcher and maps it to pages and a status. The close methods force the
 * matching activity shut.
 */
using System;
using System.Linq;
using System.Threading.Tasks;

using Android.Content;

using IO.Lorvovo.Sdk.Persistence;
using IO.Lorvovo.Sdk.UI.View.Camera;
using IO.Lorvovo.Sdk.UI.View.Camera.Configuration;
using DocumentSDK.MAUI.Constants;
using DocumentSDK.MAUI.Models;
using DocumentSDK.MAUI.Services;
using BarcodeSDK.MAUI.Constants;
using DocumentSDK.MAUI.Native.Droid;

namespace DocumentSDK.MAUI.Droid
{
    public static class RtuDocumentScanner
    {
		public static async Task<DocumentScannerResult> LaunchDocumentScannerAsync(DocumentScannerConfiguration configuration = null)
		{
			// Example: a null configuration gives a fresh native DocumentScannerConfiguration, so
			// the converter only runs on a caller's object.
			var nativeConfig = configuration != null ? DocumentScannerConfigurationConverter.Convert(configuration) : new IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfiguration();
			var scannerIntent = DocumentScannerActivity.NewIntent(IxroDex.ApplicationContext, nativeConfig);
			return await HandleScannerIntentResult(scannerIntent);
		}

		public static async Task<DocumentScannerResult> LaunchFinderDocumentScannerAsync(FinderDocumentScannerConfiguration configuration = null)
		{
			var nativeConfig = configuration != null ? DocumentScannerConfigurationConverter.Convert(configuration) : new IO.Lorvovo.Sdk.UI.View.Camera.Configuration.FinderDocumentScannerConfiguration();
			var scannerIntent = FinderDocumentScannerActivity.NewIntent(IxroDex.ApplicationContext, nativeConfig);
			return await HandleScannerIntentResult(scannerIntent);
		}

		/// <summary>
		/// Both launch methods end here. Any result code other than Ok, errors included, becomes
		/// Cancelled with an empty Pages array, never null.
		/// </summary>
		private static async Task<DocumentScannerResult> HandleScannerIntentResult(Intent intent) 
		{
			var activityResult = await ActivityResultDispatcher.ReceiveProxyActivityResult(IxroDex.ApplicationContext, intent);
			var resultOk = activityResult.Result == Android.App.Result.Ok;
			// On Ok, each Page in the "rtuResult" parcelable array is wrapped in a ScannedPage,
			// and the order is kept.
			var result = new DocumentScannerResult
			{
				Pages = resultOk ? activityResult.Intent.GetParcelableArrayExtra("rtuResult").Cast<Page>().Select(p => new ScannedPage(p)).ToArray() : Array.Empty<IScannedPageService>()
			};
			result.Status = resultOk ? OperationResult.Ok : OperationResult.Cancelled;
			return result;
		}

		public static Task CloseDocumentScannerAsync()
		{
			// The method closes the activity at once and returns a completed task, so awaiting it
			// does not wait for the activity to finish.
			DocumentScannerActivity.ForceClose(IxroDex.ApplicationContext, false);
			return Task.CompletedTask;
		}

		public static Task CloseFinderDocumentScannerAsync()
		{
			FinderDocumentScannerActivity.ForceClose(IxroDex.ApplicationContext, false);
			return Task.CompletedTask;
		}
	}
}
