/*
 * Wraps a Java RedirectInput object that carries a single RedirectResponseType, and lets managed
 * subclasses act as its implementation on the Java side. RedirectResponse reads and writes through
 * getRedirectResponse and setRedirectResponse, each using a method ID that is resolved on first
 * use from class_ref. Java calls into a managed subclass land in the n_ callbacks, which forward
 * to that same virtual property. Create calls the Java static factory and wraps its result.
 * RedirectInputInvoker is a concrete subclass over an existing Java handle.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// <para>RedirectInput contains the redirect response for a redirect request from the server.   This can be passed to EvteRia.sendRedirectResponse.</para>
	/// </summary>
	/// <java-name>
	/// com/ts/mobile/sdk/RedirectInput
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/RedirectInput", DoNotGenerateAcw=true)]
	public abstract partial class RedirectInput : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI ID of the Java static string field; either accessor resolves it on first use.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 

			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");

				// The temporary Java string is deleted in finally, so its local reference is
				// released even if SetStaticField throws.
				IntPtr __str = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, __str);
				} finally {
					JNIEnv.DeleteLocalRef (__str);
				}
			} 
		}
		/// <summary>
		/// Stores the class reference that FindClass fills in on first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/RedirectInput", ref java_class_handle);
			}
		}
		/// <summary>
		/// When GetType() differs from ThresholdType, the member calls below use nonvirtual
		/// dispatch on this class, so a managed override calling base reaches Java instead of
		/// recursing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (RedirectInput); }
		}
		protected RedirectInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public RedirectInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means a Java peer exists, so construction stops without
			// creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object created from its own registered type;
				// otherwise the Java class's no-argument constructor is resolved once and called.
				if (GetType () != typeof (RedirectInput)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getRedirectResponse;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute; it is looked up by name at run time,
		/// which is why the unused-member warning is suppressed.
		/// </summary>
		static Delegate GetGetRedirectResponseHandler ()
		{
			if (cb_getRedirectResponse == null)
				cb_getRedirectResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRedirectResponse);
			return cb_getRedirectResponse;
		}

		/// <summary>
		/// Java-to-managed getter entry: the borrowed this handle is mapped to its wrapper, and the
		/// response's Java handle is returned as a local reference.
		/// </summary>
		static IntPtr n_GetRedirectResponse (IntPtr jnienv, IntPtr native__this)
		{
			RedirectInput __this = global::Java.Lang.Object.GetObject<RedirectInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RedirectResponse);
		}
#pragma warning restore 0169

		static Delegate cb_setRedirectResponse_Lcom_ts_mobile_sdk_RedirectResponseType_;
#pragma warning disable 0169
		static Delegate GetSetRedirectResponse_Lcom_ts_mobile_sdk_RedirectResponseType_Handler ()
		{
			if (cb_setRedirectResponse_Lcom_ts_mobile_sdk_RedirectResponseType_ == null)
				cb_setRedirectResponse_Lcom_ts_mobile_sdk_RedirectResponseType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRedirectResponse_Lcom_ts_mobile_sdk_RedirectResponseType_);
			return cb_setRedirectResponse_Lcom_ts_mobile_sdk_RedirectResponseType_;
		}

		/// <summary>
		/// Java-to-managed setter entry: both handles are borrowed from the JNI frame, and the
		/// argument is mapped to its RedirectResponseType wrapper before it is assigned to the
		/// virtual property.
		/// </summary>
		static void n_SetRedirectResponse_Lcom_ts_mobile_sdk_RedirectResponseType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RedirectInput __this = global::Java.Lang.Object.GetObject<RedirectInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.RedirectResponseType? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectResponseType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RedirectResponse = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRedirectResponse;
		static IntPtr id_setRedirectResponse_Lcom_ts_mobile_sdk_RedirectResponseType_;
		/// <summary>
		/// The getter has no null-forgiving operator, so a Java null response comes back as a null
		/// managed value.
		/// </summary>
		public virtual unsafe global::IxdeDex.Mobile.Sdk.RedirectResponseType? RedirectResponse {
			[Register ("getRedirectResponse", "()Lcom/ts/mobile/sdk/RedirectResponseType;", "GetGetRedirectResponseHandler")]
			get {
				if (id_getRedirectResponse == IntPtr.Zero)
					id_getRedirectResponse = JNIEnv.GetMethodID (class_ref, "getRedirectResponse", "()Lcom/ts/mobile/sdk/RedirectResponseType;");

				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectResponseType> (JNIEnv.CallObjectMethod (Handle, id_getRedirectResponse), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectResponseType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRedirectResponse", "()Lcom/ts/mobile/sdk/RedirectResponseType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRedirectResponse", "(Lcom/ts/mobile/sdk/RedirectResponseType;)V", "GetSetRedirectResponse_Lcom_ts_mobile_sdk_RedirectResponseType_Handler")]
			set {
				// value's existing handle is passed as the single argument, so no local reference
				// is created here and none needs deleting.
				if (id_setRedirectResponse_Lcom_ts_mobile_sdk_RedirectResponseType_ == IntPtr.Zero)
					id_setRedirectResponse_Lcom_ts_mobile_sdk_RedirectResponseType_ = JNIEnv.GetMethodID (class_ref, "setRedirectResponse", "(Lcom/ts/mobile/sdk/RedirectResponseType;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRedirectResponse_Lcom_ts_mobile_sdk_RedirectResponseType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRedirectResponse", "(Lcom/ts/mobile/sdk/RedirectResponseType;)V"), __args);
				} finally {
				}
			}
		}

		static IntPtr id_create_Lcom_ts_mobile_sdk_RedirectResponseType_;
		/// <summary>
		/// <para>Creates the RedirectInput from the provide redirect response type.</para>
		/// </summary>
		/// <java-name>
		/// create
		/// </java-name>
		[Register ("create", "(Lcom/ts/mobile/sdk/RedirectResponseType;)Lcom/ts/mobile/sdk/RedirectInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.RedirectInput? Create (global::IxdeDex.Mobile.Sdk.RedirectResponseType? p0)
		{
			// Calls the Java static create with p0's handle and wraps the returned local reference
			// as a RedirectInput.
			if (id_create_Lcom_ts_mobile_sdk_RedirectResponseType_ == IntPtr.Zero)
				id_create_Lcom_ts_mobile_sdk_RedirectResponseType_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Lcom/ts/mobile/sdk/RedirectResponseType;)Lcom/ts/mobile/sdk/RedirectInput;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::IxdeDex.Mobile.Sdk.RedirectInput __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectInput> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Lcom_ts_mobile_sdk_RedirectResponseType_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/RedirectInput", DoNotGenerateAcw=true)]
	internal partial class RedirectInputInvoker : global::IxdeDex.Mobile.Sdk.RedirectInput {

		/// <summary>
		/// Wraps an existing Java RedirectInput handle in a concrete type.
		/// </summary>
		public RedirectInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Because ThresholdType is this class, calls on its instances always take the virtual path
		/// into the Java object's implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RedirectInputInvoker); }
		}

	}
}
