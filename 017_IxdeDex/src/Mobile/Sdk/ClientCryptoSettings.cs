/*
 * Gives managed code access to a Java settings class through JNI. Each member looks up its Java
 * field or method ID once, keeps it in a static IntPtr, and then reads, writes or calls the Java
 * member through the class reference from class_ref. Managed subclasses can override the two
 * integer settings. Java reaches those overrides through the n_ callbacks, which the Register
 * attributes find by name through the Get…Handler methods; each of those methods builds its
 * delegate once and caches it. Calls from managed code use a virtual JNI call when the object's
 * type equals ThresholdType, and a nonvirtual call to the Java class otherwise.
 * ClientCryptoSettingsInvoker wraps Java instances that have no managed subclass behind them.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Lang;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ClientCryptoSettings']"
	[global::Android.Runtime.Register("com/ts/mobile/sdk/ClientCryptoSettings", DoNotGenerateAcw=true)]
	public abstract partial class ClientCryptoSettings : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI field ID for the static Java string field. Zero means it has not been looked up yet;
		/// whichever accessor runs first fills it, and the other accessor reuses it.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;

		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				// TransferLocalRef lets the conversion release the local reference returned by
				// GetStaticObjectField once its text has been copied into a managed string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// NewString creates a Java string local reference for the new value. The finally
				// block deletes that reference even if SetStaticField throws, so repeated sets do
				// not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the class handle that FindClass fills on first use through its ref parameter;
		/// later calls return the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every ID lookup and static call in this class goes through this property, so the
				// class is resolved once and shared by all of them.
				return JNIEnv.FindClass ("com/ts/mobile/sdk/ClientCryptoSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// The instance accessors compare GetType() with ThresholdType to decide between a virtual
		/// call and a nonvirtual call on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ClientCryptoSettings); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer says whether
		/// the wrapper takes over that reference.
		/// </summary>
		protected ClientCryptoSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, used on the branch that creates
		/// the Java class itself rather than a subclass counterpart.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ClientCryptoSettings']/constructor[@name='ClientCryptoSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ClientCryptoSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own type,
				// so Java calls to members it overrides are routed back to the subclass.
				if (((global::System.Object) this).GetType () != typeof (ClientCryptoSettings)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((global::System.Object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps: SetHandle registers the peer before the Java
					// constructor runs here, so callbacks made during construction can find this
					// managed object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the Java-to-managed getter callback delegate. The static field keeps the delegate
		/// referenced, and the same instance is handed out on every request.
		/// </summary>
		static Delegate cb_getLocalEnrollmentKeyIterationCount;
#pragma warning disable 0169
		static Delegate GetGetLocalEnrollmentKeyIterationCountHandler ()
		{
			// The delegate type fixes the marshalled shape of the callback: two pointers in (the
			// environment and this) and one object reference out.
			if (cb_getLocalEnrollmentKeyIterationCount == null)
				cb_getLocalEnrollmentKeyIterationCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalEnrollmentKeyIterationCount);
			return cb_getLocalEnrollmentKeyIterationCount;
		}

		/// <summary>
		/// Runs when Java calls the getter on an object that has a managed peer. It finds that peer
		/// without taking ownership of the this reference and returns the managed property value to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLocalEnrollmentKeyIterationCount (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ClientCryptoSettings __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ClientCryptoSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocalEnrollmentKeyIterationCount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache. It is built the same way, but its delegate type takes three
		/// pointers and returns nothing.
		/// </summary>
		static Delegate cb_setLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_Handler ()
		{
			if (cb_setLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_ == null)
				cb_setLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_);
			return cb_setLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_;
		}

		static void n_SetLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.ClientCryptoSettings __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ClientCryptoSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Integer argument is wrapped without taking ownership, because Java still owns
			// the local reference it passed in.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LocalEnrollmentKeyIterationCount = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter; each accessor fills its own ID on first use.
		/// </summary>
		static IntPtr id_getLocalEnrollmentKeyIterationCount;
		static IntPtr id_setLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_;
		/// <summary>
		/// A null reference from Java becomes null here, so callers must handle an unset value.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer LocalEnrollmentKeyIterationCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ClientCryptoSettings']/method[@name='getLocalEnrollmentKeyIterationCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocalEnrollmentKeyIterationCount", "()Ljava/lang/Integer;", "GetGetLocalEnrollmentKeyIterationCountHandler")]
			get {
				if (id_getLocalEnrollmentKeyIterationCount == IntPtr.Zero)
					id_getLocalEnrollmentKeyIterationCount = JNIEnv.GetMethodID (class_ref, "getLocalEnrollmentKeyIterationCount", "()Ljava/lang/Integer;");
				try {

					// When the type matches exactly (this includes the invoker), a normal virtual
					// call is made. A managed subclass instead calls the Java implementation
					// nonvirtually on ThresholdClass and looks up the ID each time, so an override
					// that calls base does not re-enter itself.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLocalEnrollmentKeyIterationCount), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocalEnrollmentKeyIterationCount", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ClientCryptoSettings']/method[@name='setLocalEnrollmentKeyIterationCount' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("setLocalEnrollmentKeyIterationCount", "(Ljava/lang/Integer;)V", "GetSetLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_Handler")]
			set {
				if (id_setLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setLocalEnrollmentKeyIterationCount", "(Ljava/lang/Integer;)V");
				try {
					// One JValue slot on the stack carries the Integer's handle for the length of
					// the call; value is not released here, so the caller keeps ownership of it.
					JValue *__args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocalEnrollmentKeyIterationCount", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The key size has only a getter callback here; the setter side is the protected
		/// SetLocalEnrollmentKeySizeInBytes, which has its own callback.
		/// </summary>
		static Delegate cb_getLocalEnrollmentKeySizeInBytes;
#pragma warning disable 0169
		static Delegate GetGetLocalEnrollmentKeySizeInBytesHandler ()
		{
			if (cb_getLocalEnrollmentKeySizeInBytes == null)
				cb_getLocalEnrollmentKeySizeInBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalEnrollmentKeySizeInBytes);
			return cb_getLocalEnrollmentKeySizeInBytes;
		}

		static IntPtr n_GetLocalEnrollmentKeySizeInBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ClientCryptoSettings __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ClientCryptoSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocalEnrollmentKeySizeInBytes);
		}
#pragma warning restore 0169

		static IntPtr id_getLocalEnrollmentKeySizeInBytes;
		/// <summary>
		/// Read-only from managed code. Writes go through the protected
		/// SetLocalEnrollmentKeySizeInBytes, which subclasses may call or override.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer LocalEnrollmentKeySizeInBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ClientCryptoSettings']/method[@name='getLocalEnrollmentKeySizeInBytes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocalEnrollmentKeySizeInBytes", "()Ljava/lang/Integer;", "GetGetLocalEnrollmentKeySizeInBytesHandler")]
			get {
				if (id_getLocalEnrollmentKeySizeInBytes == IntPtr.Zero)
					id_getLocalEnrollmentKeySizeInBytes = JNIEnv.GetMethodID (class_ref, "getLocalEnrollmentKeySizeInBytes", "()Ljava/lang/Integer;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLocalEnrollmentKeySizeInBytes), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocalEnrollmentKeySizeInBytes", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A static call has no receiver to dispatch on, so this factory needs no choice between
		/// virtual and nonvirtual calls.
		/// </summary>
		static IntPtr id_create_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ClientCryptoSettings']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ClientCryptoSettings;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.ClientCryptoSettings Create (global::Java.Lang.Integer p0)
		{
			if (id_create_Ljava_lang_Integer_ == IntPtr.Zero)
				id_create_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ClientCryptoSettings;");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetObject takes over the returned local reference and wraps it in a managed
				// object; a null return becomes null.
				global::IxdeDex.Mobile.Sdk.ClientCryptoSettings __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ClientCryptoSettings> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_setLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_Handler ()
		{
			if (cb_setLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_ == null)
				cb_setLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_);
			return cb_setLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ClientCryptoSettings']/method[@name='setLocalEnrollmentKeySizeInBytes' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		static void n_SetLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.ClientCryptoSettings __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ClientCryptoSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java calls end up in the virtual method, so a subclass override runs whether the
			// call comes from Java or from managed code.
			__this.SetLocalEnrollmentKeySizeInBytes (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_;
		[global::Android.Runtime.Register ("setLocalEnrollmentKeySizeInBytes", "(Ljava/lang/Integer;)V", "GetSetLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_Handler")]
		protected virtual unsafe void SetLocalEnrollmentKeySizeInBytes (global::Java.Lang.Integer p0)
		{
			if (id_setLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setLocalEnrollmentKeySizeInBytes", "(Ljava/lang/Integer;)V");
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch rule as the LocalEnrollmentKeyIterationCount setter: a virtual
				// call for the exact type, and a nonvirtual call to the Java method otherwise.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocalEnrollmentKeySizeInBytes", "(Ljava/lang/Integer;)V"), __args);
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ClientCryptoSettings", DoNotGenerateAcw=true)]
	internal partial class ClientCryptoSettingsInvoker : ClientCryptoSettings {
		/// <summary>
		/// Built by the runtime to wrap a Java object handle when a concrete managed type is needed
		/// for this abstract class; it adds no members.
		/// </summary>
		public ClientCryptoSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning its own type makes GetType() equal ThresholdType, so every inherited accessor
		/// uses a plain virtual JNI call to whichever Java class the object really is.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ClientCryptoSettingsInvoker); }
		}
	}

}
