/*
 * Binds an abstract Java class that has a static string field, a RequestType property and a static
 * create factory, and lets Java reach managed overrides of the property's accessors. Calls from
 * .NET go through JNI IDs that are resolved on first use against class_ref and kept in static
 * fields. Calls from Java enter through the n_ methods, whose delegates the Register attributes
 * name. The accessors choose their path by whether the object's runtime type equals ThresholdType.
 * ControlRequestInvoker gives wrapped Java instances a concrete type for which that holds.
 */
using System;
using System.Text;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ControlRequest']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ControlRequest", DoNotGenerateAcw=true)]
	public abstract partial class ControlRequest : global::Java.Lang.Object {
		/// <summary>
		/// Cached ID shared by the get and set of the static field; each accessor checks for zero
		/// and fills it before use.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;

		// This field needs to be registered
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// GetStaticObjectField yields a local reference; TransferLocalRef hands it to
				// GetString, which returns the .NET string.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// Java needs its own string object for the value; the finally block frees that
				// local reference whether or not the store succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolves the Java class once and keeps it in java_class_handle; all ID lookups
				// and static calls in this class use it.
				return JNIEnv.FindClass ("com/ts/mobile/sdk/ControlRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ControlRequest); }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed around its
		/// handle.
		/// </summary>
		protected ControlRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ControlRequest']/constructor[@name='ControlRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ControlRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side made this object and the managed
			// peer is being bound to it, so creating another Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be instantiated from its own runtime type, so that its
				// Java counterpart forwards calls of overridden methods back to it.
				if (GetType () != typeof (ControlRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Native callback delegate for getRequestType; the handler method builds it on first
		/// request and reuses it afterwards.
		/// </summary>
		static Delegate cb_getRequestType;
		#pragma warning disable 0169
		static Delegate GetGetRequestTypeHandler ()
		{
			if (cb_getRequestType == null)
				cb_getRequestType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestType);
			return cb_getRequestType;
		}

		/// <summary>
		/// Entry point for Java calling getRequestType on an object with a managed peer. It finds
		/// the peer from native__this without owning that reference, reads RequestType, and hands
		/// Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetRequestType (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Mobile.Sdk.ControlRequest __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ControlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestType);
		}
#pragma warning restore 0169

		static Delegate cb_setRequestType_Lcom_ts_mobile_sdk_ControlRequestType_;
#pragma warning disable 0169
		static Delegate GetSetRequestType_Lcom_ts_mobile_sdk_ControlRequestType_Handler ()
		{
			if (cb_setRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ == null)
				cb_setRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequestType_Lcom_ts_mobile_sdk_ControlRequestType_);
			return cb_setRequestType_Lcom_ts_mobile_sdk_ControlRequestType_;
		}

		/// <summary>
		/// Entry point for setRequestType from Java. The receiver and the ControlRequestType
		/// argument are both wrapped with DoNotTransfer, since JNI keeps ownership of the
		/// references it passed in.
		/// </summary>
		static void n_SetRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IxdeDex.Mobile.Sdk.ControlRequest __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ControlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IxdeDex.Mobile.Sdk.ControlRequestType p0 = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ControlRequestType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRequestType;
		static IntPtr id_setRequestType_Lcom_ts_mobile_sdk_ControlRequestType_;
		/// <summary>
		/// Virtual, so a managed subclass can override it; Java reaches such an override through
		/// the n_ callbacks above.
		/// </summary>
		public virtual unsafe global::IxdeDex.Mobile.Sdk.ControlRequestType RequestType {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ControlRequest']/method[@name='getRequestType' and count(parameter)=0]"
			[Register ("getRequestType", "()Lcom/ts/mobile/sdk/ControlRequestType;", "GetGetRequestTypeHandler")]
			get {
				if (id_getRequestType == IntPtr.Zero)
					id_getRequestType = JNIEnv.GetMethodID (class_ref, "getRequestType", "()Lcom/ts/mobile/sdk/ControlRequestType;");
				try {

					// Exact-type objects, including those wrapped through ControlRequestInvoker,
					// get a virtual call. Subclass instances get a nonvirtual call of the Java
					// method on ThresholdClass. A virtual call there would land in the subclass's
					// Java override and return through n_GetRequestType to this getter again.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ControlRequestType> (JNIEnv.CallObjectMethod  (Handle, id_getRequestType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ControlRequestType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequestType", "()Lcom/ts/mobile/sdk/ControlRequestType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ControlRequest']/method[@name='setRequestType' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.ControlRequestType']]"
			[Register ("setRequestType", "(Lcom/ts/mobile/sdk/ControlRequestType;)V", "GetSetRequestType_Lcom_ts_mobile_sdk_ControlRequestType_Handler")]
			set {
				if (id_setRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ == IntPtr.Zero)
					id_setRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ = JNIEnv.GetMethodID (class_ref, "setRequestType", "(Lcom/ts/mobile/sdk/ControlRequestType;)V");
				try {
					// The argument slot is stack memory that is valid only within this call; the
					// value is passed as its Java handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule as the getter: virtual for the exact type, nonvirtual on
					// ThresholdClass for a managed subclass, to avoid calling back into this
					// setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRequestType_Lcom_ts_mobile_sdk_ControlRequestType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequestType", "(Lcom/ts/mobile/sdk/ControlRequestType;)V"), __args);
				} finally {
				}

			}
		}

		static IntPtr id_create_Lcom_ts_mobile_sdk_ControlRequestType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ControlRequest']/method[@name='create' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.ControlRequestType']]"
		[Register ("create", "(Lcom/ts/mobile/sdk/ControlRequestType;)Lcom/ts/mobile/sdk/ControlRequest;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.ControlRequest Create (global::IxdeDex.Mobile.Sdk.ControlRequestType p0)
		{
			// Static factory ID, looked up on the first call to Create and reused afterwards.
			if (id_create_Lcom_ts_mobile_sdk_ControlRequestType_ == IntPtr.Zero)
				id_create_Lcom_ts_mobile_sdk_ControlRequestType_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Lcom/ts/mobile/sdk/ControlRequestType;)Lcom/ts/mobile/sdk/ControlRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result of create comes back as a local reference that GetObject takes over.
				// Because the declared type is abstract, the wrapper needs a concrete class, which
				// ControlRequestInvoker supplies.
				global::IxdeDex.Mobile.Sdk.ControlRequest __ret = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ControlRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Lcom_ts_mobile_sdk_ControlRequestType_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}

	/// <summary>
	/// Concrete wrapper type for Java objects typed as ControlRequest. It is registered under the
	/// same Java class name, so the runtime can instantiate it where the abstract class cannot be
	/// instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ControlRequest", DoNotGenerateAcw=true)]
	internal class ControlRequestInvoker : ControlRequest {

		public ControlRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// ThresholdType here is the invoker's own type, so GetType() == ThresholdType holds for
		/// invoker instances. Their property calls therefore dispatch virtually to the Java
		/// object's actual class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ControlRequestInvoker); }
		}

	}

}
