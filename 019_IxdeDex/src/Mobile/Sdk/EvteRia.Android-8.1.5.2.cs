/*
 * Bridges three Java interfaces for TOTP code generation (request, session services, target) into
 * C# over JNI, in both directions. Each Invoker class wraps a Java object handle: its constructor
 * checks the handle against the Java type and keeps a global reference to the object's runtime
 * class. Each property or method looks up its JNI method ID lazily from that class and then calls
 * through JNIEnv. The static n_ callbacks run the other way: Java calls them, and they forward to
 * a managed implementation that their cached delegates point at. The abstract classes only publish
 * an interface-name constant, and their Consts twins are compile-time errors to use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationRequest']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpGenerationRequest", DoNotGenerateAcw=true)]
	internal class ITotpGenerationRequestInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest {
		/// <summary>
		/// Peer member table for the Java class com/ts/mobile/sdk/TotpGenerationRequest, shared by
		/// every instance of this invoker. It supplies java_class_ref for Validate and the managed
		/// type reported by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TotpGenerationRequest", typeof (ITotpGenerationRequestInvoker));

		/// <summary>
		/// Class handle from the shared peer table, used only by Validate to type-check incoming
		/// handles. It differs from the per-instance class_ref, which is the runtime class of the
		/// wrapped object and may be a subclass.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared member table. The attributes only hide it
		/// from the debugger and IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, so after Dispose this reads IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance. The constructor creates it and Dispose deletes
		/// it, and every lazy GetMethodID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get an ITotpGenerationRequest directly. The transfer
		/// argument decides whether the wrapper takes over the incoming JNI reference or leaves it
		/// with the caller.
		/// </summary>
		public static new ITotpGenerationRequest? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITotpGenerationRequest> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, because it is evaluated inside the base(...) argument
		/// list, so a wrongly typed handle is never wrapped. On a mismatch it throws
		/// InvalidCastException, and the message carries the actual Java class name of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'ixdedex.mobile.sdk.TotpGenerationRequest'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once and zeroes it, so a second Dispose skips
		/// the delete. The base then releases the wrapped object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is valid only for the current JNI frame. It
		/// is promoted to a global reference so it can outlive the constructor, then the local
		/// reference is deleted right away so it does not linger in the thread's local reference
		/// table.
		/// </summary>
		public ITotpGenerationRequestInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for n_GetChallenge. It stays null until the handler getter is first
		/// asked for it.
		/// </summary>
		static Delegate? cb_getChallenge;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this class calls it, which is why warning 0169 is silenced around it. It
		/// builds the delegate once through JNINativeWrapper.CreateDelegate and returns the same
		/// instance on later calls.
		/// </summary>
		static Delegate GetGetChallengeHandler ()
		{
			if (cb_getChallenge == null)
				cb_getChallenge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChallenge);
			return cb_getChallenge;
		}

		/// <summary>
		/// Runs when Java calls getChallenge on an object whose implementation is managed.
		/// DoNotTransfer leaves ownership of native__this with Java. The managed string becomes a
		/// new Java string whose local reference is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetChallenge (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Challenge);
		}
#pragma warning restore 0169

		static Delegate? cb_setChallenge_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChallenge_Ljava_lang_String_Handler ()
		{
			if (cb_setChallenge_Ljava_lang_String_ == null)
				cb_setChallenge_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChallenge_Ljava_lang_String_);
			return cb_setChallenge_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter path. The incoming string reference still belongs to the Java
		/// caller, hence DoNotTransfer; it is converted to a managed string and assigned to
		/// Challenge.
		/// </summary>
		static void n_SetChallenge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Challenge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both method IDs stay IntPtr.Zero until their accessor first runs. class_ref keeps the
		/// class loaded, so a cached ID stays usable for the life of this instance.
		/// </summary>
		IntPtr id_getChallenge;
		IntPtr id_setChallenge_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationRequest']/method[@name='getChallenge' and count(parameter)=0]"
		public unsafe string Challenge {
			// The signature ()Ljava/lang/String; means no arguments and a String result.
			// CallObjectMethod returns a local reference, and TransferLocalRef lets GetString free
			// it once it has been converted.
			get {
				if (id_getChallenge == IntPtr.Zero)
					id_getChallenge = JNIEnv.GetMethodID (class_ref, "getChallenge", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getChallenge), JniHandleOwnership.TransferLocalRef)!;
			}
			// Setter with the signature (Ljava/lang/String;)V. The value is copied into a new Java
			// string and passed as the single JNI argument.
			set {
				if (id_setChallenge_Ljava_lang_String_ == IntPtr.Zero)
					id_setChallenge_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setChallenge", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				// A one-slot argument array on the stack, which is why the property is declared
				// unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setChallenge_Ljava_lang_String_, __args);
				// Frees only this local reference once the call returns. The Java string itself
				// survives if the callee kept it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as cb_getChallenge, here for n_GetGeneratorName.
		/// </summary>
		static Delegate? cb_getGeneratorName;
#pragma warning disable 0169
		static Delegate GetGetGeneratorNameHandler ()
		{
			if (cb_getGeneratorName == null)
				cb_getGeneratorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeneratorName);
			return cb_getGeneratorName;
		}

		/// <summary>
		/// Java-to-managed getter for GeneratorName, with the same ownership rules as
		/// n_GetChallenge.
		/// </summary>
		static IntPtr n_GetGeneratorName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GeneratorName);
		}
#pragma warning restore 0169

		static Delegate? cb_setGeneratorName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGeneratorName_Ljava_lang_String_Handler ()
		{
			if (cb_setGeneratorName_Ljava_lang_String_ == null)
				cb_setGeneratorName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGeneratorName_Ljava_lang_String_);
			return cb_setGeneratorName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter for GeneratorName. The Java caller keeps ownership of both the
		/// object and the argument references.
		/// </summary>
		static void n_SetGeneratorName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GeneratorName = p0;
		}
#pragma warning restore 0169

		IntPtr id_getGeneratorName;
		IntPtr id_setGeneratorName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationRequest']/method[@name='getGeneratorName' and count(parameter)=0]"
		public unsafe string GeneratorName {
			get {
				if (id_getGeneratorName == IntPtr.Zero)
					id_getGeneratorName = JNIEnv.GetMethodID (class_ref, "getGeneratorName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getGeneratorName), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setGeneratorName_Ljava_lang_String_ == IntPtr.Zero)
					id_setGeneratorName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGeneratorName", "(Ljava/lang/String;)V");
				// The new local string reference must be deleted after the call, as below, or each
				// assignment leaves one in the local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setGeneratorName_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_getUserHandleType;
#pragma warning disable 0169
		static Delegate GetGetUserHandleTypeHandler ()
		{
			if (cb_getUserHandleType == null)
				cb_getUserHandleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserHandleType);
			return cb_getUserHandleType;
		}

		/// <summary>
		/// Object-valued callback: instead of creating a string, ToLocalJniHandle returns a local
		/// reference to the Java peer of the managed UserHandleType.
		/// </summary>
		static IntPtr n_GetUserHandleType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UserHandleType);
		}
#pragma warning restore 0169

		static Delegate? cb_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_;
#pragma warning disable 0169
		static Delegate GetSetUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_Handler ()
		{
			if (cb_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_ == null)
				cb_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_);
			return cb_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_;
		}

		/// <summary>
		/// The argument is an object handle rather than a string, so it is wrapped as a managed
		/// UserHandleType through GetObject, leaving the reference with the Java caller.
		/// </summary>
		static void n_SetUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.UserHandleType? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.UserHandleType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UserHandleType = p0;
		}
#pragma warning restore 0169

		IntPtr id_getUserHandleType;
		IntPtr id_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationRequest']/method[@name='getUserHandleType' and count(parameter)=0]"
		public unsafe global::IxdeDex.Mobile.Sdk.UserHandleType? UserHandleType {
			get {
				if (id_getUserHandleType == IntPtr.Zero)
					id_getUserHandleType = JNIEnv.GetMethodID (class_ref, "getUserHandleType", "()Lcom/ts/mobile/sdk/UserHandleType;");
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// reuses an existing managed peer or creates a new one.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.UserHandleType> (JNIEnv.CallObjectMethod (Handle, id_getUserHandleType), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_ == IntPtr.Zero)
					id_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_ = JNIEnv.GetMethodID (class_ref, "setUserHandleType", "(Lcom/ts/mobile/sdk/UserHandleType;)V");
				JValue* __args = stackalloc JValue [1];
				// null becomes IntPtr.Zero, which reaches Java as null. Otherwise the peer's
				// existing Handle is passed as is, so no local reference is created and, unlike
				// the string setters, none is deleted afterwards.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setUserHandleType_Lcom_ts_mobile_sdk_UserHandleType_, __args);
			}
		}

		static Delegate? cb_getUserId;
#pragma warning disable 0169
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Java-to-managed getter for UserId, built the same way as n_GetChallenge.
		/// </summary>
		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserId);
		}
#pragma warning restore 0169

		static Delegate? cb_setUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_ == null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter for UserId, which forwards the converted string to the managed
		/// property.
		/// </summary>
		static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UserId = p0;
		}
#pragma warning restore 0169

		IntPtr id_getUserId;
		IntPtr id_setUserId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationRequest']/method[@name='getUserId' and count(parameter)=0]"
		public unsafe string UserId {
			get {
				if (id_getUserId == IntPtr.Zero)
					id_getUserId = JNIEnv.GetMethodID (class_ref, "getUserId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserId), JniHandleOwnership.TransferLocalRef)!;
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

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationSessionServices']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = (string) "TotpGenerationSessionServices";

		/// <summary>
		/// Being internal, this constructor bars subclassing outside this assembly. The class
		/// exists to expose TarsusInterfaceName, which the Register attribute maps to the Java
		/// field __tarsusInterfaceName.
		/// </summary>
		internal TotpGenerationSessionServices ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationSessionServices']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpGenerationSessionServices", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TotpGenerationSessionServices' type. This type will be removed in a future release.", true)]
	public abstract class TotpGenerationSessionServicesConsts : global::IxdeDex.Mobile.Sdk.TotpGenerationSessionServices {
		
		/// <summary>
		/// With a private constructor and Obsolete marked as an error, any reference to this type
		/// fails compilation, and it cannot be instantiated at all.
		/// </summary>
		private TotpGenerationSessionServicesConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationSessionServices']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpGenerationSessionServices", DoNotGenerateAcw=true)]
	internal class ITotpGenerationSessionServicesInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.ITotpGenerationSessionServices {
		/// <summary>
		/// Peer member table for com/ts/mobile/sdk/TotpGenerationSessionServices. It plays the same
		/// role as the request invoker's table, but feeds this invoker's Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TotpGenerationSessionServices", typeof (ITotpGenerationSessionServicesInvoker));

		static IntPtr java_class_ref {
			// Used only by Validate below to type-check incoming handles.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new ITotpGenerationSessionServices? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITotpGenerationSessionServices> (handle, transfer);
		}

		/// <summary>
		/// Wrong handles are rejected before the base constructor runs; the error message names
		/// this interface's type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'ixdedex.mobile.sdk.TotpGenerationSessionServices'.");
			return handle;
		}

		/// <summary>
		/// Releases class_ref once and zeroes it before the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference is taken from the actual object, so method lookups work for any
		/// implementing Java class.
		/// </summary>
		public ITotpGenerationSessionServicesInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// UiContext is read-only, so unlike the request invoker only a getter callback is cached.
		/// </summary>
		static Delegate? cb_getUiContext;
#pragma warning disable 0169
		static Delegate GetGetUiContextHandler ()
		{
			if (cb_getUiContext == null)
				cb_getUiContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUiContext);
			return cb_getUiContext;
		}

		/// <summary>
		/// Returns a local reference to the Java peer of the managed UIContext, for Java to use as
		/// the call result.
		/// </summary>
		static IntPtr n_GetUiContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UiContext);
		}
#pragma warning restore 0169

		IntPtr id_getUiContext;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationSessionServices']/method[@name='getUiContext' and count(parameter)=0]"
		public unsafe global::IxdeDex.Mobile.Sdk.IUIContext UiContext {
			// The signature ()Lcom/ts/mobile/sdk/UIContext; returns an object, which is wrapped as
			// IUIContext and takes over the local reference.
			get {
				if (id_getUiContext == IntPtr.Zero)
					id_getUiContext = JNIEnv.GetMethodID (class_ref, "getUiContext", "()Lcom/ts/mobile/sdk/UIContext;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIContext> (JNIEnv.CallObjectMethod (Handle, id_getUiContext), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_finishSession;
#pragma warning disable 0169
		static Delegate GetFinishSessionHandler ()
		{
			if (cb_finishSession == null)
				cb_finishSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinishSession);
			return cb_finishSession;
		}

		/// <summary>
		/// Forwards a Java finishSession call to the managed implementation. It returns void, so no
		/// reference goes back to Java.
		/// </summary>
		static void n_FinishSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FinishSession ();
		}
#pragma warning restore 0169

		IntPtr id_finishSession;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationSessionServices']/method[@name='finishSession' and count(parameter)=0]"
		public unsafe void FinishSession ()
		{
			if (id_finishSession == IntPtr.Zero)
				id_finishSession = JNIEnv.GetMethodID (class_ref, "finishSession", "()V");
			JNIEnv.CallVoidMethod (Handle, id_finishSession);
		}

		static Delegate? cb_startCodeGeneration;
#pragma warning disable 0169
		static Delegate GetStartCodeGenerationHandler ()
		{
			if (cb_startCodeGeneration == null)
				cb_startCodeGeneration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCodeGeneration);
			return cb_startCodeGeneration;
		}

		/// <summary>
		/// Forwards a Java startCodeGeneration call to the managed implementation, with the same
		/// ownership rules as n_FinishSession.
		/// </summary>
		static void n_StartCodeGeneration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartCodeGeneration ();
		}
#pragma warning restore 0169

		IntPtr id_startCodeGeneration;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpGenerationSessionServices']/method[@name='startCodeGeneration' and count(parameter)=0]"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpTarget']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = (string) "TotpTarget";

		/// <summary>
		/// Same role as the other interface-name holders: the internal constructor limits
		/// subclassing, and the constant publishes the interface name to Java.
		/// </summary>
		internal TotpTarget ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpTarget']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpTarget", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TotpTarget' type. This type will be removed in a future release.", true)]
	public abstract class TotpTargetConsts : global::IxdeDex.Mobile.Sdk.TotpTarget {
		
		/// <summary>
		/// Unusable by design: the private constructor plus Obsolete with error set to true make
		/// every use a compile error.
		/// </summary>
		private TotpTargetConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpTarget']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpTarget", DoNotGenerateAcw=true)]
	internal class ITotpTargetInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.ITotpTarget {
		/// <summary>
		/// Peer member table for com/ts/mobile/sdk/TotpTarget, shared by all instances of this
		/// invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TotpTarget", typeof (ITotpTargetInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new ITotpTarget? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITotpTarget> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the TotpTarget Java class before the base constructor takes
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'ixdedex.mobile.sdk.TotpTarget'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same constructor sequence as the other invokers: validate, take the runtime class, keep
		/// it as a global reference, free the local one.
		/// </summary>
		public ITotpTargetInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getDeviceDetails;
#pragma warning disable 0169
		static Delegate GetGetDeviceDetailsHandler ()
		{
			if (cb_getDeviceDetails == null)
				cb_getDeviceDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceDetails);
			return cb_getDeviceDetails;
		}

		/// <summary>
		/// Java-to-managed getter that returns a local reference to the Java peer of the managed
		/// device details.
		/// </summary>
		static IntPtr n_GetDeviceDetails (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeviceDetails);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceDetails;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpTarget']/method[@name='getDeviceDetails' and count(parameter)=0]"
		public unsafe global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails DeviceDetails {
			get {
				if (id_getDeviceDetails == IntPtr.Zero)
					id_getDeviceDetails = JNIEnv.GetMethodID (class_ref, "getDeviceDetails", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (JNIEnv.CallObjectMethod (Handle, id_getDeviceDetails), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Description is read through an explicit cast to IAuthenticatorTarget, so the managed
			// object must also implement that interface, or the cast throws InvalidCastException.
			return JNIEnv.NewString (((global::IxdeDex.Mobile.Sdk.IAuthenticatorTarget) __this).Description);
		}
#pragma warning restore 0169

		IntPtr id_getDescription;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TotpTarget']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe string Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaLogger']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/EvteRiaLogger", DoNotGenerateAcw=true)]
	public abstract class EvteRiaLogger : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaLogger']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = (string) "EvteRiaLogger";

		/// <summary>
		/// This class only carries TarsusInterfaceName for the logger interface, and the internal
		/// constructor keeps it from being subclassed elsewhere.
		/// </summary>
		internal EvteRiaLogger ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='EvteRiaLogger']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/EvteRiaLogger", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EvteRiaLogger' type. This type will be removed in a future release.", true)]
	public abstract class EvteRiaLoggerConsts : global::IxdeDex.Mobile.Sdk.EvteRiaLogger {
		
		/// <summary>
		/// Cannot be constructed or referenced without a compile error, because of the private
		/// constructor and Obsolete with error set to true.
		/// </summary>
		private EvteRiaLoggerConsts ()
		{
		}
	}
}
