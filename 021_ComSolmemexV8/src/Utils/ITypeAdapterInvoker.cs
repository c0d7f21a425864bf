/*
 * Lets managed code call a Java object that implements TypeAdapter when no managed class wraps it.
 * The constructor validates the handle and keeps a global reference to the object's runtime class,
 * and Adapt resolves the adapt method ID on that class once and reuses it. The static n_ callback
 * runs the other way, letting Java call Adapt on a managed ITypeAdapter. Dispose releases the
 * class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Utils {
	[global::Android.Runtime.Register ("com/solmemex/v8/utils/TypeAdapter", DoNotGenerateAcw=true)]
	internal class ITypeAdapterInvoker : global::Java.Lang.Object, global::Com.Solmemex.V8.Utils.ITypeAdapter {

		/// <summary>
		/// Global reference to the wrapped object's own class rather than the interface; owned by
		/// this instance and freed in Dispose.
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

		/// <summary>
		/// Finds the registered managed peer for handle, or creates a wrapper for it.
		/// </summary>
		public static global::Com.Solmemex.V8.Utils.ITypeAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.ITypeAdapter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object is not a TypeAdapter and names the actual Java class in
			// the message; this runs inside the base-constructor call, before any state is set.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solmemex.v8.utils.TypeAdapter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion turns a second Dispose into a no-op instead of deleting the
			// same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITypeAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame, so it is promoted to a global one and the local slot is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_adapt_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAdapt_ILjava_lang_Object_Handler ()
		{
			if (cb_adapt_ILjava_lang_Object_ == null)
				cb_adapt_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_Adapt_ILjava_lang_Object_);
			return cb_adapt_ILjava_lang_Object_;
		}

		/// <summary>
		/// Java entry point for adapt on a managed implementation: both incoming handles are
		/// borrowed, not taken over, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Adapt_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Solmemex.V8.Utils.ITypeAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.ITypeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.Adapt (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_adapt_ILjava_lang_Object_;
		public unsafe global::Java.Lang.Object Adapt (int p0, global::Java.Lang.Object p1)
		{
			// The method ID is looked up once per wrapper against its concrete class and reused on
			// later calls.
			if (id_adapt_ILjava_lang_Object_ == IntPtr.Zero)
				id_adapt_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "adapt", "(ILjava/lang/Object;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result's local reference is handed to the wrapper; a null result returns null.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_adapt_ILjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/utils/TypeAdapter", typeof (ITypeAdapterInvoker));
	}
}
