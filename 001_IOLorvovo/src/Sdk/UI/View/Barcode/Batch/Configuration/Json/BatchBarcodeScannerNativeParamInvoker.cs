/*
 * Provides a concrete type the runtime can instantiate when a Java object has to appear as the
 * abstract base type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerNativeParam']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeParam", DoNotGenerateAcw=true)]
	internal class BatchBarcodeScannerNativeParamInvoker : BatchBarcodeScannerNativeParam {
		/// <summary>
		/// Registered under the base Java class name but with the invoker's own managed type, so
		/// member lookups go to the base Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeParam", typeof (BatchBarcodeScannerNativeParamInvoker));
	
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// The only constructor wraps an existing reference, so this type offers no way to create a
		/// new Java object.
		/// </summary>
		public BatchBarcodeScannerNativeParamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
