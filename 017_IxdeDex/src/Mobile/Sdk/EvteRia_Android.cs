/*
 * Lets managed code use Java objects that implement several com/ts/mobile/sdk interfaces through
 * their .NET interfaces, and lets Java call into managed implementations of those same interfaces.
 * Each invoker class checks at construction that the handle is an instance of its Java type, keeps
 * a global reference to the object's runtime class, and looks up each JNI method ID on first use,
 * caching it per instance. Outbound members turn strings into JNI local references, call through
 * JNIEnv, then delete those locals. Inbound n_ callbacks work the other way: they find the managed
 * object behind the Java "this" and forward to its interface member. The abstract classes only
 * carry a TarsusInterfaceName constant, and the Consts subclasses are marked obsolete as errors.
 */
using System;
using System.Linq;
using System.Text;

using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationRequest']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpGenerationRequest", DoNotGenerateAcw=true)]
	internal class ITotpGenerationRequestInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest {

		/// <summary>
		/// Static reference to the Java interface type, looked up once when the class is
		/// initialized and used only by Validate for its instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/TotpGenerationRequest");
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object rather than the
		/// interface. The constructor creates it and Dispose releases it, and every GetMethodID
		/// call resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the base class the runtime class stored in class_ref, so the base works with the
		/// object's concrete Java class and not with the interface type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this invoker as the managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ITotpGenerationRequestInvoker); }
		}

		/// <summary>
		/// Hides the base static with "new" so callers get the result typed as the interface. The
		/// transfer argument says whether ownership of the incoming JNI reference passes to the
		/// wrapper.
		/// </summary>
		public static new ITotpGenerationRequest GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITotpGenerationRequest> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the base stores the handle. A handle
		/// whose Java object is not a TotpGenerationRequest throws InvalidCastException naming both
		/// the actual class and the expected type, so no wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.TotpGenerationRequest"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base dispose. Zeroing it afterwards means
		/// a repeated Dispose skips the delete instead of deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, the base has stored the validated handle. GetObjectClass
		/// returns a local reference that lives only for the current JNI frame, so it is promoted
		/// to a global one for class_ref and the local is deleted at once.
		/// </summary>
		public ITotpGenerationRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate Java invokes for getChallenge. It stays null until the handler getter
		/// below first builds it.
		/// </summary>
		static Delegate cb_getChallenge;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request with JNINativeWrapper.CreateDelegate and returns
		/// the cached one afterwards, so each request returns that same stored delegate.
		/// </summary>
		static Delegate GetGetChallengeHandler ()
		{
			if (cb_getChallenge == null)
				cb_getChallenge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChallenge);
			return cb_getChallenge;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed object behind native__this without taking
		/// ownership (DoNotTransfer, since the Java caller still owns that reference). It reads
		/// Challenge and returns it as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetChallenge (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Challenge);
		}
#pragma warning restore 0169

		static Delegate cb_setChallenge_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChallenge_Ljava_lang_String_Handler ()
		{
			if (cb_setChallenge_Ljava_lang_String_ == null)
				cb_setChallenge_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChallenge_Ljava_lang_String_);
			return cb_setChallenge_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking ownership of native_p0, then assigns it
		/// through the managed interface, which may be a wholly managed implementation.
		/// </summary>
		static void n_SetChallenge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Challenge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per wrapper, with zero meaning not yet resolved. Because they are
		/// resolved against class_ref, each wrapper looks them up against its own object's class.
		/// </summary>
		IntPtr id_getChallenge;
		IntPtr id_setChallenge_Ljava_lang_String_;
		public unsafe string Challenge {
			get {
				if (id_getChallenge == IntPtr.Zero)
					id_getChallenge = JNIEnv.GetMethodID (class_ref, "getChallenge", "()Ljava/lang/String;");
				// The descriptor "()Ljava/lang/String;" means no arguments and a String result.
				// CallObjectMethod yields a local reference, and TransferLocalRef lets GetString
				// convert it and release it in one step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getChallenge), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setChallenge_Ljava_lang_String_ == IntPtr.Zero)
					id_setChallenge_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setChallenge", "(Ljava/lang/String;)V");
				// NewString creates a local reference to a new Java string. It is passed in a
				// one-slot stack-allocated JValue array matching the "(Ljava/lang/String;)V"
				// descriptor.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setChallenge_Ljava_lang_String_, __args);
				// Releases the string's local reference once the Java setter has returned, so
				// repeated sets do not pile up locals in the current frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Same cached-delegate arrangement as getChallenge, for the getGeneratorName callback.
		/// </summary>
		static Delegate cb_getGeneratorName;
#pragma warning disable 0169
		static Delegate GetGetGeneratorNameHandler ()
		{
			if (cb_getGeneratorName == null)
				cb_getGeneratorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeneratorName);
			return cb_getGeneratorName;
		}

		/// <summary>
		/// Returns GeneratorName from the managed object to Java as a fresh string local reference.
		/// </summary>
		static IntPtr n_GetGeneratorName (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GeneratorName);
		}
