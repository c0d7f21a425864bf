/*
 * Exposes four Java classes from the com/ts/mobile/sdk package as managed types that reach Java
 * through JNI: the abstract inputs TargetBasedAuthenticatorInput and TicketWaitInput, each with an
 * Invoker subclass, and the enum TicketIdFormat. Each type holds a static JniPeerMembers table
 * keyed by its Java class name. Every property and method looks up a Java member in that table by
 * a "name.signature" string, invokes it on the Java peer, and wraps the returned handle as a
 * managed object. TargetBasedAuthenticatorInput also accepts calls from Java: static n_ callbacks
 * find the managed peer and run its virtual properties, so managed overrides serve Java callers.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// Maps this abstract class onto the existing Java class; DoNotGenerateAcw=true means no Java
	/// wrapper class is produced for it, and the JavaTypeParameters attribute records the Java
	/// generic bounds that the managed signatures below flatten to Java.Lang.Object and IList.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TargetBasedAuthenticatorInput", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ConcreteAuthenticatorInputType extends ixdedex.mobile.sdk.InputResponseType", "TargetType extends ixdedex.mobile.sdk.AuthenticatorTarget"})]
	public abstract class TargetBasedAuthenticatorInput : global::IxdeDex.Mobile.Sdk.InputResponseType {
		// Static Java String field __tarsusInterfaceName, read and written on the Java class
		// itself on every access rather than cached on the managed side.
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public static string? TarsusInterfaceName {
			get {
				// TransferLocalRef lets GetString take over the local reference returned by the
				// field read and release it once the managed string is built.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java string is a local reference; the Java field keeps its own reference
				// after SetValue, so the local one can be deleted in the finally block without
				// clearing the field, and it is deleted even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Raw JNI handle of the Java class, taken from the shared _members table.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returns the per-class member table that the Java.Lang.Object base uses to resolve every
		// field and method lookup for this type.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Reports the Java class handle and the managed type this wrapper binds to; the base class
		// compares these with the runtime type of an instance when it dispatches Java calls.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; transfer tells the base whether to take over, copy or
		// leave the given reference.
		protected TargetBasedAuthenticatorInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// One table per managed type, built once, shared by every instance and by every static
		// member of this class.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TargetBasedAuthenticatorInput", typeof (TargetBasedAuthenticatorInput));
		// Creates a new Java object for a managed instance, including an instance of a managed
		// subclass.
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TargetBasedAuthenticatorInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this peer, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than this class is passed, so a managed subclass gets an
				// instance of its own Java class, not of the abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached between the two steps, so the peer is registered before
				// the Java constructor runs in FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Cached delegate for the Java-to-managed getAuthenticatorInput callback, created on first
		// request and then reused.
		static Delegate? cb_getAuthenticatorInput;

		// Named in the Register attribute on the AuthenticatorInput getter; the runtime calls it
		// to obtain the native method it binds for Java subclasses.
		static Delegate GetGetAuthenticatorInputHandler ()
		{
			if (cb_getAuthenticatorInput == null)
				cb_getAuthenticatorInput = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAuthenticatorInput));
			return cb_getAuthenticatorInput;
		}
		
		// Entry point when Java calls getAuthenticatorInput on an object with a managed peer. The
		// JNI caller owns native__this, hence DoNotTransfer. The result is a new local handle that
		// Java receives as the return value.
		static IntPtr n_GetAuthenticatorInput (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.TargetBasedAuthenticatorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AuthenticatorInput);
		}

		// Cached delegate for the setAuthenticatorInput callback, built lazily like the getter's.
		static Delegate? cb_setAuthenticatorInput_Lcom_ts_mobile_sdk_InputResponseType_;

		static Delegate GetSetAuthenticatorInput_Lcom_ts_mobile_sdk_InputResponseType_Handler ()
		{
			if (cb_setAuthenticatorInput_Lcom_ts_mobile_sdk_InputResponseType_ == null)
				cb_setAuthenticatorInput_Lcom_ts_mobile_sdk_InputResponseType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAuthenticatorInput_Lcom_ts_mobile_sdk_InputResponseType_));
			return cb_setAuthenticatorInput_Lcom_ts_mobile_sdk_InputResponseType_;
		}
		
		// Wraps the Java argument without owning it, then goes through the virtual
		// AuthenticatorInput setter, so a managed override sees values that Java sets.
		static void n_SetAuthenticatorInput_Lcom_ts_mobile_sdk_InputResponseType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticatorInput)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.TargetBasedAuthenticatorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? authenticatorInput = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_authenticatorInput, JniHandleOwnership.DoNotTransfer);
			__this.AuthenticatorInput = authenticatorInput;
		}
		
		// The Java signature uses InputResponseType, but the property exposes the value as
		// Java.Lang.Object; a subclass may override both accessors.
		public virtual unsafe global::Java.Lang.Object? AuthenticatorInput {
			[global::Android.Runtime.Register ("getAuthenticatorInput", "()Lcom/ts/mobile/sdk/InputResponseType;", "GetGetAuthenticatorInputHandler")]
			get {
				try {
					// A virtual invocation, so a Java-side override of getAuthenticatorInput is
					// the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthenticatorInput.()Lcom/ts/mobile/sdk/InputResponseType;", this, null);
					// The wrapper takes over and releases the returned local reference; a null
					// Java result becomes null here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAuthenticatorInput", "(Lcom/ts/mobile/sdk/InputResponseType;)V", "GetSetAuthenticatorInput_Lcom_ts_mobile_sdk_InputResponseType_Handler")]
			set {
				const string __id = "setAuthenticatorInput.(Lcom/ts/mobile/sdk/InputResponseType;)V";
				// The local reference created for the argument is deleted in the finally block,
				// and KeepAlive stops value from being collected, along with its handle, before
				// the Java call returns.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// A one-slot argument array on the stack, which is why the property is marked
					// unsafe.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		// Cached delegate for the getSelectedTargets callback from Java.
		static Delegate? cb_getSelectedTargets;

		static Delegate GetGetSelectedTargetsHandler ()
		{
			if (cb_getSelectedTargets == null)
				cb_getSelectedTargets = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSelectedTargets));
			return cb_getSelectedTargets;
		}
		
		// Converts the managed IList returned by the virtual SelectedTargets getter into a
		// java.util.List local handle for the Java caller.
		static IntPtr n_GetSelectedTargets (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.TargetBasedAuthenticatorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.SelectedTargets);
		}

		static Delegate? cb_setSelectedTargets_Ljava_util_List_;

		static Delegate GetSetSelectedTargets_Ljava_util_List_Handler ()
		{
			if (cb_setSelectedTargets_Ljava_util_List_ == null)
				cb_setSelectedTargets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSelectedTargets_Ljava_util_List_));
			return cb_setSelectedTargets_Ljava_util_List_;
		}
		
		// Wraps the incoming java.util.List as an IList without taking its reference, then assigns
		// it through the virtual setter.
		static void n_SetSelectedTargets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedTargets)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.TargetBasedAuthenticatorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var selectedTargets = global::Android.Runtime.JavaList.FromJniHandle (native_selectedTargets, JniHandleOwnership.DoNotTransfer);
			__this.SelectedTargets = selectedTargets;
		}
		
		// Exposes the Java list of selected targets as a non-generic IList; the Java element bound
		// is AuthenticatorTarget.
		public virtual unsafe global::System.Collections.IList SelectedTargets {
			[global::Android.Runtime.Register ("getSelectedTargets", "()Ljava/util/List;", "GetGetSelectedTargetsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSelectedTargets.()Ljava/util/List;", this, null);
					// The returned local reference goes to the JavaList wrapper, so reads and
					// writes on the result go to the Java list.
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSelectedTargets", "(Ljava/util/List;)V", "GetSetSelectedTargets_Ljava_util_List_Handler")]
			set {
				const string __id = "setSelectedTargets.(Ljava/util/List;)V";
				// Converts the managed list to a Java list handle, passes it as the only argument
				// and deletes it after the call.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		// Static Java factory that builds a target-based input from a concrete input response; the
		// Java result is wrapped as this abstract type, so the runtime supplies the Invoker below
		// as the concrete wrapper.
		[global::Android.Runtime.Register ("createAuthenticatorInput", "(Lcom/ts/mobile/sdk/InputResponseType;)Lcom/ts/mobile/sdk/TargetBasedAuthenticatorInput;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"ConcreteAuthenticatorInputType extends ixdedex.mobile.sdk.InputResponseType", "TargetType extends ixdedex.mobile.sdk.AuthenticatorTarget"})]
		public static unsafe global::IxdeDex.Mobile.Sdk.TargetBasedAuthenticatorInput? CreateAuthenticatorInput (global::Java.Lang.Object authenticatorInput)
		{
			const string __id = "createAuthenticatorInput.(Lcom/ts/mobile/sdk/InputResponseType;)Lcom/ts/mobile/sdk/TargetBasedAuthenticatorInput;";
			// The argument becomes a local handle that lives only for this call and is deleted in
			// the finally block whether or not the Java call throws.
			var native_authenticatorInput = JNIEnv.ToLocalJniHandle (authenticatorInput);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_authenticatorInput);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.TargetBasedAuthenticatorInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_authenticatorInput);
				GC.KeepAlive (authenticatorInput);
			}
		}

		// Static Java factory for a request that selects one AuthenticatorTarget; target may be
		// null, and it travels to Java as a local handle deleted after the call.
		[global::Android.Runtime.Register ("createTargetSelectionRequest", "(Lcom/ts/mobile/sdk/AuthenticatorTarget;)Lcom/ts/mobile/sdk/TargetBasedAuthenticatorInput;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"ConcreteAuthenticatorInputType extends ixdedex.mobile.sdk.InputResponseType", "TargetType extends ixdedex.mobile.sdk.AuthenticatorTarget"})]
		public static unsafe global::IxdeDex.Mobile.Sdk.TargetBasedAuthenticatorInput? CreateTargetSelectionRequest (global::Java.Lang.Object? target)
		{
			const string __id = "createTargetSelectionRequest.(Lcom/ts/mobile/sdk/AuthenticatorTarget;)Lcom/ts/mobile/sdk/TargetBasedAuthenticatorInput;";
			var native_target = JNIEnv.ToLocalJniHandle (target);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_target);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.TargetBasedAuthenticatorInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
				GC.KeepAlive (target);
			}
		}

		// Like CreateTargetSelectionRequest, but sends a list of targets converted to a
		// java.util.List handle, which is released after the call.
		[global::Android.Runtime.Register ("createTargetsSelectionRequest", "(Ljava/util/List;)Lcom/ts/mobile/sdk/TargetBasedAuthenticatorInput;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"ConcreteAuthenticatorInputType extends ixdedex.mobile.sdk.InputResponseType", "TargetType extends ixdedex.mobile.sdk.AuthenticatorTarget"})]
		public static unsafe global::IxdeDex.Mobile.Sdk.TargetBasedAuthenticatorInput? CreateTargetsSelectionRequest (global::System.Collections.IList targets)
		{
			const string __id = "createTargetsSelectionRequest.(Ljava/util/List;)Lcom/ts/mobile/sdk/TargetBasedAuthenticatorInput;";
			var native_targets = global::Android.Runtime.JavaList.ToLocalJniHandle (targets);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_targets);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.TargetBasedAuthenticatorInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_targets);
				GC.KeepAlive (targets);
			}
		}

	}
}

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// Concrete wrapper the runtime can instantiate when a Java object must be seen as the abstract
	/// TargetBasedAuthenticatorInput; it adds no behaviour of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TargetBasedAuthenticatorInput", DoNotGenerateAcw=true)]
	internal class TargetBasedAuthenticatorInputInvoker : global::IxdeDex.Mobile.Sdk.TargetBasedAuthenticatorInput {
		/// <summary>
		/// Takes over or shares the given handle, as transfer specifies.
		/// </summary>
		public TargetBasedAuthenticatorInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the Invoker type, so ThresholdType matches the runtime type of an Invoker and
		/// property calls dispatch virtually to the Java implementation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TargetBasedAuthenticatorInput", typeof (TargetBasedAuthenticatorInputInvoker));
	}
}

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// Managed view of a Java enum; its constants are Java static fields, not C# enum values.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TicketIdFormat", DoNotGenerateAcw=true)]
	public sealed class TicketIdFormat : global::Java.Lang.Enum {
		/// <summary>
		/// Reads the static field on every access and returns a wrapper for the Java enum constant.
		/// </summary>
		[global::Android.Runtime.Register ("Alphanumeric")]
		public static global::IxdeDex.Mobile.Sdk.TicketIdFormat Alphanumeric {
			get {
				// The field id is the field name followed by its JNI type descriptor.
				const string __id = "Alphanumeric.Lcom/ts/mobile/sdk/TicketIdFormat;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.TicketIdFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lookup as Alphanumeric, for the Qr constant.
		/// </summary>
		[global::Android.Runtime.Register ("Qr")]
		public static global::IxdeDex.Mobile.Sdk.TicketIdFormat Qr {
			get {
				const string __id = "Qr.Lcom/ts/mobile/sdk/TicketIdFormat;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.TicketIdFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java enum class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances come only from Java values wrapped by the static members here.
		/// </summary>
		internal TicketIdFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the enum class, shared by its constants and its static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TicketIdFormat", typeof (TicketIdFormat));

		/// <summary>
		/// Looks up a constant by a boxed Java Integer; the Integer's own handle is passed
		/// directly, so no local reference is created or deleted, and null is sent as a zero
		/// handle.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/TicketIdFormat;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.TicketIdFormat? ValueOf (global::Java.Lang.Integer? enumInt)
		{
			const string __id = "valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/TicketIdFormat;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enumInt == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.TicketIdFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps enumInt alive so its handle stays valid for the whole Java call.
				GC.KeepAlive (enumInt);
			}
		}

		/// <summary>
		/// Looks up a constant by name through a temporary Java string, which is deleted after the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/TicketIdFormat;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.TicketIdFormat? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/TicketIdFormat;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.TicketIdFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns every constant of the Java enum as a managed array.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/ts/mobile/sdk/TicketIdFormat;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.TicketIdFormat?[]? Values ()
		{
			const string __id = "values.()[Lcom/ts/mobile/sdk/TicketIdFormat;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes over the returned array reference and builds TicketIdFormat
				// wrappers for its elements.
				return (global::IxdeDex.Mobile.Sdk.TicketIdFormat?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.TicketIdFormat));
			} finally {
			}
		}

	}
}

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// Abstract input with a Java default constructor and two static factories for poll requests;
	/// it has no instance members beyond its base.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TicketWaitInput", DoNotGenerateAcw=true)]
	public abstract class TicketWaitInput : global::IxdeDex.Mobile.Sdk.InputResponseType {
		/// <summary>
		/// Same static __tarsusInterfaceName accessor pattern as in TargetBasedAuthenticatorInput,
		/// bound to this Java class.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public static string? TarsusInterfaceName {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java field keeps the string, so the local reference is deleted once SetValue
				// has run.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object under the given ownership mode.
		/// </summary>
		protected TicketWaitInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TicketWaitInput", typeof (TicketWaitInput));
		/// <summary>
		/// Same two-step creation as the TargetBasedAuthenticatorInput constructor: skip when
		/// already bound, allocate for the runtime type, attach the handle, then run the Java
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TicketWaitInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static Java factory for a long-poll request; the timeout goes as a boxed Integer handle,
		/// or as zero when it is null, and KeepAlive holds it until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("createLongPollRequest", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/TicketWaitInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.TicketWaitInput? CreateLongPollRequest (global::Java.Lang.Integer? timeoutInSeconds)
		{
			const string __id = "createLongPollRequest.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/TicketWaitInput;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeoutInSeconds == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeoutInSeconds).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.TicketWaitInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (timeoutInSeconds);
			}
		}

		/// <summary>
		/// Static Java factory with no arguments; the result is wrapped through the Invoker because
		/// this type is abstract.
		/// </summary>
		[global::Android.Runtime.Register ("createPollRequest", "()Lcom/ts/mobile/sdk/TicketWaitInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.TicketWaitInput? CreatePollRequest ()
		{
			const string __id = "createPollRequest.()Lcom/ts/mobile/sdk/TicketWaitInput;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.TicketWaitInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// Concrete wrapper the runtime can use for Java objects typed as the abstract TicketWaitInput.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TicketWaitInput", DoNotGenerateAcw=true)]
	internal class TicketWaitInputInvoker : global::IxdeDex.Mobile.Sdk.TicketWaitInput {
		public TicketWaitInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Separate member table keyed to the Invoker type, matching its ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/TicketWaitInput", typeof (TicketWaitInputInvoker));
	}
}
#pragma warning restore 1591
