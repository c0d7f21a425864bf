/*
 * Wraps any Java object that implements the document parser interface but has no managed class of
 * its own, and routes parseDocument calls in both directions. Validate runs before the base
 * constructor, so a wrong object is rejected before a wrapper exists. The constructor then keeps a
 * global reference to the object's runtime class. ParseDocument uses that reference to look up and
 * cache its method ID, and Dispose releases it. n_ParseDocument is the reverse path, taking a call
 * that arrives from Java and handing it to the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.Document {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.document' or @managedName='IO.Lorvovo.Sdk.Barcode.Document']/interface[@name='BarcodeDocumentParser']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/document/BarcodeDocumentParser", DoNotGenerateAcw=true)]
	internal partial class IBarcodeDocumentParserInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.Document.IBarcodeDocumentParser {

		/// <summary>
		/// Global reference to the wrapped object's own Java class, not the interface; it stays
		/// valid until Dispose and is zero afterwards.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java Native Interface")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::IO.Lorvovo.Sdk.Barcode.Document.IBarcodeDocumentParser? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Document.IBarcodeDocumentParser> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's actual Java class if handle is not an
		/// instance of the interface, for example a plain java.lang.Object handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.barcode.document.BarcodeDocumentParser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released before base disposal, and zeroing it makes a
			// second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBarcodeDocumentParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference; it is promoted to a global one so it
			// survives past this call, and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_parseDocument_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseDocument_Ljava_lang_String_Handler ()
		{
			// The delegate is created once and cached in the static field, so every later request
			// gets the same instance.
			if (cb_parseDocument_Ljava_lang_String_ == null)
				cb_parseDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseDocument_Ljava_lang_String_);
			return cb_parseDocument_Ljava_lang_String_;
		}

		static IntPtr n_ParseDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			// DoNotTransfer is used because the references arriving from Java belong to the caller
			// and must not be deleted here.
			global::IO.Lorvovo.Sdk.Barcode.Document.IBarcodeDocumentParser __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Document.IBarcodeDocumentParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back as a new local reference for the Java caller to own.
			return JNIEnv.ToLocalJniHandle (__this.ParseDocument (input));
		}
#pragma warning restore 0169

		IntPtr id_parseDocument_Ljava_lang_String_;
		public unsafe global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult ParseDocument (string input)
		{
			// The method ID is looked up on the first call only and kept per instance, against the
			// object's runtime class held in class_ref.
			if (id_parseDocument_Ljava_lang_String_ == IntPtr.Zero)
				id_parseDocument_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseDocument", "(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;");
			IntPtr native_input = JNIEnv.NewString (input);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_input);
			// The returned local reference passes to the wrapper; the input string's local
			// reference is deleted after the call.
			var __rm = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_parseDocument_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_input);
			return __rm;
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/barcode/document/BarcodeDocumentParser", typeof (IBarcodeDocumentParserInvoker));
	}
}