#pragma warning restore 0169

		static Delegate cb_setGeneratorName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGeneratorName_Ljava_lang_String_Handler ()
		{
			if (cb_setGeneratorName_Ljava_lang_String_ == null)
				cb_setGeneratorName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGeneratorName_Ljava_lang_String_);
			return cb_setGeneratorName_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string is borrowed, not owned, before it is stored through the interface
		/// setter.
		/// </summary>
		static void n_SetGeneratorName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GeneratorName = p0;
		}
#pragma warning restore 0169

		IntPtr id_getGeneratorName;
		IntPtr id_setGeneratorName_Ljava_lang_String_;
		/// <summary>
		/// Follows the same resolve-once, call, release-local pattern as Challenge, against
		/// getGeneratorName and setGeneratorName.
		/// </summary>
		public unsafe string GeneratorName {
			get {
				if (id_getGeneratorName == IntPtr.Zero)
					id_getGeneratorName = JNIEnv.GetMethodID (class_ref, "getGeneratorName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGeneratorName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setGeneratorName_Ljava_lang_String_ == IntPtr.Zero)
					id_setGeneratorName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGeneratorName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setGeneratorName_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getUserHandleType;
#pragma warning disable 0169
		static Delegate GetGetUserHandleTypeHandler ()
		{
			if (cb_getUserHandleType == null)
				cb_getUserHandleType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserHandleType);
			return cb_getUserHandleType;
		}

		/// <summary>
		/// UserHandleType is an object type, not a string, so ToLocalJniHandle hands Java a local
		/// reference to its underlying Java object instead of creating a new string.
		/// </summary>
		static IntPtr n_GetUserHandleType (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserHandleType);
		}
#pragma warning restore 0169

		static Delegate cb_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_;
#pragma warning disable 0169
		static Delegate GetSetUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_Handler ()
		{
			if (cb_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_ == null)
				cb_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_);
			return cb_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_;
		}

		static void n_SetUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with GetObject as a UserHandleType rather than read with
			// GetString, matching the "Lcom/ts/mobile/sdk/UserHandleType;" parameter type.
			global::IxdeDex.Mobile.Sdk.UserHandleType p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.UserHandleType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserHandleType = p0;
		}
#pragma warning restore 0169

		IntPtr id_getUserHandleType;
		IntPtr id_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_;
		public unsafe global::IxdeDex.Mobile.Sdk.UserHandleType UserHandleType {
			get {
				if (id_getUserHandleType == IntPtr.Zero)
					id_getUserHandleType = JNIEnv.GetMethodID (class_ref, "getUserHandleType", "()Lcom/ts/mobile/sdk/UserHandleType;");
				// Wraps the returned Java object as a managed UserHandleType and takes over the
				// local reference the call produced.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.UserHandleType> (JNIEnv.CallObjectMethod  (Handle, id_getUserHandleType), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_ == IntPtr.Zero)
					id_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_ = JNIEnv.GetMethodID (class_ref, "setUserHandleType", "(Lcom/ts/mobile/sdk/UserHandleType;)V");
				// Unlike the string setters, the value already has a Java handle, so it goes
				// straight into the JValue. No local reference is created here and none is
				// deleted.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_, __args);
			}
		}

		static Delegate cb_getUserId;
