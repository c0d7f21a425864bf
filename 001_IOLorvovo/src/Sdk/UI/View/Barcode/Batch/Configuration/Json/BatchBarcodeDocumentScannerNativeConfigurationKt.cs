/*
 * Wraps a Java class so that managed code can call its static getIterator method. That method
 * takes a native batch barcode scanner configuration and returns its list of parameters as a
 * managed IList. Every class-handle property and the method call resolve the Java class through
 * the shared static _members descriptor. The instance constructor only wraps a Java reference that
 * already exists.
 */
namespace IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json {
	
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeDocumentScannerNativeConfigurationKt", DoNotGenerateAcw=true)]
	public sealed class BatchBarcodeDocumentScannerNativeConfigurationKt : Java.Lang.Object {
		
		/// <summary>
		/// Handle of the Java class that _members resolves from the registered class name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		
		/// <summary>
		/// Wraps an existing Java reference, and transfer decides how ownership of that handle is
		/// taken over.
		/// </summary>
		internal BatchBarcodeDocumentScannerNativeConfigurationKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.RegisterAttribute ("getIterator", "(Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeConfiguration;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerNativeParam> GetIterator (global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerNativeConfiguration obj)
		{
			try {
				// One stack slot, matching the single parameter in the JNI signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null configuration is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : obj.Handle);
				// The lookup key is the method name plus its JNI signature, and it must match the
				// Java declaration exactly or the lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getIterator.(Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerNativeConfiguration;)Ljava/util/List;", __args);
				// TransferLocalRef hands ownership of the returned local reference to the list
				// wrapper.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerNativeParam>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the native call that used its handle has finished.
				global::System.GC.KeepAlive (obj);
			}
		}
		
		/// <summary>
		/// Binds the Java class name to this managed type, and every handle and method lookup above
		/// goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeDocumentScannerNativeConfigurationKt", typeof (BatchBarcodeDocumentScannerNativeConfigurationKt));
	}
}
