/*
 * Calls run on a Java object that implements V8Runnable when no managed class wraps it, and lets
 * Java call run on a managed IV8Runnable through the static n_ callback. Construction checks the
 * object's type and keeps a global reference to its runtime class. Run resolves the run method ID
 * on that class once and then reuses it, and the class reference lives until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Utils {
	[global::Android.Runtime.Register ("com/solmemex/v8/utils/V8Runnable", DoNotGenerateAcw=true)]
	internal class IV8RunnableInvoker : global::Java.Lang.Object, global::Com.Solmemex.V8.Utils.IV8Runnable {

		/// <summary>
		/// Global class reference owned by this wrapper; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance == faster")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance == faster")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance == faster")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Solmemex.V8.Utils.IV8Runnable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.IV8Runnable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException with the real Java class name when the object is not a
			// V8Runnable, before the base constructor stores the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solmemex.v8.utils.V8Runnable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guarded delete and the reset let Dispose run more than once without freeing the
			// same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IV8RunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one so it outlives this JNI frame,
			// then the local one is released to free its table slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_run_Lcom_solmemex_v8_V8_;
#pragma warning disable 0169
		static Delegate GetRun_Lcom_solmemex_v8_V8_Handler ()
		{
			if (cb_run_Lcom_solmemex_v8_V8_ == null)
				cb_run_Lcom_solmemex_v8_V8_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Run_Lcom_solmemex_v8_V8_);
			return cb_run_Lcom_solmemex_v8_V8_;
		}

		/// <summary>
		/// Handles from Java are borrowed, so DoNotTransfer leaves them owned by the caller; a null
		/// p0 maps to a null V8.
		/// </summary>
		static void n_Run_Lcom_solmemex_v8_V8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solmemex.V8.Utils.IV8Runnable __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.IV8Runnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8 p0 = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Run (p0);
		}
#pragma warning restore 0169

		IntPtr id_run_Lcom_solmemex_v8_V8_;
		public unsafe void Run (global::Com.Solmemex.V8.V8 p0)
		{
			// The method ID is looked up only on the first call and kept for this instance.
			if (id_run_Lcom_solmemex_v8_V8_ == IntPtr.Zero)
				id_run_Lcom_solmemex_v8_V8_ = JNIEnv.GetMethodID (class_ref, "run", "(Lcom/solmemex/v8/V8;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue carries p0's handle, so a null p0 reaches Java as null.
			__args [0] = new JValue (p0);
			// run returns void, so nothing is wrapped or released after the call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_run_Lcom_solmemex_v8_V8_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/utils/V8Runnable", typeof (IV8RunnableInvoker));
	}
}
