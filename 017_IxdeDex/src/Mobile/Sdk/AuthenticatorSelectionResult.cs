/*
 * Binds a Java abstract class so that a selection result can be built, read and changed from C#.
 * Java members are reached through JNI field and method IDs that are looked up on first use and
 * kept in static fields. class_ref resolves the Java class in the same lazy way. The static Create
 * methods call Java static factories and wrap the object they return. The three properties call
 * Java getters and setters, and the n_ callbacks let Java call into managed overrides of those
 * properties. Each value that crosses the boundary as a local reference is either handed to a
 * wrapper that takes it over or deleted in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// Maps this type to its Java class name. DoNotGenerateAcw tells the build not to emit a Java
	/// wrapper class for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorSelectionResult", DoNotGenerateAcw=true)]
	public abstract class AuthenticatorSelectionResult : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI ID of the Java static field; zero means it has not been looked up yet, and
		/// both accessors fill it on first use.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// The field read returns a local reference. GetString with TransferLocalRef turns
				// it into a managed string and releases the reference, so repeated reads do not
				// pile up local references.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");

				// NewString makes a Java copy of the value as a local reference. The finally block
				// deletes it even if SetStaticField throws, and the Java field keeps its own
				// reference to the string object.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Receives the class handle on the first FindClass call. class_ref passes it by ref so
		/// that later calls return the cached handle instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/AuthenticatorSelectionResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type that these
		/// accessors bind. Each property compares GetType() with ThresholdType to choose between a
		/// virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticatorSelectionResult); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether the wrapper
		/// takes over the reference it is given or leaves it with the caller.
		/// </summary>
		protected AuthenticatorSelectionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/constructor[@name='AuthenticatorSelectionResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AuthenticatorSelectionResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this object, so creating a
			// second Java instance would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own
				// registered Java type, so Java calls on it can reach the managed overrides.
				if (GetType () != typeof (AuthenticatorSelectionResult)) {
					// StartCreateInstance allocates the Java object, and SetHandle registers it
					// before FinishCreateInstance runs the ()V constructor. Any callback into
					// managed code made during Java construction therefore finds this wrapper.
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The base-type path caches the ID of the no-argument Java constructor on first
				// use.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls for getResultType; it is built once and then reused.
		/// </summary>
		static Delegate cb_getResultType;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the getter's Register attribute. The runtime calls it
		/// when it binds the native methods of a managed subclass.
		/// </summary>
		static Delegate GetGetResultTypeHandler ()
		{
			if (cb_getResultType == null)
				cb_getResultType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResultType);
			return cb_getResultType;
		}

		/// <summary>
		/// Called from Java. The Java "this" is borrowed (DoNotTransfer), so the wrapper does not
		/// own it. The managed ResultType, which an override may supply, is returned to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetResultType (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResultType);
		}
#pragma warning restore 0169

		static Delegate cb_setResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_;
#pragma warning disable 0169
		static Delegate GetSetResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_Handler ()
		{
			if (cb_setResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_ == null)
				cb_setResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_);
			return cb_setResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_;
		}

		/// <summary>
		/// Both references come from the Java caller and are only borrowed. The value is wrapped
		/// without taking ownership and then assigned through the managed setter, which an override
		/// may replace.
		/// </summary>
		static void n_SetResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResultType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getResultType;
		static IntPtr id_setResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_;
		/// <summary>
		/// Reads and writes go straight to the Java object and are not held in managed state, so
		/// each access is a JNI round trip.
		/// </summary>
		public virtual unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType ResultType {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='getResultType' and count(parameter)=0]"
			[Register ("getResultType", "()Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;", "GetGetResultTypeHandler")]
			get {
				if (id_getResultType == IntPtr.Zero)
					id_getResultType = JNIEnv.GetMethodID (class_ref, "getResultType", "()Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;");
				try {

					// An exact-type instance uses an ordinary virtual call. For a managed
					// subclass, the Java base method is called nonvirtually, so a managed override
					// that calls base.ResultType does not dispatch back into itself. That method
					// ID is looked up on every call rather than cached.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType> (JNIEnv.CallObjectMethod  (Handle, id_getResultType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResultType", "()Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='setResultType' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticatorSelectionResultType']]"
			[Register ("setResultType", "(Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;)V", "GetSetResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_Handler")]
			set {
				if (id_setResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_ == IntPtr.Zero)
					id_setResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_ = JNIEnv.GetMethodID (class_ref, "setResultType", "(Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;)V");
				try {
					// One JNI argument slot on the stack. JValue is built from the wrapper's
					// handle, so no new local reference is created and nothing needs deleting.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setResultType_Lcom_ts_mobile_sdk_AuthenticatorSelectionResultType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResultType", "(Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getSelectedAuthenticationParameters, created on first request in
		/// the same way as the ResultType handlers.
		/// </summary>
		static Delegate cb_getSelectedAuthenticationParameters;
#pragma warning disable 0169
		static Delegate GetGetSelectedAuthenticationParametersHandler ()
		{
			if (cb_getSelectedAuthenticationParameters == null)
				cb_getSelectedAuthenticationParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedAuthenticationParameters);
			return cb_getSelectedAuthenticationParameters;
		}

		static IntPtr n_GetSelectedAuthenticationParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list into a Java list local reference, and that
			// reference is returned to the Java caller.
			return JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter>.ToLocalJniHandle (__this.SelectedAuthenticationParameters);
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedAuthenticationParameters_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSelectedAuthenticationParameters_Ljava_util_List_Handler ()
		{
			if (cb_setSelectedAuthenticationParameters_Ljava_util_List_ == null)
				cb_setSelectedAuthenticationParameters_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedAuthenticationParameters_Ljava_util_List_);
			return cb_setSelectedAuthenticationParameters_Ljava_util_List_;
		}

		static void n_SetSelectedAuthenticationParameters_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list that the caller passed in without taking ownership
			// of the borrowed reference.
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter> p0 = JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectedAuthenticationParameters = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedAuthenticationParameters;
		static IntPtr id_setSelectedAuthenticationParameters_Ljava_util_List_;
		public virtual unsafe global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter> SelectedAuthenticationParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='getSelectedAuthenticationParameters' and count(parameter)=0]"
			[Register ("getSelectedAuthenticationParameters", "()Ljava/util/List;", "GetGetSelectedAuthenticationParametersHandler")]
			get {
				if (id_getSelectedAuthenticationParameters == IntPtr.Zero)
					id_getSelectedAuthenticationParameters = JNIEnv.GetMethodID (class_ref, "getSelectedAuthenticationParameters", "()Ljava/util/List;");
				try {

					// The returned list wraps the Java list that the getter produced.
					// TransferLocalRef hands that local reference to the wrapper.
					if (GetType () == ThresholdType)
						return JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSelectedAuthenticationParameters), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedAuthenticationParameters", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='setSelectedAuthenticationParameters' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;ixdedex.mobile.sdk.AuthenticationActionParameter&gt;']]"
			[Register ("setSelectedAuthenticationParameters", "(Ljava/util/List;)V", "GetSetSelectedAuthenticationParameters_Ljava_util_List_Handler")]
			set {
				if (id_setSelectedAuthenticationParameters_Ljava_util_List_ == IntPtr.Zero)
					id_setSelectedAuthenticationParameters_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setSelectedAuthenticationParameters", "(Ljava/util/List;)V");
				// The managed list is converted to a Java list before the try block. The finally
				// block deletes that local reference whether or not the Java setter throws.
				IntPtr native_value = JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSelectedAuthenticationParameters_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedAuthenticationParameters", "(Ljava/util/List;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getSelectedAuthenticator, built once like the other handlers.
		/// </summary>
		static Delegate cb_getSelectedAuthenticator;
#pragma warning disable 0169
		static Delegate GetGetSelectedAuthenticatorHandler ()
		{
			if (cb_getSelectedAuthenticator == null)
				cb_getSelectedAuthenticator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedAuthenticator);
			return cb_getSelectedAuthenticator;
		}

		static IntPtr n_GetSelectedAuthenticator (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed authenticator, possibly from an override, goes back to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.SelectedAuthenticator);
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_;
#pragma warning disable 0169
		static Delegate GetSetSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_Handler ()
		{
			if (cb_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_ == null)
				cb_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_);
			return cb_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_;
		}

		static void n_SetSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is exposed through the IAuthenticatorDescription interface, and
			// GetObject supplies a managed wrapper that implements it.
			global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectedAuthenticator = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedAuthenticator;
		static IntPtr id_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_;
		/// <summary>
		/// Uses the same virtual-or-nonvirtual choice as ResultType, with an interface-typed value
		/// on both the get and the set side.
		/// </summary>
		public virtual unsafe global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription SelectedAuthenticator {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='getSelectedAuthenticator' and count(parameter)=0]"
			[Register ("getSelectedAuthenticator", "()Lcom/ts/mobile/sdk/AuthenticatorDescription;", "GetGetSelectedAuthenticatorHandler")]
			get {
				if (id_getSelectedAuthenticator == IntPtr.Zero)
					id_getSelectedAuthenticator = JNIEnv.GetMethodID (class_ref, "getSelectedAuthenticator", "()Lcom/ts/mobile/sdk/AuthenticatorDescription;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (JNIEnv.CallObjectMethod  (Handle, id_getSelectedAuthenticator), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedAuthenticator", "()Lcom/ts/mobile/sdk/AuthenticatorDescription;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResult']/method[@name='setSelectedAuthenticator' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticatorDescription']]"
			[Register ("setSelectedAuthenticator", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;)V", "GetSetSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_Handler")]
			set {
				if (id_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_ == IntPtr.Zero)
					id_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_ = JNIEnv.GetMethodID (class_ref, "setSelectedAuthenticator", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The value is passed by its existing handle, so this setter creates no local
					// reference and its finally block has nothing to free.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedAuthenticator", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// A static factory has no instance, so the threshold check is not needed and the call
		/// always goes through class_ref.
		/// </summary>
		static IntPtr id_createAbortRequest;
		[Register ("createAbortRequest", "()Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult CreateAbortRequest ()
		{
			if (id_createAbortRequest == IntPtr.Zero)
				id_createAbortRequest = JNIEnv.GetStaticMethodID (class_ref, "createAbortRequest", "()Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;");
			try {
				// The Java result is wrapped with TransferLocalRef. Because this class is
				// abstract, the wrapper the runtime builds comes from a concrete type such as the
				// invoker.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createAbortRequest), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_createParameterizedSelectionRequest_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_List_;
		[Register ("createParameterizedSelectionRequest", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/util/List;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult CreateParameterizedSelectionRequest (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0, global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter> p1)
		{
			if (id_createParameterizedSelectionRequest_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_List_ == IntPtr.Zero)
				id_createParameterizedSelectionRequest_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "createParameterizedSelectionRequest", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/util/List;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;");
			// Only the list needs converting. p0 is passed by its existing handle, so native_p1 is
			// the one local reference the finally block must delete.
			IntPtr native_p1 = JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationActionParameter>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The arguments go in the order of the JNI signature: the authenticator first,
				// then the parameter list.
				global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createParameterizedSelectionRequest_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_createSelectionRequest_Lcom_ts_mobile_sdk_AuthenticatorDescription_;
		[Register ("createSelectionRequest", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult CreateSelectionRequest (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0)
		{
			// Same factory pattern with one argument, passed by handle, so no cleanup is needed.
			if (id_createSelectionRequest_Lcom_ts_mobile_sdk_AuthenticatorDescription_ == IntPtr.Zero)
				id_createSelectionRequest_Lcom_ts_mobile_sdk_AuthenticatorDescription_ = JNIEnv.GetStaticMethodID (class_ref, "createSelectionRequest", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createSelectionRequest_Lcom_ts_mobile_sdk_AuthenticatorDescription_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}
}
