/*
 * Exposes a Java document parser to managed code: every member forwards over JNI to the Java
 * object whose handle this wrapper holds, and no parser state lives on the managed side. The
 * static _members cache resolves the Java class and looks up field and method IDs by
 * name-plus-signature strings. The constructor, the A property and ParseDocument all go through
 * that cache. Each call turns managed arguments into local JNI references, invokes the Java
 * member, wraps any returned reference, and deletes the local references it created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.Document {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode.document' or @managedName='IO.Lorvovo.Sdk.Barcode.Document']/class[@name='DefaultBarcodeDocumentParser']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/document/DefaultBarcodeDocumentParser", DoNotGenerateAcw=true)]
	public sealed partial class DefaultBarcodeDocumentParser : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.Document.IBarcodeDocumentParser {

		/// <summary>
		/// Reads and writes the Java instance field a. The id string is the field name followed by
		/// its JNI type signature, and it must match the Java declaration exactly or the lookup
		/// fails.
		/// </summary>
		[Register ("a")]
		public global::IO.Lorvovo.Barcodescanner.BarcodeDocumentParser A {
			get {
				const string __id = "a.Lio/lorvovo/barcodescanner/BarcodeDocumentParser;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read over to the
				// returned wrapper, so nothing is left to delete here.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.BarcodeDocumentParser> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Lio/lorvovo/barcodescanner/BarcodeDocumentParser;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The setter owns the local reference it created, so it is deleted in finally
					// even if SetValue throws; JNI local reference slots per frame are limited.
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
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java Native Interface")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java Native Interface")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java Native Interface")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer says
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		internal DefaultBarcodeDocumentParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode.document' or @managedName='IO.Lorvovo.Sdk.Barcode.Document']/class[@name='DefaultBarcodeDocumentParser']/constructor[@name='DefaultBarcodeDocumentParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultBarcodeDocumentParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java object was created first and this
			// constructor is running only to attach its managed peer; no second Java object is
			// then made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance and FinishCreateInstance run in this order with the same
				// "()V" signature, and SetHandle binds this wrapper to the new Java object between
				// them.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.document' or @managedName='IO.Lorvovo.Sdk.Barcode.Document']/class[@name='DefaultBarcodeDocumentParser']/method[@name='parseDocument' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseDocument", "(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult ParseDocument (string input)
		{
			// Converts input to a new Java string local reference, which finally deletes after the
			// call whether it succeeds or throws.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// Invoked by name and signature, so the Java object's own implementation of
				// parseDocument runs; the result's local reference passes to the returned wrapper,
				// and a null result comes back as null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("parseDocument.(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/document/DefaultBarcodeDocumentParser", typeof (DefaultBarcodeDocumentParser));
	}
}