#pragma warning disable 0169
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Mirrors n_GetChallenge for UserId: reads the managed value and returns a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserId);
		}
#pragma warning restore 0169

		static Delegate cb_setUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_ == null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java string argument, converts it, and assigns it to UserId on the managed
		/// object.
		/// </summary>
		static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserId = p0;
		}
#pragma warning restore 0169

		IntPtr id_getUserId;
		IntPtr id_setUserId_Ljava_lang_String_;
		/// <summary>
		/// Same string get/set pattern as Challenge, against getUserId and setUserId. The setter
		/// deletes its temporary string reference after the call.
		/// </summary>
		public unsafe string UserId {
			get {
				if (id_getUserId == IntPtr.Zero)
					id_getUserId = JNIEnv.GetMethodID (class_ref, "getUserId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setUserId_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationSessionServices']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpGenerationSessionServices", DoNotGenerateAcw=true)]
	public abstract class TotpGenerationSessionServices : global::Java.Lang.Object {
		// The following are fields from: ixdedex.mobile.sdk.TotpGenerationSessionServices

		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TotpGenerationSessionServices";

		/// <summary>
		/// With an internal constructor, code outside this assembly cannot derive from or create
		/// this type. It exists to expose TarsusInterfaceName, registered against the Java field
		/// __tarsusInterfaceName.
		/// </summary>
		internal TotpGenerationSessionServices () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationSessionServices']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpGenerationSessionServices", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'TotpGenerationSessionServices' type. This type will be removed in a future release.", true)]
	public abstract class TotpGenerationSessionServicesConsts : global::IxdeDex.Mobile.Sdk.TotpGenerationSessionServices {
		/// <summary>
		/// A private constructor plus Obsolete with error set to true means any use of this type
		/// fails to compile. Its constant stays reachable through the base class.
		/// </summary>
		private TotpGenerationSessionServicesConsts () {}

	}

	/// <summary>
	/// Wraps Java TotpGenerationSessionServices objects using the same validate, class-reference
	/// and lazy-method-ID scheme as the request invoker above.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpGenerationSessionServices", DoNotGenerateAcw=true)]
	internal class ITotpGenerationSessionServicesInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.ITotpGenerationSessionServices {

		/// <summary>
		/// Used only by Validate below to reject handles that are not TotpGenerationSessionServices
		/// instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/TotpGenerationSessionServices");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITotpGenerationSessionServicesInvoker); }
		}

		public static new ITotpGenerationSessionServices GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITotpGenerationSessionServices> (handle, transfer);
		}

		/// <summary>
		/// Rejects a mismatched handle before the base constructor runs, naming the actual Java
		/// class in the exception.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.TotpGenerationSessionServices"));
			return handle;
		}

		/// <summary>
		/// Releases this wrapper's own global class reference, then lets the base dispose the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the runtime class to a global reference for later method lookups and frees the
		/// temporary local.
		/// </summary>
		public ITotpGenerationSessionServicesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getUiContext;
#pragma warning disable 0169
		static Delegate GetGetUiContextHandler ()
		{
			if (cb_getUiContext == null)
				cb_getUiContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUiContext);
			return cb_getUiContext;
		}

		/// <summary>
		/// Only a getter callback exists for UiContext, so Java can read but not set it through
		/// this path. The result goes back as a local reference to the context's Java object.
		/// </summary>
		static IntPtr n_GetUiContext (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ITotpGenerationSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UiContext);
		}
#pragma warning restore 0169

		IntPtr id_getUiContext;
		public unsafe global::IxdeDex.Mobile.Sdk.IUIContext UiContext {
			get {
				if (id_getUiContext == IntPtr.Zero)
					id_getUiContext = JNIEnv.GetMethodID (class_ref, "getUiContext", "()Lcom/ts/mobile/sdk/UIContext;");
				// Resolves getUiContext, whose descriptor returns a com/ts/mobile/sdk/UIContext,
				// and wraps the returned local reference as IUIContext.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIContext> (JNIEnv.CallObjectMethod  (Handle, id_getUiContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_finishSession;
#pragma warning disable 0169
		static Delegate GetFinishSessionHandler ()
		{
			if (cb_finishSession == null)
				cb_finishSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinishSession);
			return cb_finishSession;
		}

		/// <summary>
		/// Forwards a Java call with no arguments and no result straight to the managed
		/// FinishSession.
		/// </summary>
		static void n_FinishSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ITotpGenerationSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishSession ();
		}
