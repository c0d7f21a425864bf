/*
 * Binds a Java renderer built around a TessBaseAPI, optionally with an output path, and exposes
 * its native renderer value and its recycle call. The constructors pass the API object's handle,
 * plus a temporary Java string for the path, to the matching Java constructor. The property and
 * Recycle are virtual: managed calls go through InvokeVirtual on the shared _members table. Each
 * also has a registered handler that lets Java reach a managed override through the n_ callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Googlecode.Tesseract.Android {
	[Register ("com/googlecode/tesseract/android/TessPdfRenderer", DoNotGenerateAcw = true)]
	public class TessPdfRenderer : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/googlecode/tesseract/android/TessPdfRenderer", typeof (TessPdfRenderer));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TessPdfRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/googlecode/tesseract/android/TessBaseAPI;)V", "")]
		public unsafe TessPdfRenderer (global::Com.Googlecode.Tesseract.Android.TessBaseAPI? baseApi)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null baseApi is passed as a null Java reference. The finally block keeps
				// baseApi alive until the Java constructor has received its handle.
				__args [0] = new JniArgumentValue ((baseApi == null) ? IntPtr.Zero : ((global::Com.Googlecode.Tesseract.Android.TessBaseAPI)baseApi).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/googlecode/tesseract/android/TessBaseAPI;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/googlecode/tesseract/android/TessBaseAPI;)V", this, __args);
			} finally {
				GC.KeepAlive (baseApi);
			}
		}

		[Register (".ctor", "(Lcom/googlecode/tesseract/android/TessBaseAPI;Ljava/lang/String;)V", "")]
		public unsafe TessPdfRenderer (global::Com.Googlecode.Tesseract.Android.TessBaseAPI? baseApi, string? outputPath)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The path becomes a Java string local reference before the try, so the finally block
			// can delete it. It is needed only for the duration of the constructor call.
			IntPtr native_outputPath = JNIEnv.NewString (outputPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((baseApi == null) ? IntPtr.Zero : ((global::Com.Googlecode.Tesseract.Android.TessBaseAPI)baseApi).Handle);
				__args [1] = new JniArgumentValue (native_outputPath);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/googlecode/tesseract/android/TessBaseAPI;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/googlecode/tesseract/android/TessBaseAPI;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting this local reference does not remove the Java string if the Java object
				// keeps its own reference to it.
				JNIEnv.DeleteLocalRef (native_outputPath);
				GC.KeepAlive (baseApi);
			}
		}

		/// <summary>
		/// The delegate is created on first request and then reused. The getter's Register
		/// attribute names GetGetNativePdfRendererHandler, which is how the runtime finds it when
		/// wiring Java's getNativePdfRenderer to managed code.
		/// </summary>
		static Delegate? cb_getNativePdfRenderer;

		static Delegate GetGetNativePdfRendererHandler ()
		{
			if (cb_getNativePdfRenderer == null)
				cb_getNativePdfRenderer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativePdfRenderer);
			return cb_getNativePdfRenderer;
		}

		static long n_GetNativePdfRenderer (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this without taking ownership (DoNotTransfer)
			// and reads the virtual property, so a managed subclass's override answers the Java
			// caller.
			var __this = Java.Lang.Object.GetObject<global::Com.Googlecode.Tesseract.Android.TessPdfRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativePdfRenderer;
		}

		public virtual unsafe long NativePdfRenderer {
			[Register ("getNativePdfRenderer", "()J", "GetGetNativePdfRendererHandler")]
			get {
				// Calls Java getNativePdfRenderer, whose ()J signature returns a Java long read as
				// a 64-bit value. Virtual invocation lets an override in a Java subclass run.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getNativePdfRenderer.()J", this, null);
			}
		}

		static Delegate? cb_recycle;

		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recycle);
			return cb_recycle;
		}

		/// <summary>
		/// The same route for recycle: a Java-side call lands here and is forwarded to the managed
		/// virtual Recycle on the peer found for native__this.
		/// </summary>
		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::Com.Googlecode.Tesseract.Android.TessPdfRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Recycle ();
		}

		[Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual unsafe void Recycle ()
		{
			// Forwards to the Java recycle method with no arguments; what it releases is decided
			// on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("recycle.()V", this, null);
		}
	}
}
