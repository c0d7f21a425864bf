/*
 * Bridges the session interfaces below between managed code and Java objects over JNI. Each
 * invoker class wraps a Java object handle, checks its class when constructed, and keeps a global
 * reference to its runtime class. Each interface method looks up its Java method ID on first use,
 * caches it per instance, marshals the arguments into a JValue array and calls into Java. The
 * static n_ methods run the other way: a Java call arrives with raw handles, the managed peer is
 * found, the arguments are converted without taking ownership, and the managed method runs. The
 * abstract classes only carry an interface-name constant for their Java type.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// Binds this wrapper to the Java type named in the attribute; DoNotGenerateAcw=true means no
	/// Java callable wrapper is produced for it, because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIApprovalsSession", DoNotGenerateAcw=true)]
	internal class IUIApprovalsSessionInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIApprovalsSession {

		/// <summary>
		/// Resolved once, when the type is first used. Validate checks incoming handles against
		/// this class, while method IDs are looked up on class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/UIApprovalsSession");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a subclass of
		/// the interface type. It is set in the constructor and released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The threshold members tell the Java.Lang.Object base which Java class and which managed
		/// type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUIApprovalsSessionInvoker); }
		}

		/// <summary>
		///   <para>Creates an instance of this wrapper type. <paramref name="handle" /> must be a valid JNI handle to an java.lang.Object instance.</para>
		/// </summary>
		/// <param name="handle">
		///   <para>JNI handle to the underlying java.lang.Object instance.</para>
		/// </param>
		/// <param name="transfer">
		///   <para>Either <c>JniHandleOwnership.DoNotTransfer</c> to retain ownership of <paramref name="handle" />, or JniHandleOwnership.TransferLocalRef to acquire ownership.</para>
		/// </param>
		/// <returns>
		///   <para>Returns a <see cref="IUIApprovalsSession" />.</para>
		/// </returns>
		/// <remarks>
		///   <para>This method is called by the various <c>GetObject&lt;T&gt;</c> methods to ensure any potential virtual method dispatch is preserved when
		///  <paramref name="handle" /> is an instance of a subclass which overrides <c>ToString()</c>.</para>
		/// </remarks>
		public static global::IxdeDex.Mobile.Sdk.IUIApprovalsSession GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIApprovalsSession> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object that is not an
			// instance of the interface class is rejected with InvalidCastException and no wrapper
			// is built; the message includes the object's actual Java class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UIApprovalsSession"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset to zero make a second Dispose skip the class reference, so
			// the same global reference is never deleted twice; the base object is disposed after
			// that.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUIApprovalsSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global reference keeps it usable for later method lookups,
			// and the local one is deleted at once so it does not occupy the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate for calls of endSession that come from Java into managed
		/// code.
		/// </summary>
		static Delegate cb_endSession;
#pragma warning disable 0169
		static Delegate GetEndSessionHandler ()
		{
			// Created on first request. Later requests return the same instance, and the static
			// field keeps the delegate reachable so it is not garbage collected.
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for a call arriving from Java. It finds the managed object behind the
			// raw handle without taking ownership of that reference, then dispatches to its
			// interface method.
			global::IxdeDex.Mobile.Sdk.IUIApprovalsSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIApprovalsSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndSession ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_endSession;
		public void EndSession ()
		{
			// Looked up against class_ref, the object's own class, with the JNI signature for a
			// method that takes no arguments and returns void.
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endSession);
		}

		static Delegate cb_setSessionApprovalsList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSessionApprovalsList_Ljava_util_List_Handler ()
		{
			if (cb_setSessionApprovalsList_Ljava_util_List_ == null)
				cb_setSessionApprovalsList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSessionApprovalsList_Ljava_util_List_);
			return cb_setSessionApprovalsList_Ljava_util_List_;
		}

		static void n_SetSessionApprovalsList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IUIApprovalsSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIApprovalsSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as a managed IList view without taking ownership of native_p0,
			// which remains owned by the calling Java frame.
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IManagedMobileApproval> p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IManagedMobileApproval>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSessionApprovalsList (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSessionApprovalsList_Ljava_util_List_;
		public unsafe void SetSessionApprovalsList (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IManagedMobileApproval> p0)
		{
			if (id_setSessionApprovalsList_Ljava_util_List_ == IntPtr.Zero)
				id_setSessionApprovalsList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setSessionApprovalsList", "(Ljava/util/List;)V");
			// Converts the managed list to a new local JNI reference. It is passed as the only
			// argument and deleted after the call, so repeated calls do not pile up local
			// references.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IManagedMobileApproval>.ToLocalJniHandle (p0);
			// One stack slot matches the single List parameter in the signature, so no heap
			// allocation is needed per call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSessionApprovalsList_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		static void n_StartSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IUIApprovalsSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIApprovalsSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// All three arguments are converted without taking ownership: the two SDK objects
			// become managed peers, and the Map becomes a string-keyed dictionary of Java objects.
			global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		public unsafe void StartSession (global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2)
		{
			if (id_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/ApprovalManagementSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			// Only the dictionary needs a fresh local reference. p0 and p1 are already Java-backed
			// objects, so JValue uses their existing handles directly.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			// Slot order must match the parameter order in the signature string: services, then
			// policy action, then map.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
			// Releases the map reference created above. p0 and p1 are not released, because this
			// method created no references for them.
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}

	/// <summary>
	/// Holds only the interface-name constant for the Java type. The internal constructor stops any
	/// code outside this assembly from subclassing it, and because it is abstract it is never
	/// instantiated directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticationConfigurationSession", DoNotGenerateAcw=true)]
	public abstract class UIAuthenticationConfigurationSession : global::Java.Lang.Object {
		/// <summary>
		/// Exposes the constant to Java under the field name given in the attribute.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UIAuthenticationConfigurationSession";

		internal UIAuthenticationConfigurationSession ()
		{
		}
	}

	/// <summary>
	/// Abstract with a private constructor, so it can be neither created nor subclassed. The true
	/// flag on Obsolete turns any reference to it into a compile error that points callers to the
	/// base type, which carries the same constant.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticationConfigurationSession", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UIAuthenticationConfigurationSession' type. This type will be removed in a future release.", true)]
	public abstract class UIAuthenticationConfigurationSessionConsts : global::IxdeDex.Mobile.Sdk.UIAuthenticationConfigurationSession {

		private UIAuthenticationConfigurationSessionConsts ()
		{
		}

	}

	/// <summary>
	/// Wraps the authentication configuration session interface, with the same handle validation,
	/// class-reference lifetime and method-ID caching as the approvals invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticationConfigurationSession", DoNotGenerateAcw=true)]
	internal class IUIAuthenticationConfigurationSessionInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession {

		/// <summary>
		/// Used only by Validate for the instance check; the per-object class_ref is what method
		/// lookups use.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/UIAuthenticationConfigurationSession");

		/// <summary>
		/// Owned by this wrapper: created in the constructor and deleted exactly once in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUIAuthenticationConfigurationSessionInvoker); }
		}

		/// <summary>
		///   <para>Creates an instance of this wrapper type. <paramref name="handle" /> must be a valid JNI handle to an java.lang.Object instance.</para>
		/// </summary>
		/// <param name="handle">
		///   <para>JNI handle to the underlying java.lang.Object instance.</para>
		/// </param>
		/// <param name="transfer">
		///   <para>Either <c>JniHandleOwnership.DoNotTransfer</c> to retain ownership of <paramref name="handle" />, or JniHandleOwnership.TransferLocalRef to acquire ownership.</para>
		/// </param>
		/// <returns>
		///   <para>Returns a <see cref="IUIAuthenticationConfigurationSession" />.</para>
		/// </returns>
		/// <remarks>
		///   <para>This method is called by the various <c>GetObject&lt;T&gt;</c> methods to ensure any potential virtual method dispatch is preserved when
		///  <paramref name="handle" /> is an instance of a subclass which overrides <c>ToString()</c>.</para>
		/// </remarks>
		public static global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the configuration session class
			// before the base constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UIAuthenticationConfigurationSession"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes repeated Dispose calls leave the class reference
			// alone.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first as part of the base call, so the class lookup below only ever
		/// happens for an object that passed the type check.
		/// </summary>
		public IUIAuthenticationConfigurationSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_endSession;
#pragma warning disable 0169
		static Delegate GetEndSessionHandler ()
		{
			// Same lazy, cached delegate creation as in the approvals invoker; this cache belongs
			// to this type, and its field is separate from the approvals one.
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			// The handle belongs to the Java caller, so DoNotTransfer leaves its reference
			// untouched when the peer is looked up.
			global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndSession ();
		}
#pragma warning restore 0169

		IntPtr id_endSession;
		public void EndSession ()
		{
			// The ID is resolved once per wrapper instance and then reused for every later call.
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endSession);
		}

		static Delegate cb_setAuthenticatorsList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAuthenticatorsList_Ljava_util_List_Handler ()
		{
			if (cb_setAuthenticatorsList_Ljava_util_List_ == null)
				cb_setAuthenticatorsList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthenticatorsList_Ljava_util_List_);
			return cb_setAuthenticatorsList_Ljava_util_List_;
		}

		static void n_SetAuthenticatorsList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list of configurable authenticators is exposed to managed code as a view over
			// the Java list, not a copy that this method owns.
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator> p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthenticatorsList (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAuthenticatorsList_Ljava_util_List_;
		public unsafe void SetAuthenticatorsList (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator> p0)
		{
			if (id_setAuthenticatorsList_Ljava_util_List_ == IntPtr.Zero)
				id_setAuthenticatorsList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAuthenticatorsList", "(Ljava/util/List;)V");
			// A new local reference is made for the list and deleted after the call returns,
			// keeping the JNI local reference count flat across calls.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAuthenticatorsList_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		static void n_StartSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The services and policy action arguments become managed peers; the Map argument is
			// wrapped as a dictionary, with ownership left to the Java caller.
			global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		public unsafe void StartSession (global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2)
		{
			if (id_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/AuthenticationConfigurationSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			// The dictionary is the only argument that needs conversion to a new local reference;
			// the two SDK objects pass their own handles.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
			// Deletes only the map reference created in this call.
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}

	/// <summary>
	/// Like the configuration session class, this holds only the Java interface-name constant, and
	/// its internal constructor limits subclassing to this assembly.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSession", DoNotGenerateAcw=true)]
	public abstract class UIAuthenticatorSession : global::Java.Lang.Object {
		/// <summary>
		/// Binds the constant to the Java field name in the attribute.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UIAuthenticatorSession";

		internal UIAuthenticatorSession ()
		{
		}
	}

	/// <summary>
	/// Cannot be instantiated or subclassed because of its private constructor, and any reference
	/// to it fails to compile; callers should use UIAuthenticatorSession, which exposes the same
	/// constant.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSession", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UIAuthenticatorSession' type. This type will be removed in a future release.", true)]
	public abstract class UIAuthenticatorSessionConsts : global::IxdeDex.Mobile.Sdk.UIAuthenticatorSession {

		private UIAuthenticatorSessionConsts ()
		{
		}

	}
}