#pragma warning restore 0169

		IntPtr id_finishSession;
		/// <summary>
		/// With the "()V" descriptor there are no arguments, so the overload without an argument
		/// array is used and nothing needs releasing.
		/// </summary>
		public unsafe void FinishSession ()
		{
			if (id_finishSession == IntPtr.Zero)
				id_finishSession = JNIEnv.GetMethodID (class_ref, "finishSession", "()V");
			JNIEnv.CallVoidMethod (Handle, id_finishSession);
		}

		static Delegate cb_startCodeGeneration;
#pragma warning disable 0169
		static Delegate GetStartCodeGenerationHandler ()
		{
			if (cb_startCodeGeneration == null)
				cb_startCodeGeneration = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartCodeGeneration);
			return cb_startCodeGeneration;
		}

		/// <summary>
		/// Java-to-managed forwarder for startCodeGeneration. Like n_FinishSession, it only
		/// resolves the managed object and calls it.
		/// </summary>
		static void n_StartCodeGeneration (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ITotpGenerationSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartCodeGeneration ();
		}
#pragma warning restore 0169

		IntPtr id_startCodeGeneration;
		/// <summary>
		/// Resolves startCodeGeneration on the runtime class once per wrapper, then invokes it with
		/// no arguments.
		/// </summary>
		public unsafe void StartCodeGeneration ()
		{
			if (id_startCodeGeneration == IntPtr.Zero)
				id_startCodeGeneration = JNIEnv.GetMethodID (class_ref, "startCodeGeneration", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startCodeGeneration);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpTarget']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpTarget", DoNotGenerateAcw=true)]
	public abstract class TotpTarget : global::Java.Lang.Object {
		// The following are fields from: ixdedex.mobile.sdk.TotpTarget

		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TotpTarget";

		/// <summary>
		/// Internal constructor, so this type serves only as a holder for the TotpTarget
		/// interface-name constant.
		/// </summary>
		internal TotpTarget () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpTarget']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpTarget", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'TotpTarget' type. This type will be removed in a future release.", true)]
	public abstract class TotpTargetConsts : global::IxdeDex.Mobile.Sdk.TotpTarget {
		/// <summary>
		/// Unusable by design: the private constructor and error-level Obsolete block any reference
		/// in code.
		/// </summary>
		private TotpTargetConsts () {}

	}

	/// <summary>
	/// Implements both ITotpTarget and IAuthenticatorTarget, so one wrapper serves DeviceDetails
	/// from the first and Description from the second.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpTarget", DoNotGenerateAcw=true)]
	internal class ITotpTargetInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.ITotpTarget, global::IxdeDex.Mobile.Sdk.IAuthenticatorTarget {

		/// <summary>
		/// Looked up once for the type, and checked against in Validate below.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/TotpTarget");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITotpTargetInvoker); }
		}

		public static new ITotpTarget GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITotpTarget> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException unless the handle's object is a TotpTarget, which keeps
		/// later method-ID lookups from running against an unrelated class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.TotpTarget"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the wrapped object's concrete class and drops the local one
		/// GetObjectClass returned.
		/// </summary>
		public ITotpTargetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDeviceDetails;
#pragma warning disable 0169
		static Delegate GetGetDeviceDetailsHandler ()
		{
			if (cb_getDeviceDetails == null)
				cb_getDeviceDetails = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceDetails);
			return cb_getDeviceDetails;
		}

		/// <summary>
		/// Returns DeviceDetails to Java as a local reference to the details object's Java peer.
		/// </summary>
		static IntPtr n_GetDeviceDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ITotpTarget __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceDetails);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceDetails;
		public unsafe global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails DeviceDetails {
			get {
				if (id_getDeviceDetails == IntPtr.Zero)
					id_getDeviceDetails = JNIEnv.GetMethodID (class_ref, "getDeviceDetails", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;");
				// The descriptor returns a com/ts/mobile/sdk/TargetDeviceDetails, which is wrapped
				// as ITargetDeviceDetails while taking the call's local reference.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (JNIEnv.CallObjectMethod  (Handle, id_getDeviceDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticatorTarget']/method[@name='getDescription' and count(parameter)=0]"

		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Description is declared on IAuthenticatorTarget, so the cast picks that interface's
		/// member, even if the implementing type implements it explicitly.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ITotpTarget __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::IxdeDex.Mobile.Sdk.IAuthenticatorTarget) __this).Description);
		}
#pragma warning restore 0169

		IntPtr id_getDescription;
		/// <summary>
		/// Read-only string property, fetched from getDescription with the returned local reference
		/// released by GetString.
		/// </summary>
		public unsafe string Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaLogger']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/EvteRiaLogger", DoNotGenerateAcw=true)]
	public abstract class EvteRiaLogger : global::Java.Lang.Object {
		// The following are fields from: ixdedex.mobile.sdk.EvteRiaLogger

		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "EvteRiaLogger";

		internal EvteRiaLogger () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaLogger']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/EvteRiaLogger", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'EvteRiaLogger' type. This type will be removed in a future release.", true)]
	public abstract class EvteRiaLoggerConsts : global::IxdeDex.Mobile.Sdk.EvteRiaLogger {
		private EvteRiaLoggerConsts () {}

	}

	/// <summary>
	/// Wraps Java EvteRiaLogger objects, and its callback lets Java send log calls to a managed
	/// logger.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/EvteRiaLogger", DoNotGenerateAcw=true)]
	internal class IEvteRiaLoggerInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IEvteRiaLogger {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/EvteRiaLogger");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEvteRiaLoggerInvoker); }
		}

		public static new IEvteRiaLogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEvteRiaLogger> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose objects are not EvteRiaLogger instances, naming both types in the
		/// exception.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.EvteRiaLogger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same class-reference setup as the other invokers: the global reference is kept and the
		/// temporary local freed.
		/// </summary>
		public IEvteRiaLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the three-argument log callback. Its Action type takes the JNI env,
		/// this, and three argument handles.
		/// </summary>
		static Delegate cb_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLog_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_);
			return cb_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts each argument without taking ownership: the level is wrapped as a LogLevel
		/// object and the two strings are read with GetString. It then calls the managed Log.
		/// </summary>
		static void n_Log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IEvteRiaLogger __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.LogLevel p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.LogLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates local references for both strings, passes the level by its existing handle,
		/// calls log, and afterwards deletes only the two string locals it created.
		/// </summary>
		public unsafe void Log (global::IxdeDex.Mobile.Sdk.LogLevel p0, string p1, string p2)
		{
			if (id_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(Lcom/ts/mobile/sdk/LogLevel;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Slot order must match the
			// "(Lcom/ts/mobile/sdk/LogLevel;Ljava/lang/String;Ljava/lang/String;)V" descriptor:
			// level at 0, then p1 at 1 and p2 at 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/EvteRiaXm", DoNotGenerateAcw=true)]
	public abstract class EvteRiaXm : global::Java.Lang.Object {
		// The following are fields from: ixdedex.mobile.sdk.EvteRiaXm

		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "EvteRiaXm";

		/// <summary>
		/// Internal constructor. The class only carries the EvteRiaXm name constant.
		/// </summary>
		internal EvteRiaXm () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaXm']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/EvteRiaXm", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'EvteRiaXm' type. This type will be removed in a future release.", true)]
	public abstract class EvteRiaXmConsts : global::IxdeDex.Mobile.Sdk.EvteRiaXm {
		/// <summary>
		/// Private constructor and error-level Obsolete together make this type impossible to use.
		/// </summary>
		private EvteRiaXmConsts () {}

	}
}
