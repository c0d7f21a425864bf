/*
 * Wraps a Java implementation of IBarcodeDocumentParser for use from .NET. The constructor builds
 * the Java object around a SapManager, and ParseDocument passes a string to the Java parseDocument
 * method and wraps the BarCodeFormattedResult that comes back. The SapManager property reads and
 * writes a Java instance field directly through JNI. All lookups go through the static _members
 * table declared at the end.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.Document {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode.document']/class[@name='StubBarcodeDocumentParser']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/document/StubBarcodeDocumentParser", DoNotGenerateAcw=true)]
	public sealed class StubBarcodeDocumentParser : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.Document.IBarcodeDocumentParser {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.document']/class[@name='StubBarcodeDocumentParser']/field[@name='a']"
		[Register ("a")]
		public global::IO.Lorvovo.Sap.SapManager SapManager {
			get {
				// Reads the Java field registered as "a" with type SapManager; this is a direct
				// field read, so no Java getter runs, and a null field gives null.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sap/SapManager;", this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference from ToLocalJniHandle is stored in the Java field and then
				// deleted in finally; the field keeps its own reference, so only the temporary one
				// is freed.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("a.Lio/lorvovo/sap/SapManager;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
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

		internal StubBarcodeDocumentParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode.document']/class[@name='StubBarcodeDocumentParser']/constructor[@name='StubBarcodeDocumentParser' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sap.SapManager']]"
		[Register (".ctor", "(Lio/lorvovo/sap/SapManager;)V", "")]
		public unsafe StubBarcodeDocumentParser (global::IO.Lorvovo.Sap.SapManager sapManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sapManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sap/SapManager;)V", this.GetType (), __args);
				// Registers the new reference with this object before the Java constructor
				// completes in FinishCreateInstance, so that callbacks made during construction
				// resolve to this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sap/SapManager;)V", this, __args);
			} finally {
				// Keeps the SapManager wrapper reachable until the Java constructor has used its
				// handle.
				global::System.GC.KeepAlive (sapManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.document']/class[@name='StubBarcodeDocumentParser']/method[@name='parseDocument' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseDocument", "(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult ParseDocument (string input)
		{
			// NewString creates a Java string local reference, or zero when input is null; it is
			// deleted in finally after the call, whether or not parseDocument throws.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// Dispatches virtually to the Java parseDocument; the result is wrapped as
				// BarCodeFormattedResult, and a null Java result becomes null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("parseDocument.(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Static member table for this class; the constructor, the field property and
		/// ParseDocument all resolve their Java IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/barcode/document/StubBarcodeDocumentParser", typeof (StubBarcodeDocumentParser));
	}
}
