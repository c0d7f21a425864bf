/*
 * Wraps a Java form-input object so C# can read and write its escape request, control request and
 * JSON data, and can build instances through three Java static factories. Each managed-to-Java
 * call goes through the shared static _members table, which resolves a Java method by its name and
 * signature string and invokes it. Calls from Java arrive at the static n_ methods, whose
 * delegates the Get…Handler methods create once and cache in the cb_ fields. Each n_ method finds
 * the managed peer for the Java this reference and forwards to the virtual property, so an
 * override in a C# subclass answers Java callers. FormInputInvoker is the concrete subclass that
 * can wrap an existing Java handle, since FormInput itself is abstract.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using IxdeDex.Mobile.Sdk;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/FormInput", DoNotGenerateAcw=true)]
	public abstract class FormInput : Java.Lang.Object {

		/// <summary>
		/// These are marshaling delegates for the Java-callable accessors, one per accessor. Each
		/// stays null until its Get…Handler method first runs, and that same instance is then
		/// returned on every later request.
		/// </summary>
		static Delegate? cb_getActionEscapeRequest;
		static Delegate? cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_;
		static Delegate? cb_getControlRequest;
		static Delegate? cb_setControlRequest_Lcom_ts_mobile_sdk_FormControlRequest_;
		static Delegate? cb_getJsonData;
		static Delegate? cb_setJsonData_Lorg_json_JSONObject_;
		/// <summary>
		/// Reads and writes the Java static String field __tarsusInterfaceName through _members,
		/// rather than holding a managed copy.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				// TransferLocalRef hands the field's local reference to GetString, which releases
				// it once the text has been copied into a C# string.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The new Java string is a local reference, and the finally block deletes it even
				// when SetValue throws, so repeated writes do not pile up local references.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the handle of FormInput's Java class, borrowed from the shared _members table.
		/// It is not owned or deleted here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns FormInput's own _members, so inherited Java.Lang.Object calls resolve methods
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1487")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3051:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1487")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// declares. The base class compares them with the runtime type to tell a plain wrapper
		/// from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1487")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3051:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1487")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1487")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3051:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1487")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object. The transfer argument says whether this wrapper
		/// takes over the passed reference or only borrows it.
		/// </summary>
		protected FormInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object. The base is given IntPtr.Zero with DoNotTransfer, so no Java
		/// object is bound when the body starts.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe FormInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when the Java side created the object and is
			// activating this managed peer. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its own Java counterpart class
				// instead of plain FormInput. SetHandle runs before FinishCreateInstance so that
				// callbacks made while the Java constructor runs can find this object.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for n_GetActionEscapeRequest on the first call and returns that same
		/// cached delegate afterwards.
		/// </summary>
		static Delegate GetGetActionEscapeRequestHandler ()
		{
			if (cb_getActionEscapeRequest == null)
				cb_getActionEscapeRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionEscapeRequest);
			return cb_getActionEscapeRequest;
		}

		/// <summary>
		/// Entry point for Java calling getActionEscapeRequest. The this reference belongs to the
		/// JNI caller (DoNotTransfer), and ToLocalJniHandle gives Java a fresh local reference to
		/// the returned object.
		/// </summary>
		static IntPtr n_GetActionEscapeRequest (IntPtr jnienv, IntPtr native__this)
		{
			FormInput __this = Java.Lang.Object.GetObject<FormInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ActionEscapeRequest);
		}

		static Delegate GetSetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_Handler ()
		{
			if (cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_ == null)
				cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_);
			return cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_;
		}

		/// <summary>
		/// Entry point for Java calling setActionEscapeRequest. It wraps the Java argument without
		/// taking ownership and assigns it through the virtual property, so managed overrides see
		/// the call.
		/// </summary>
		static void n_SetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionEscapeRequest)
		{
			FormInput __this = Java.Lang.Object.GetObject<FormInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			ActionEscapeRequest? actionEscapeRequest = Java.Lang.Object.GetObject<ActionEscapeRequest> (native_actionEscapeRequest, JniHandleOwnership.DoNotTransfer);
			__this.ActionEscapeRequest = actionEscapeRequest!;
		}

		/// <summary>
		/// The property is virtual so that C# subclasses can override it, and Java callers then
		/// reach those overrides through the n_ methods above.
		/// </summary>
		public virtual unsafe ActionEscapeRequest? ActionEscapeRequest {
			[Register ("getActionEscapeRequest", "()Lcom/ts/mobile/sdk/ActionEscapeRequest;", "GetGetActionEscapeRequestHandler")]
			get {
				try {
					// Calls the Java getter through _members using the full name.signature key.
					// TransferLocalRef makes the returned wrapper own the result reference.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActionEscapeRequest.()Lcom/ts/mobile/sdk/ActionEscapeRequest;", this, null);
					return Java.Lang.Object.GetObject<ActionEscapeRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setActionEscapeRequest", "(Lcom/ts/mobile/sdk/ActionEscapeRequest;)V", "GetSetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_Handler")]
			set {
				try {
					// The single argument is built on the stack, and a null value is sent as
					// IntPtr.Zero, which is Java null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setActionEscapeRequest.(Lcom/ts/mobile/sdk/ActionEscapeRequest;)V", this, __args);
				} finally {
					// GC.KeepAlive keeps value from being collected, and its handle released,
					// until the Java call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetControlRequest in the same create-once way as the other
		/// handlers.
		/// </summary>
		static Delegate GetGetControlRequestHandler ()
		{
			if (cb_getControlRequest == null)
				cb_getControlRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetControlRequest);
			return cb_getControlRequest;
		}

		/// <summary>
		/// Java-to-managed getter for the control request. It forwards to the virtual
		/// ControlRequest property and returns a new local reference.
		/// </summary>
		static IntPtr n_GetControlRequest (IntPtr jnienv, IntPtr native__this)
		{
			FormInput __this = Java.Lang.Object.GetObject<FormInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ControlRequest);
		}

		static Delegate GetSetControlRequest_Lcom_ts_mobile_sdk_FormControlRequest_Handler ()
		{
			if (cb_setControlRequest_Lcom_ts_mobile_sdk_FormControlRequest_ == null)
				cb_setControlRequest_Lcom_ts_mobile_sdk_FormControlRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetControlRequest_Lcom_ts_mobile_sdk_FormControlRequest_);
			return cb_setControlRequest_Lcom_ts_mobile_sdk_FormControlRequest_;
		}

		/// <summary>
		/// Java-to-managed setter. It wraps the incoming FormControlRequest reference without
		/// taking ownership, then assigns it through the property.
		/// </summary>
		static void n_SetControlRequest_Lcom_ts_mobile_sdk_FormControlRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controlRequest)
		{
			FormInput __this = Java.Lang.Object.GetObject<FormInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			FormControlRequest? controlRequest = Java.Lang.Object.GetObject<FormControlRequest> (native_controlRequest, JniHandleOwnership.DoNotTransfer);
			__this.ControlRequest = controlRequest!;
		}

		/// <summary>
		/// Follows the same get/set pattern as ActionEscapeRequest, but against getControlRequest
		/// and setControlRequest.
		/// </summary>
		public virtual unsafe FormControlRequest? ControlRequest {
			[Register ("getControlRequest", "()Lcom/ts/mobile/sdk/FormControlRequest;", "GetGetControlRequestHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getControlRequest.()Lcom/ts/mobile/sdk/FormControlRequest;", this, null);
					return Java.Lang.Object.GetObject<FormControlRequest> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setControlRequest", "(Lcom/ts/mobile/sdk/FormControlRequest;)V", "GetSetControlRequest_Lcom_ts_mobile_sdk_FormControlRequest_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value maps to Java null. Otherwise the object's existing handle is
					// passed on without being copied.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setControlRequest.(Lcom/ts/mobile/sdk/FormControlRequest;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetJsonData on first use.
		/// </summary>
		static Delegate GetGetJsonDataHandler ()
		{
			if (cb_getJsonData == null)
				cb_getJsonData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJsonData);
			return cb_getJsonData;
		}

		/// <summary>
		/// Java-to-managed getter. It returns the managed JsonData as a new local reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetJsonData (IntPtr jnienv, IntPtr native__this)
		{
			FormInput __this = Java.Lang.Object.GetObject<FormInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.JsonData);
		}

		static Delegate GetSetJsonData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setJsonData_Lorg_json_JSONObject_ == null)
				cb_setJsonData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJsonData_Lorg_json_JSONObject_);
			return cb_setJsonData_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-managed setter. It wraps the incoming JSONObject without taking ownership and
		/// forwards it to the JsonData property.
		/// </summary>
		static void n_SetJsonData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonData)
		{
			FormInput __this = Java.Lang.Object.GetObject<FormInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? jsonData = Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_jsonData, JniHandleOwnership.DoNotTransfer);
			__this.JsonData = jsonData!;
		}

		/// <summary>
		/// Reads and writes the form's JSONObject through the Java getJsonData and setJsonData
		/// methods. Each access makes a Java call, and no managed copy is cached.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONObject? JsonData {
			[Register ("getJsonData", "()Lorg/json/JSONObject;", "GetGetJsonDataHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJsonData.()Lorg/json/JSONObject;", this, null);
					return Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setJsonData", "(Lorg/json/JSONObject;)V", "GetSetJsonData_Lorg_json_JSONObject_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes Java null. Any other JSONObject passes its own handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setJsonData.(Lorg/json/JSONObject;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FormInput']/method[@name='createEscapeRequest' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.ActionEscapeOption'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("createEscapeRequest", "(Lcom/ts/mobile/sdk/ActionEscapeOption;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/FormInput;", "")]
		public static unsafe FormInput? CreateEscapeRequest (IActionEscapeOption actionEscape, global::Org.Json.JSONObject escapeParams)
		{
			// Calls the Java static createEscapeRequest. actionEscape must be backed by a
			// Java.Lang.Object, since its handle is read through that cast, and either argument
			// may be null, which is sent as Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((actionEscape == null) ? IntPtr.Zero : ((Java.Lang.Object) actionEscape).Handle);
				__args [1] = new JniArgumentValue ((escapeParams == null) ? IntPtr.Zero : ((Java.Lang.Object) escapeParams).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createEscapeRequest.(Lcom/ts/mobile/sdk/ActionEscapeOption;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/FormInput;", __args);
				// Unlike the property getters, this has no null-forgiving operator, so a null Java
				// result reaches the caller as a null FormInput.
				return Java.Lang.Object.GetObject<FormInput> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the Java call is done, so their handles
				// remain valid during it.
				global::System.GC.KeepAlive (actionEscape);
				global::System.GC.KeepAlive (escapeParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FormInput']/method[@name='createFormCancellationRequest' and count(parameter)=0]"
		[Register ("createFormCancellationRequest", "()Lcom/ts/mobile/sdk/FormInput;", "")]
		public static unsafe FormInput? CreateFormCancellationRequest ()
		{
			// Calls the Java static createFormCancellationRequest, which takes no arguments, so no
			// argument array is needed.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createFormCancellationRequest.()Lcom/ts/mobile/sdk/FormInput;", null);
				return Java.Lang.Object.GetObject<FormInput> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FormInput']/method[@name='createFormInputSubmissionRequest' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("createFormInputSubmissionRequest", "(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/FormInput;", "")]
		public static unsafe FormInput? CreateFormInputSubmissionRequest (global::Org.Json.JSONObject jsonData)
		{
			// Calls the Java static createFormInputSubmissionRequest with the given JSON, and a
			// null jsonData is passed as Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((jsonData == null) ? IntPtr.Zero : ((Java.Lang.Object) jsonData).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createFormInputSubmissionRequest.(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/FormInput;", __args);
				return Java.Lang.Object.GetObject<FormInput> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (jsonData);
			}
		}

		/// <summary>
		/// This table is shared by every FormInput access. It is keyed on the Java class path and
		/// typeof(FormInput), and it resolves the method strings used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/FormInput", typeof (FormInput));
	}

	/// <summary>
	/// This is a concrete, non-abstract peer that wraps an existing Java FormInput handle. It adds
	/// no members of its own beyond peer bookkeeping.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/FormInput", DoNotGenerateAcw=true)]
	internal class FormInputInvoker : FormInput {
		public FormInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1487")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3051:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1487")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own _members, whose managed type is FormInputInvoker rather
			// than FormInput.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1487")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3051:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1487")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ThresholdType reports FormInputInvoker. ThresholdClass is not overridden, so the
			// class handle still comes from FormInput's table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This uses the same Java class path as FormInput, but it is registered against the
		/// invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/FormInput", typeof (FormInputInvoker));
	}
}
