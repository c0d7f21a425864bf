/*
 * Exposes a set of Java interfaces from the com/ts/mobile/sdk package to .NET and lets Java call
 * into .NET in return. Each invoker class wraps a Java object handle. Its managed properties and
 * methods look up a Java method ID on first use, cache it per instance, and call through JNI on
 * the wrapped object. The static n_ methods run the other way: they resolve the managed object
 * behind a Java reference, call the managed member and turn the result into a JNI reference for
 * Java. Each abstract class holds only a TarsusInterfaceName constant, and its ...Consts subclass
 * is marked obsolete with error set to true, so any use of it fails to compile.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpTarget']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpTarget", DoNotGenerateAcw=true)]
	internal class IOtpTargetInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IOtpTarget {
		/// <summary>
		/// Handle of the registered Java class com/ts/mobile/sdk/OtpTarget, resolved through
		/// _members; Validate checks incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which can be any class
		/// implementing the interface. Every GetMethodID lookup below uses it; the constructor
		/// creates it and Dispose releases it.
		/// </summary>
		IntPtr class_ref;
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static _members, so all instances use one class binding.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base Java.Lang.Object uses this class, not the interface class, as the class the
			// wrapped object is treated as.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw handle, possibly null; transfer says whether the
		/// caller hands over its JNI reference.
		/// </summary>
		public static global::IxdeDex.Mobile.Sdk.IOtpTarget? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpTarget> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is evaluated inside the base(...) argument,
		/// so no wrapper is ever built around an object of the wrong Java type. On a mismatch it
		/// throws InvalidCastException naming the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type '{"ixdedex.mobile.sdk.OtpTarget"}'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when it is non-zero and then zeroes it, so a
		/// second Dispose does not delete it again; base.Dispose then releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOtpTargetInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// call. It is promoted to a global reference so it stays valid for later lookups, and
			// the local copy is deleted so it does not occupy a local-reference slot.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java's getChannel, built on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getChannel;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate the runtime registers as the native body of getChannel when a
		/// managed type implements this interface.
		/// </summary>
		static Delegate GetGetChannelHandler ()
		{
			if (cb_getChannel == null)
				cb_getChannel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannel);
			return cb_getChannel;
		}

		/// <summary>
		/// Called from Java. It resolves the managed object without taking ownership of
		/// native__this, because the Java caller still owns that reference, and returns Channel as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IOtpTarget __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpTarget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Channel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of Channel, then holds the cached method ID for this instance.
		/// </summary>
		IntPtr id_getChannel;
		public global::IxdeDex.Mobile.Sdk.OtpChannel Channel {
			get {
				if (id_getChannel == IntPtr.Zero)
					id_getChannel = JNIEnv.GetMethodID (class_ref, "getChannel", "()Lcom/ts/mobile/sdk/OtpChannel;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, so no explicit DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.OtpChannel> (JNIEnv.CallObjectMethod (Handle, id_getChannel), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy-delegate pattern as cb_getChannel, for getDeviceDetails.
		/// </summary>
		static Delegate? cb_getDeviceDetails;
#pragma warning disable 0169
		static Delegate GetGetDeviceDetailsHandler ()
		{
			if (cb_getDeviceDetails == null)
				cb_getDeviceDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceDetails);
			return cb_getDeviceDetails;
		}

		/// <summary>
		/// Java-side entry for getDeviceDetails; it returns a local reference to the managed
		/// DeviceDetails value.
		/// </summary>
		static IntPtr n_GetDeviceDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IOtpTarget __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpTarget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeviceDetails);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceDetails;
		public global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails DeviceDetails {
			get {
				// Looks up the method ID with the exact JNI signature, a method with no arguments
				// returning TargetDeviceDetails. A different signature would make the lookup fail.
				if (id_getDeviceDetails == IntPtr.Zero)
					id_getDeviceDetails = JNIEnv.GetMethodID (class_ref, "getDeviceDetails", "()Lcom/ts/mobile/sdk/TargetDeviceDetails;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITargetDeviceDetails> (JNIEnv.CallObjectMethod (Handle, id_getDeviceDetails), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Strings cannot be passed as plain object handles, so NewString builds a Java string from
		/// the managed Description and returns its local reference.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IOtpTarget __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpTarget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		IntPtr id_getDescription;
		public string? Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// GetString turns the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; because it is static, the Java class is
		/// resolved once and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/OtpTarget", typeof (IOtpTargetInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PolicyAction']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PolicyAction", DoNotGenerateAcw=true)]
	public abstract class PolicyAction : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PolicyAction']/field[@name='__tarsusInterfaceName']"
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "PolicyAction";
		/// <summary>
		/// The internal constructor stops code outside this assembly from deriving from the class,
		/// so it serves only as a holder for the constant.
		/// </summary>
		internal PolicyAction () {}
	}

	/// <summary>
	/// Registered under the same Java name as PolicyAction. Obsolete with error set to true turns
	/// any reference to it into a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PolicyAction", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'PolicyAction' type. This type will be removed in a future release.", true)]
	public abstract class PolicyActionConsts : global::IxdeDex.Mobile.Sdk.PolicyAction {

		/// <summary>
		/// The private constructor, together with the abstract modifier, means no instance can
		/// exist.
		/// </summary>
		private PolicyActionConsts () {}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='PolicyAction']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PolicyAction", DoNotGenerateAcw=true)]
	internal class IPolicyActionInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IPolicyAction {
		/// <summary>
		/// Same invoker pattern as IOtpTargetInvoker, bound to com/ts/mobile/sdk/PolicyAction.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::IxdeDex.Mobile.Sdk.IPolicyAction? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException when the handle's Java object does not implement
			// PolicyAction.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type '{"ixdedex.mobile.sdk.PolicyAction"}'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes and zeroes the global class reference before base disposal; Dispose is
			// therefore harmless to repeat.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPolicyActionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Same local-to-global promotion of the runtime class as in IOtpTargetInvoker.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getActionType;
#pragma warning disable 0169
		static Delegate GetGetActionTypeHandler ()
		{
			if (cb_getActionType == null)
				cb_getActionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionType);
			return cb_getActionType;
		}

		/// <summary>
		/// Java entry for getActionType; it returns a new Java string built from the managed
		/// ActionType.
		/// </summary>
		static IntPtr n_GetActionType (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IPolicyAction __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ActionType);
		}
#pragma warning restore 0169

		IntPtr id_getActionType;
		public string? ActionType {
			get {
				if (id_getActionType == IntPtr.Zero)
					id_getActionType = JNIEnv.GetMethodID (class_ref, "getActionType", "()Ljava/lang/String;");
				// The returned Java string is converted to a managed string and its local
				// reference is released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getActionType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAltLabel;
#pragma warning disable 0169
		static Delegate GetGetAltLabelHandler ()
		{
			if (cb_getAltLabel == null)
				cb_getAltLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAltLabel);
			return cb_getAltLabel;
		}

		/// <summary>
		/// Java entry for getAltLabel; the managed string becomes a new Java string.
		/// </summary>
		static IntPtr n_GetAltLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IPolicyAction __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AltLabel);
		}
#pragma warning restore 0169

		IntPtr id_getAltLabel;
		public string? AltLabel {
			get {
				if (id_getAltLabel == IntPtr.Zero)
					id_getAltLabel = JNIEnv.GetMethodID (class_ref, "getAltLabel", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAltLabel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEscapeOptions;
#pragma warning disable 0169
		static Delegate GetGetEscapeOptionsHandler ()
		{
			if (cb_getEscapeOptions == null)
				cb_getEscapeOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEscapeOptions);
			return cb_getEscapeOptions;
		}

		/// <summary>
		/// Java entry for getEscapeOptions.
		/// </summary>
		static IntPtr n_GetEscapeOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IPolicyAction __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle produces a local reference to a java.util.List for the
			// managed list, because Java expects a List and not a .NET collection.
			return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IActionEscapeOption>.ToLocalJniHandle (__this.EscapeOptions);
		}
#pragma warning restore 0169

		IntPtr id_getEscapeOptions;
		public global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IActionEscapeOption> EscapeOptions {
			get {
				if (id_getEscapeOptions == IntPtr.Zero)
					id_getEscapeOptions = JNIEnv.GetMethodID (class_ref, "getEscapeOptions", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List as a managed IList and takes
				// over the local reference; the ! only silences the nullability warning.
				return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IActionEscapeOption>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getEscapeOptions), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getIsPseudoAction;
#pragma warning disable 0169
		static Delegate GetGetIsPseudoActionHandler ()
		{
			if (cb_getIsPseudoAction == null)
				cb_getIsPseudoAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsPseudoAction);
			return cb_getIsPseudoAction;
		}

		/// <summary>
		/// Java entry for getIsPseudoAction; the value is already a Java object and is passed back
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetIsPseudoAction (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IPolicyAction __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsPseudoAction);
		}
#pragma warning restore 0169

		IntPtr id_getIsPseudoAction;
		/// <summary>
		/// Typed as java.lang.Boolean rather than bool to match the ()Ljava/lang/Boolean;
		/// signature, so callers get a Java object, not a C# bool.
		/// </summary>
		public global::Java.Lang.Boolean IsPseudoAction {
			get {
				if (id_getIsPseudoAction == IntPtr.Zero)
					id_getIsPseudoAction = JNIEnv.GetMethodID (class_ref, "getIsPseudoAction", "()Ljava/lang/Boolean;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getIsPseudoAction), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getUiContext;
#pragma warning disable 0169
		static Delegate GetGetUiContextHandler ()
		{
			if (cb_getUiContext == null)
				cb_getUiContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUiContext);
			return cb_getUiContext;
		}

		/// <summary>
		/// Java entry for getUiContext; it returns the managed UiContext as a local reference.
		/// </summary>
		static IntPtr n_GetUiContext (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IPolicyAction __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UiContext);
		}
#pragma warning restore 0169

		IntPtr id_getUiContext;
		public global::IxdeDex.Mobile.Sdk.IUIContext UiContext {
			get {
				if (id_getUiContext == IntPtr.Zero)
					id_getUiContext = JNIEnv.GetMethodID (class_ref, "getUiContext", "()Lcom/ts/mobile/sdk/UIContext;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIContext> (JNIEnv.CallObjectMethod (Handle, id_getUiContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_escapeOptionById_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEscapeOptionById_Ljava_lang_String_Handler ()
		{
			if (cb_escapeOptionById_Ljava_lang_String_ == null)
				cb_escapeOptionById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EscapeOptionById_Ljava_lang_String_);
			return cb_escapeOptionById_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for escapeOptionById. The string argument is read with DoNotTransfer because
		/// the Java caller keeps ownership of it.
		/// </summary>
		static IntPtr n_EscapeOptionById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IPolicyAction __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IActionEscapeOption __ret = __this.EscapeOptionById (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_escapeOptionById_Ljava_lang_String_;
		/// <summary>
		/// Calls escapeOptionById in five steps: look up the ID once, make a Java string from p0,
		/// pass it as the only JValue argument, wrap the result, then free the string's local
		/// reference. For example, p0 "a" becomes native_p0, which goes in __args[0] and is deleted
		/// once the call returns.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IActionEscapeOption EscapeOptionById (string? p0)
		{
			if (id_escapeOptionById_Ljava_lang_String_ == IntPtr.Zero)
				id_escapeOptionById_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "escapeOptionById", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/ActionEscapeOption;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument array is on the stack and lives only for this call, so it needs no
			// pinning or freeing; this is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IActionEscapeOption> (JNIEnv.CallObjectMethod (Handle, id_escapeOptionById_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Deleted only after CallObjectMethod, because Java needs the string during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/PolicyAction", typeof (IPolicyActionInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ScanQrSession']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ScanQrSession", DoNotGenerateAcw=true)]
	public abstract class ScanQrSession : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ScanQrSession']/field[@name='__tarsusInterfaceName']"
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "ScanQrSession";
		internal ScanQrSession () {}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ScanQrSession", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ScanQrSession' type. This type will be removed in a future release.", true)]
	public abstract class ScanQrSessionConsts : global::IxdeDex.Mobile.Sdk.ScanQrSession {

		private ScanQrSessionConsts () {}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ScanQrSession']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ScanQrSession", DoNotGenerateAcw=true)]
	internal class IScanQrSessionInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IScanQrSession {
		/// <summary>
		/// Same invoker pattern, bound to com/ts/mobile/sdk/ScanQrSession.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::IxdeDex.Mobile.Sdk.IScanQrSession? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IScanQrSession> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException when the handle's object does not implement
			// ScanQrSession.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type '{"ixdedex.mobile.sdk.ScanQrSession"}'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once and zeroes it before the object handle is
			// released.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScanQrSessionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the runtime class to a global reference, as the other invokers do.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for endSession, a method that returns nothing, hence the _JniMarshal_PP_V
		/// shape.
		/// </summary>
		static Delegate? cb_endSession;
#pragma warning disable 0169
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// Java entry for endSession; it resolves the managed object and calls EndSession.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IScanQrSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IScanQrSession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.EndSession ();
		}
#pragma warning restore 0169

		IntPtr id_endSession;
		/// <summary>
		/// Calls Java endSession on the wrapped object with no arguments and caches the method ID
		/// on first use.
		/// </summary>
		public void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endSession);
		}

		static Delegate? cb_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_;
#pragma warning disable 0169
		static Delegate GetGetScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_Handler ()
		{
			if (cb_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_ == null)
				cb_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_);
			return cb_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_;
		}

		/// <summary>
		/// Java entry for getScanQrResponse. Both arguments are read with DoNotTransfer since the
		/// Java caller owns them, and p1 is null when Java passes null.
		/// </summary>
		static IntPtr n_GetScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IScanQrSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IScanQrSession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.QrCodeFormat? p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeFormat> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = __this.GetScanQrResponse (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_;
		/// <summary>
		/// p0 has to be copied into a new Java string, while p1 is already a Java object and goes
		/// into JValue directly. Only native_p0 is deleted afterwards, because p1's reference still
		/// belongs to its own wrapper.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture GetScanQrResponse (string? p0, global::IxdeDex.Mobile.Sdk.QrCodeFormat? p1)
		{
			if (id_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_ == IntPtr.Zero)
				id_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_ = JNIEnv.GetMethodID (class_ref, "getScanQrResponse", "(Ljava/lang/String;Lcom/ts/mobile/sdk/QrCodeFormat;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The returned PromiseFuture wrapper takes ownership of the call's local result
			// reference.
			var __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;
#pragma warning disable 0169
		static Delegate GetStartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Handler ()
		{
			if (cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ == null)
				cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_);
			return cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;
		}

		/// <summary>
		/// Java entry for startSession. The java.util.Map argument is wrapped as a managed
		/// dictionary without taking ownership, and p0! only silences the nullability warning.
		/// </summary>
		static void n_StartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IScanQrSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IScanQrSession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;
		/// <summary>
		/// Calls Java startSession with a map and a policy action. ToLocalJniHandle gives a local
		/// java.util.Map reference for p0, which is released after the call; p1 is passed as its
		/// existing Java handle.
		/// </summary>
		public unsafe void StartSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> p0, global::IxdeDex.Mobile.Sdk.IPolicyAction? p1)
		{
			if (id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ == IntPtr.Zero)
				id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Binds com/ts/mobile/sdk/ScanQrSession to this invoker type for every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ScanQrSession", typeof (IScanQrSessionInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestion']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestion", DoNotGenerateAcw=true)]
	public abstract class SecurityQuestion : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='SecurityQuestion']/field[@name='__tarsusInterfaceName']"
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "SecurityQuestion";
		/// <summary>
		/// Internal constructor, so the class serves only as a holder for TarsusInterfaceName
		/// within this assembly.
		/// </summary>
		internal SecurityQuestion () {}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/SecurityQuestion", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SecurityQuestion' type. This type will be removed in a future release.", true)]
	public abstract class SecurityQuestionConsts : global::IxdeDex.Mobile.Sdk.SecurityQuestion {

		/// <summary>
		/// Private constructor on an obsolete abstract class: it cannot be instantiated and cannot
		/// be referenced without a compile error.
		/// </summary>
		private SecurityQuestionConsts () {}

	}
}
