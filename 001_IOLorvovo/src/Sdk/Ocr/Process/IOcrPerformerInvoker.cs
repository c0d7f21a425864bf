/*
 * Wraps a Java io.lorvovo.sdk.ocr.process.OcrPerformer so managed code can run its recognize()
 * method through JNI, and offers the static n_Recognize callback for calls in the other direction.
 * The constructor validates the handle and keeps a global reference to the object's class. The
 * recognize method ID is looked up on that class at first use and cached, and the returned
 * OcrResult is wrapped while the wrapper takes ownership of its local reference.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Ocr.Process
{
	/// <java-name>io/lorvovo/sdk/ocr/process/OcrPerformer</java-name>
	[global::Android.Runtime.Register("io/lorvovo/sdk/ocr/process/OcrPerformer", DoNotGenerateAcw = true)]
	internal class IOcrPerformerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Ocr.Process.IOcrPerformer
	{
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ocr/process/OcrPerformer", typeof (IOcrPerformerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::IO.Lorvovo.Sdk.Ocr.Process.IOcrPerformer GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.IOcrPerformer> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the base constructor can store a handle whose object
		/// does not implement OcrPerformer.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.lorvovo.sdk.ocr.process.OcrPerformer'.");
			return handle;
		}

		/// <summary>
		/// Releases the class reference once and zeroes the field, so a repeated Dispose does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference must be global to outlive this JNI frame, so the local one is freed
		/// at once.
		/// </summary>
		public IOcrPerformerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_recognize;
#pragma warning disable 0169
		static Delegate GetRecognizeHandler ()
		{
			if (cb_recognize == null)
				cb_recognize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Recognize);
			return cb_recognize;
		}

		/// <summary>
		/// Java-to-managed path: the this-handle is borrowed, and the managed OcrResult goes back
		/// as a new local reference.
		/// </summary>
		static IntPtr n_Recognize (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Ocr.Process.IOcrPerformer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.IOcrPerformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Recognize ());
		}
#pragma warning restore 0169

		IntPtr id_recognize;
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult Recognize ()
		{
			if (id_recognize == IntPtr.Zero)
				id_recognize = JNIEnv.GetMethodID (class_ref, "recognize", "()Lio/lorvovo/sdk/ocr/process/OcrResult;");
			// The method takes no arguments, so no JValue array is built. TransferLocalRef makes
			// the wrapper the owner of the returned reference.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (JNIEnv.CallObjectMethod  (Handle, id_recognize), JniHandleOwnership.TransferLocalRef);
		}

	}
}
