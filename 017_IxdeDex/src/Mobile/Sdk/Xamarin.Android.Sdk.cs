/*
 * Binds the Java types com/ts/mobile/sdk/VersionInfo and
 * com/ts/mobile/sdk/JsonDataProcessingResult to managed classes through JNI. Managed reads become
 * JNI calls whose method or field IDs are looked up on first use and cached. Java calls into
 * managed overrides arrive through the static n_ callbacks, whose delegates the Get…Handler
 * methods create once. The invoker classes wrap Java instances that have no managed subclass, so a
 * Java object can be handed to managed code as IVersionInfo or as JsonDataProcessingResult.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
 
namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='VersionInfo']"
	[Register ("com/ts/mobile/sdk/VersionInfo", DoNotGenerateAcw=true)]
	public abstract class VersionInfo : Java.Lang.Object {

		/// <summary>
		/// Compile-time constant, so reading it makes no JNI call, unlike the JNI-backed property
		/// of the same name on JsonDataProcessingResult.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "VersionInfo";

		/// <summary>
		/// Internal, so only this assembly can derive from VersionInfo.
		/// </summary>
		internal VersionInfo ()
		{
		}
	}
}
namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='VersionInfo']"
	[Obsolete ("Use the 'VersionInfo' type. This type will be removed in a future release.", true)]
	[Register ("com/ts/mobile/sdk/VersionInfo", DoNotGenerateAcw=true)]
	public abstract class VersionInfoConsts : VersionInfo {

		/// <summary>
		/// Private, so the type can be neither constructed nor derived from outside itself; the
		/// Obsolete attribute with error set to true also makes any use of it a compile error.
		/// </summary>
		private VersionInfoConsts ()
		{
		}
	}
}
namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// Managed proxy that forwards each IVersionInfo member to the Java object behind Handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/VersionInfo", DoNotGenerateAcw=true)]
	internal class IVersionInfoInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IVersionInfo {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, created in the constructor
		/// and released in Dispose; the method IDs below are looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Looked up once per process and used only to check the type of incoming handles in
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/VersionInfo");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVersionInfoInvoker); }
		}

		/// <summary>
		/// Hides the inherited static so callers get the handle resolved as IVersionInfo.
		/// </summary>
		public new static IVersionInfo? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVersionInfo> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws before
		/// any managed state or global reference exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.VersionInfo"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before base disposal and zeroes it, so a second Dispose call
		/// skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVersionInfoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only for the current JNI frame; it
			// is promoted to a global reference so it can live as long as this object, then the
			// local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate created once by GetGetApiLevelHandler, so each later request returns
		/// the same delegate.
		/// </summary>
		static Delegate? cb_getApiLevel;
#pragma warning disable 0169
		static Delegate GetGetApiLevelHandler ()
		{
			if (cb_getApiLevel == null)
				cb_getApiLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApiLevel);
			return cb_getApiLevel;
		}

		/// <summary>
		/// Entry point for Java calls to getApiLevel on a managed implementation: it resolves the
		/// managed object for the Java this without taking ownership of the handle, then returns
		/// the Integer as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetApiLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IVersionInfo? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IVersionInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApiLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per invoker instance; it is zero until the first read of ApiLevel.
		/// </summary>
		IntPtr id_getApiLevel;
		public unsafe global::Java.Lang.Integer ApiLevel {
			get {
				if (id_getApiLevel == IntPtr.Zero)
					id_getApiLevel = JNIEnv.GetMethodID (class_ref, "getApiLevel", "()Ljava/lang/Integer;");
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getApiLevel), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getPlatformName;
#pragma warning disable 0169
		static Delegate GetGetPlatformNameHandler ()
		{
			if (cb_getPlatformName == null)
				cb_getPlatformName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlatformName);
			return cb_getPlatformName;
		}

		/// <summary>
		/// Same pattern as n_GetApiLevel, except the managed string is copied into a new Java
		/// string for the return value.
		/// </summary>
		static IntPtr n_GetPlatformName (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IVersionInfo? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IVersionInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PlatformName);
		}
#pragma warning restore 0169

		IntPtr id_getPlatformName;
		public unsafe string? PlatformName {
			get {
				if (id_getPlatformName == IntPtr.Zero)
					id_getPlatformName = JNIEnv.GetMethodID (class_ref, "getPlatformName", "()Ljava/lang/String;");
				// GetString converts the returned java.lang.String to a managed string and
				// releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPlatformName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSdkVersion;
#pragma warning disable 0169
		static Delegate GetGetSdkVersionHandler ()
		{
			if (cb_getSdkVersion == null)
				cb_getSdkVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkVersion);
			return cb_getSdkVersion;
		}

		static IntPtr n_GetSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IVersionInfo? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IVersionInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SdkVersion);
		}
#pragma warning restore 0169

		IntPtr id_getSdkVersion;
		public unsafe string? SdkVersion {
			get {
				if (id_getSdkVersion == IntPtr.Zero)
					id_getSdkVersion = JNIEnv.GetMethodID (class_ref, "getSdkVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSdkVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTarsusVersion;
#pragma warning disable 0169
		static Delegate GetGetTarsusVersionHandler ()
		{
			if (cb_getTarsusVersion == null)
				cb_getTarsusVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarsusVersion);
			return cb_getTarsusVersion;
		}

		static IntPtr n_GetTarsusVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IVersionInfo? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IVersionInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TarsusVersion);
		}
#pragma warning restore 0169

		IntPtr id_getTarsusVersion;
		public unsafe string? TarsusVersion {
			get {
				if (id_getTarsusVersion == IntPtr.Zero)
					id_getTarsusVersion = JNIEnv.GetMethodID (class_ref, "getTarsusVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTarsusVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='JsonDataProcessingResult']"
	[Register ("com/ts/mobile/sdk/JsonDataProcessingResult", DoNotGenerateAcw=true)]
	public abstract class JsonDataProcessingResult : Java.Lang.Object {

		/// <summary>
		/// Static field ID, cached on first get or set and shared by both accessors.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='JsonDataProcessingResult']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public static string? TarsusInterfaceName {
			// Reads the Java static field __tarsusInterfaceName on every call; no managed copy of
			// its value is kept.
			get  {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// NewString makes a local reference; the finally deletes it even if SetStaticField
				// throws, so the JNI local reference table does not fill up across repeated sets.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with ref java_class_handle does the class lookup on first access and returns
		/// the cached handle afterward.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/JsonDataProcessingResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the accessors below which Java class to use for
		/// non-virtual calls and when to use them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JsonDataProcessingResult); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object, for example by
		/// JsonDataProcessingResultInvoker.
		/// </summary>
		protected JsonDataProcessingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='JsonDataProcessingResult']/constructor[@name='JsonDataProcessingResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JsonDataProcessingResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java peer exists (for instance when Java itself
			// created the object), so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, the Java instance is created from that subclass's own
				// Java peer class through the "()V" constructor, so Java calls to overridden
				// methods reach the managed overrides.
				if (GetType () != typeof (JsonDataProcessingResult)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only an exact JsonDataProcessingResult gets here; its Java instance is built
				// from the base class's <init>()V.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate? cb_getContinueProcessing;
#pragma warning disable 0169
		static Delegate GetGetContinueProcessingHandler ()
		{
			if (cb_getContinueProcessing == null)
				cb_getContinueProcessing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContinueProcessing);
			return cb_getContinueProcessing;
		}

		/// <summary>
		/// Callback for Java calls to getContinueProcessing on a managed subclass; it reads the
		/// managed property and returns it as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetContinueProcessing (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.JsonDataProcessingResult? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.JsonDataProcessingResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContinueProcessing);
		}
#pragma warning restore 0169

		static Delegate? cb_setContinueProcessing_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetContinueProcessing_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setContinueProcessing_Ljava_lang_Boolean_ == null)
				cb_setContinueProcessing_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContinueProcessing_Ljava_lang_Boolean_);
			return cb_setContinueProcessing_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Callback for Java calls to setContinueProcessing; it wraps the incoming Boolean
		/// reference without taking ownership and assigns it to the managed property.
		/// </summary>
		static void n_SetContinueProcessing_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.JsonDataProcessingResult? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.JsonDataProcessingResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinueProcessing = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getContinueProcessing;
		static IntPtr id_setContinueProcessing_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='JsonDataProcessingResult']/method[@name='getContinueProcessing' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean? ContinueProcessing {
			// The third Register argument names the handler method that supplies the JNI callback
			// for overrides of this getter.
			[Register ("getContinueProcessing", "()Ljava/lang/Boolean;", "GetGetContinueProcessingHandler")]
			get {
				if (id_getContinueProcessing == IntPtr.Zero)
					id_getContinueProcessing = JNIEnv.GetMethodID (class_ref, "getContinueProcessing", "()Ljava/lang/Boolean;");
				try {

					// Example: for a subclass MyResult, GetType() is MyResult while ThresholdType
					// is JsonDataProcessingResult, so the non-virtual branch runs the Java base
					// implementation instead of dispatching back into the managed override. For
					// the invoker, the two types match and a normal virtual Java call is made.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getContinueProcessing), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContinueProcessing", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setContinueProcessing", "(Ljava/lang/Boolean;)V", "GetSetContinueProcessing_Ljava_lang_Boolean_Handler")]
			set {
				if (id_setContinueProcessing_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setContinueProcessing_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setContinueProcessing", "(Ljava/lang/Boolean;)V");
				try {
					// One JValue slot on the stack carries the single Boolean argument to the Java
					// setter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Chooses between a virtual and a non-virtual call in the same way as the
					// getter.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setContinueProcessing_Ljava_lang_Boolean_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContinueProcessing", "(Ljava/lang/Boolean;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method ID for the Java factory create(Boolean), cached on first call.
		/// </summary>
		static IntPtr id_create_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='JsonDataProcessingResult']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("create", "(Ljava/lang/Boolean;)Lcom/ts/mobile/sdk/JsonDataProcessingResult;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.JsonDataProcessingResult Create (global::Java.Lang.Boolean? p0)
		{
			if (id_create_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_create_Ljava_lang_Boolean_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/Boolean;)Lcom/ts/mobile/sdk/JsonDataProcessingResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned local reference is wrapped as a managed object; if the Java object
				// has no managed subclass, it is presented through
				// JsonDataProcessingResultInvoker.
				global::IxdeDex.Mobile.Sdk.JsonDataProcessingResult __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.JsonDataProcessingResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
			}
		}

	}
}
namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// Concrete type used to wrap Java JsonDataProcessingResult objects, since the base class is
	/// abstract and cannot be instantiated directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/JsonDataProcessingResult", DoNotGenerateAcw=true)]
	internal class JsonDataProcessingResultInvoker : global::IxdeDex.Mobile.Sdk.JsonDataProcessingResult {

		public JsonDataProcessingResultInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning its own type makes GetType() equal ThresholdType in the accessors above, so
		/// the invoker always takes the virtual Java call path.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (JsonDataProcessingResultInvoker); }
		}
	}

}
