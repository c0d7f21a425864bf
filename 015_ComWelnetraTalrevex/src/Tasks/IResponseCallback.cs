/*
 * Wraps Java objects that implement ResponseCallback so that managed code and Java can call each
 * other's onError(String) and onResponseReceived(String, String). For each method, an n_ handler
 * converts Java arguments and calls the managed implementor, and an instance method calls the Java
 * object through a cached method ID. The constructor validates the handle and stores a global
 * reference to the object's class. Dispose releases that reference.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Welnetra.Talrevex.Tasks {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welnetra.talrevex.tasks']/interface[@name='ResponseCallback']"
	[Register ("com/welnetra/talrevex/tasks/ResponseCallback", DoNotGenerateAcw=true)]
	internal class IResponseCallbackInvoker : global::Java.Lang.Object, IResponseCallback {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object. Method IDs are resolved
		/// against it, and it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/tasks/ResponseCallback", typeof (IResponseCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "It is not possible to trim interface implementors.")]
		public static IResponseCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IResponseCallback> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor takes the handle, so an object that is not a
		/// ResponseCallback fails with InvalidCastException straight away.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welnetra.talrevex.tasks.ResponseCallback"));
			return handle;
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Clearing class_ref after deleting it keeps repeated Dispose calls from freeing the
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);

			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IResponseCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so it stays valid beyond this JNI frame,
			// then the local one is deleted.
			var class_local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (class_local_ref);
			JNIEnv.DeleteLocalRef (class_local_ref);
		}

		static Delegate? cb_onError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onError marshalling delegate on first request and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetOnError_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: the Java string is read without taking ownership, and a null Java
		/// string becomes null.
		/// </summary>
		static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welnetra.Talrevex.Tasks.IResponseCallback __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Tasks.IResponseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up only on the first OnError call, then reused for later calls on this instance.
		/// </summary>
		IntPtr id_onError_Ljava_lang_String_;
		public unsafe void OnError (string? p0)
		{
			if (id_onError_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;)V");
			// A temporary Java string is passed as the only argument and deleted once the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onResponseReceived_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnResponseReceived_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onResponseReceived_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onResponseReceived_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnResponseReceived_Ljava_lang_String_Ljava_lang_String_);
			return cb_onResponseReceived_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted without taking ownership because the Java caller still holds
		/// their references.
		/// </summary>
		static void n_OnResponseReceived_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Welnetra.Talrevex.Tasks.IResponseCallback __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Tasks.IResponseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResponseReceived (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, like the onError ID, and resolved against the implementor's class.
		/// </summary>
		IntPtr id_onResponseReceived_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnResponseReceived (string? p0, string? p1)
		{
			if (id_onResponseReceived_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onResponseReceived_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onResponseReceived", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two temporary strings are made in argument order and both are deleted after the Java
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onResponseReceived_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
