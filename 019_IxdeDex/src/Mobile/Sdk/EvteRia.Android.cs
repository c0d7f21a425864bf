/*
 * Exposes Java SDK classes to C# as JNI peer wrappers. ConfirmationInput and ControlRequest are
 * abstract wrappers with property accessors and static factories, ConnectionCryptoMode wraps a
 * Java enum, and Consts wraps only construction. Each type keeps a static JniPeerMembers table
 * keyed by its Java class name, and Java field reads, method calls and object creation go through
 * that table. Calls from C# marshal arguments as JNI references, invoke the Java member by name
 * and signature, then turn the returned local reference into a managed peer. Calls from Java enter
 * through the static n_ callbacks, which the Register attributes connect to the Java getters and
 * setters so a managed subclass can override them.
 */
using System;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk{
	/// <java-name>
	/// com/ts/mobile/sdk/ConfirmationInput
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ConfirmationInput", DoNotGenerateAcw=true)]
	public abstract class ConfirmationInput : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegates for the Java-to-managed callbacks. Each is created on first request by
		/// its Get...Handler connector, and the static field keeps that one instance reachable for
		/// the life of the type.
		/// </summary>
		static Delegate? cb_getActionEscapeRequest;
		static Delegate? cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_;
		static Delegate? cb_getUserChoice;
		static Delegate? cb_setUserChoice_Ljava_lang_Integer_;
		/// <summary>
		/// Reads and writes a static String field on the Java class rather than a managed field, so
		/// each access is a JNI round trip.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public static new string TarsusInterfaceName {
			get {
				// The field value comes back as a local reference. TransferLocalRef lets GetString
				// convert it and then release it, so repeated reads do not pile up local
				// references.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// NewString creates a Java string as a local reference. The finally block deletes
				// it after SetValue, because the Java static field then holds its own reference to
				// the string.
				var __arg0 = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new global::Java.Interop.JniObjectReference (__arg0));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__arg0);
				}
			}
		}
		/// <summary>
		/// JNI handle of the Java class this wrapper is bound to, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Returns this type's peer-member table, which the base-class JNI helpers use to find Java
		/// methods and fields by name and signature.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers keeps this constructor.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and managed type that this
		/// wrapper's member table was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java object. The transfer argument tells the base class whether it
		/// takes ownership of javaReference.
		/// </summary>
		protected ConfirmationInput (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The Java class name locates the class. typeof(ConfirmationInput) is the managed type
		/// that the instance-method helpers compare with the runtime type to choose between virtual
		/// and non-virtual Java calls.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/ts/mobile/sdk/ConfirmationInput", typeof (ConfirmationInput));
		/// <summary>
		/// Creates a new Java object for a managed instance. The base call starts with no handle,
		/// and the body below binds one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers keeps this constructor.")]
		public unsafe ConfirmationInput () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this instance is already bound to a Java object, so no
			// second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type, so a managed subclass gets its own registered Java class
				// instead of the abstract base. The steps run in order: allocate, bind with
				// SetHandle, then run the Java ()V constructor. Any call back into managed code
				// during that constructor therefore finds this instance already bound.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Connector named in the Register attribute of the ActionEscapeRequest getter. It wraps
		/// n_GetActionEscapeRequest once with JNINativeWrapper.CreateDelegate and returns the
		/// cached delegate on later calls.
		/// </summary>
		static Delegate GetGetActionEscapeRequestHandler ()
		{
			if (cb_getActionEscapeRequest == null)
				cb_getActionEscapeRequest = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionEscapeRequest);
			return cb_getActionEscapeRequest;
		}
		/// <summary>
		/// Entry point when Java calls getActionEscapeRequest. It finds the managed peer for
		/// native__this without taking ownership of the reference Java passed in, then reads the C#
		/// property, which a subclass may override. Java receives the result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetActionEscapeRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ConfirmationInput> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ActionEscapeRequest);
		}

		static Delegate GetSetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_Handler ()
		{
			if (cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_ == null)
				cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_);
			return cb_setActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_;
		}

		/// <summary>
		/// Entry point for setActionEscapeRequest. Both incoming references are borrowed
		/// (DoNotTransfer), so the wrappers made here do not release them; the argument is wrapped
		/// and assigned through the C# setter.
		/// </summary>
		static void n_SetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionEscapeRequest)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ConfirmationInput> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var actionEscapeRequest = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ActionEscapeRequest> (native_actionEscapeRequest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ActionEscapeRequest = actionEscapeRequest;
		}
		/// <java-name>
		/// setActionEscapeRequest
		/// </java-name>
		public unsafe virtual global::IxdeDex.Mobile.Sdk.ActionEscapeRequest? ActionEscapeRequest {
			// Calls Java getActionEscapeRequest through the member table. ConfirmationInput is
			// abstract, so a subclass instance never matches the table's type, and the Java
			// implementation is then called non-virtually; that lets a C# override call base
			// without looping into itself. ConfirmationInputInvoker has its own table, matches it,
			// and gets a normal virtual Java call.
			[global::Android.Runtime.Register ("getActionEscapeRequest", "()Lcom/ts/mobile/sdk/ActionEscapeRequest;", "GetGetActionEscapeRequestHandler")]
			get {
				const string __id = "getActionEscapeRequest.()Lcom/ts/mobile/sdk/ActionEscapeRequest;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject. GetObject
					// returns the managed peer, or null for a Java null, and releases the
					// reference.
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ActionEscapeRequest> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Passes the new value to Java setActionEscapeRequest as a single object argument,
			// with the same virtual or non-virtual choice as the getter.
			[global::Android.Runtime.Register ("setActionEscapeRequest", "(Lcom/ts/mobile/sdk/ActionEscapeRequest;)V", "GetSetActionEscapeRequest_Lcom_ts_mobile_sdk_ActionEscapeRequest_Handler")]
			set {
				const string __id = "setActionEscapeRequest.(Lcom/ts/mobile/sdk/ActionEscapeRequest;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java sees as null. Any other
					// value must be a Java-backed object for the cast to succeed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the managed wrapper reachable until the Java call returns,
					// so its handle in __args cannot be released by a collection mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same lazy caching as the ActionEscapeRequest connectors, here for the getUserChoice
		/// callback.
		/// </summary>
		static Delegate GetGetUserChoiceHandler ()
		{
			if (cb_getUserChoice == null)
				cb_getUserChoice = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserChoice);
			return cb_getUserChoice;
		}

		/// <summary>
		/// Returns the java.lang.Integer held in UserChoice to Java as a new local reference. The
		/// choice is a boxed object, not a primitive int, so the property can hold null.
		/// </summary>
		static IntPtr n_GetUserChoice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ConfirmationInput> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UserChoice);
		}

		static Delegate GetSetUserChoice_Ljava_lang_Integer_Handler ()
		{
			if (cb_setUserChoice_Ljava_lang_Integer_ == null)
				cb_setUserChoice_Ljava_lang_Integer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserChoice_Ljava_lang_Integer_);
			return cb_setUserChoice_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the incoming Integer reference without taking ownership and stores it through the
		/// C# setter, which a subclass may override.
		/// </summary>
		static void n_SetUserChoice_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userChoice)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ConfirmationInput> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var userChoice = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_userChoice, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UserChoice = userChoice;
		}
		/// <java-name>
		/// setUserChoice
		/// </java-name>
		public unsafe virtual global::Java.Lang.Integer? UserChoice {
			// Getter and setter follow the ActionEscapeRequest pattern, with java.lang.Integer as
			// the JNI type in the signatures.
			[global::Android.Runtime.Register ("getUserChoice", "()Ljava/lang/Integer;", "GetGetUserChoiceHandler")]
			get {
				const string __id = "getUserChoice.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setUserChoice", "(Ljava/lang/Integer;)V", "GetSetUserChoice_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setUserChoice.(Ljava/lang/Integer;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ConfirmationInput']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ConfirmationInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.ConfirmationInput? Create (global::Java.Lang.Integer? userChoice)
		{
			// Calls the Java static factory create(Integer), which needs no instance. The returned
			// local reference is taken over by GetObject. Because ConfirmationInput is abstract,
			// the managed object returned is a concrete peer such as ConfirmationInputInvoker or a
			// registered subclass.
			const string __id = "create.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ConfirmationInput;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((userChoice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userChoice).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ConfirmationInput> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (userChoice);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ConfirmationInput']/method[@name='createEscapeRequest' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.ActionEscapeOption'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("createEscapeRequest", "(Lcom/ts/mobile/sdk/ActionEscapeOption;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/ConfirmationInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.ConfirmationInput? CreateEscapeRequest (global::IxdeDex.Mobile.Sdk.IActionEscapeOption? actionEscape, global::Org.Json.JSONObject? escapeParams)
		{
			// Calls the Java static createEscapeRequest with two object arguments. The
			// actionEscape interface value is cast to Java.Lang.Object, so an implementation that
			// does not derive from it throws InvalidCastException before any Java call. Either
			// argument may be null and then reaches Java as null. Both are kept alive in the
			// finally block until the call has returned.
			const string __id = "createEscapeRequest.(Lcom/ts/mobile/sdk/ActionEscapeOption;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/ConfirmationInput;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((actionEscape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionEscape).Handle);
				__args [1] = new JniArgumentValue ((escapeParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) escapeParams).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ConfirmationInput> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (actionEscape);
				global::System.GC.KeepAlive (escapeParams);
			}
		}
		
	}

	/// <java-name>
	/// com/ts/mobile/sdk/ConfirmationInput
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ConfirmationInput", DoNotGenerateAcw=true)]
	internal class ConfirmationInputInvoker : ConfirmationInput {
		/// <summary>
		/// Concrete wrapper the runtime can instantiate for a Java object typed as the abstract
		/// ConfirmationInput. It only forwards the reference and ownership mode to the base
		/// constructor.
		/// </summary>
		public ConfirmationInputInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Overrides JniPeerMembers with its own table, so calls made through an invoker see a
		/// matching managed type. They then dispatch virtually in Java and reach whatever class the
		/// Java object really is.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers keeps this constructor.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Names the same Java class as the base table but is keyed to the invoker type; that
		/// difference selects virtual dispatch.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ts/mobile/sdk/ConfirmationInput", typeof (ConfirmationInputInvoker));
	}

	/// <summary>
	/// <para>Connection encryption modes for the server</para>
	/// </summary>
	/// <java-name>
	/// com/ts/mobile/sdk/ConnectionCryptoMode
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ConnectionCryptoMode", DoNotGenerateAcw=true)]
	public sealed class ConnectionCryptoMode : global::Java.Lang.Enum {

		/// <summary>
		/// Each constant is read from the Java enum's static field on every access, and the
		/// returned local reference is wrapped by GetObject. The code treats the field as never
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("Credentials")]
		public static global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode Credentials {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode> (_members.StaticFields.GetObjectValue ("Credentials.Lcom/ts/mobile/sdk/ConnectionCryptoMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Full")]
		public static global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode Full {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode> (_members.StaticFields.GetObjectValue ("Full.Lcom/ts/mobile/sdk/ConnectionCryptoMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("None")]
		public static global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode None {
			get {
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode> (_members.StaticFields.GetObjectValue ("None.Lcom/ts/mobile/sdk/ConnectionCryptoMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Member table accessor, used the same way as in ConfirmationInput.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers keeps this constructor.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Internal, so code outside this assembly gets values only from the static properties,
		/// ValueOf or Values.
		/// </summary>
		internal ConnectionCryptoMode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Member table for the enum's Java class; the static field reads and static method calls
		/// below go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/ts/mobile/sdk/ConnectionCryptoMode", typeof (ConnectionCryptoMode));

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ConnectionCryptoMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ConnectionCryptoMode;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode ValueOf (global::Java.Lang.Integer? enumInt)
		{
			// Looks up a constant from a boxed integer through the Java static valueOf(Integer).
			// The Java side decides which integer maps to which constant. A null enumInt is passed
			// as Java null.
			const string __id = "valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ConnectionCryptoMode;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((enumInt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ConnectionCryptoMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ConnectionCryptoMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/ConnectionCryptoMode;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode? ValueOf (string? name)
		{
			// Standard Java enum lookup by constant name: "Full" yields the same Java constant
			// that the Full property reads. An unknown name makes Java throw
			// IllegalArgumentException, which surfaces in C# as a managed exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/ConnectionCryptoMode;";
			// NewString creates a local reference for the name, and the finally block deletes it
			// whether or not the call throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ConnectionCryptoMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ConnectionCryptoMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ts/mobile/sdk/ConnectionCryptoMode;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode[]? Values ()
		{
			// Java values() returns a new array of the enum's constants. GetArray converts it into
			// a managed array of ConnectionCryptoMode wrappers, and TransferLocalRef releases the
			// Java array reference.
			const string __id = "values.()[Lcom/ts/mobile/sdk/ConnectionCryptoMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.ConnectionCryptoMode));
			} finally {
			}
		}
		
	}

	/// <summary>
	/// Wraps a concrete Java class that exposes nothing here beyond construction. Unlike the
	/// abstract wrappers it needs no Invoker, because GetObject can build Consts directly through
	/// its protected (IntPtr, JniHandleOwnership) constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/Consts", DoNotGenerateAcw=true)]
	public class Consts : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers keeps this constructor.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java Consts object; transfer sets who owns javaReference.
		/// </summary>
		protected Consts (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/ts/mobile/sdk/Consts", typeof (Consts));
		/// <summary>
		/// Same create-and-bind sequence as ConfirmationInput's constructor: an already-bound
		/// instance returns early, and otherwise the Java ()V constructor runs after the handle is
		/// set.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Consts () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
	}

	/// <summary>
	/// <para>Provides the methods used when sending control requests to the server.</para>
	/// </summary>
	/// <java-name>
	/// com/ts/mobile/sdk/ControlRequest
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ControlRequest", DoNotGenerateAcw=true)]
	public abstract class ControlRequest : global::Java.Lang.Object {
		/// <summary>
		/// Callback caches for the RequestType getter and setter, filled lazily by the two
		/// connector methods below.
		/// </summary>
		static Delegate? cb_getRequestType;
		static Delegate? cb_setRequestType_Lcom_ts_mobile_sdk_ControlRequestType_;
		/// <summary>
		/// Same static String field accessor as in ConfirmationInput, but it goes through
		/// ControlRequest's own member table, so it reads and writes the field on ControlRequest's
		/// Java class.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public static new string TarsusInterfaceName {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var __arg0 = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new global::Java.Interop.JniObjectReference (__arg0));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__arg0);
				}
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers keeps this constructor.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java object; used by GetObject and by ControlRequestInvoker.
		/// </summary>
		protected ControlRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Member table for ControlRequest. typeof(ControlRequest) never matches a subclass
		/// instance, so calls from subclasses reach the Java implementation non-virtually.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/ts/mobile/sdk/ControlRequest", typeof (ControlRequest));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ControlRequest']/constructor[@name='ControlRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers keeps this constructor.")]
		public unsafe ControlRequest () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound instance skips creation. Otherwise the Java object is allocated for
			// the runtime type, bound, and then constructed, in that order.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Connector for the getRequestType callback; the delegate is created once and reused.
		/// </summary>
		static Delegate GetGetRequestTypeHandler ()
		{
			if (cb_getRequestType == null)
				cb_getRequestType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestType);
			return cb_getRequestType;
		}

		/// <summary>
		/// Called from Java for getRequestType. It borrows native__this, reads the possibly
		/// overridden C# property, and returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetRequestType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ControlRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RequestType);
		}

		/// <summary>
		/// Connector for the setRequestType callback, cached the same way.
		/// </summary>
		static Delegate GetSetRequestType_Lcom_ts_mobile_sdk_ControlRequestType_Handler ()
		{
			if (cb_setRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ == null)
				cb_setRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestType_Lcom_ts_mobile_sdk_ControlRequestType_);
			return cb_setRequestType_Lcom_ts_mobile_sdk_ControlRequestType_;
		}

		/// <summary>
		/// Called from Java for setRequestType. Both references are borrowed, and the wrapped
		/// ControlRequestType is stored through the C# setter.
		/// </summary>
		static void n_SetRequestType_Lcom_ts_mobile_sdk_ControlRequestType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestType)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ControlRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var requestType = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ControlRequestType> (native_requestType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RequestType = requestType;
		}
		/// <java-name>
		/// setRequestType
		/// </java-name>
		public unsafe virtual global::IxdeDex.Mobile.Sdk.ControlRequestType? RequestType {
			// Invokes Java getRequestType and takes over the returned local reference through
			// GetObject.
			[global::Android.Runtime.Register ("getRequestType", "()Lcom/ts/mobile/sdk/ControlRequestType;", "GetGetRequestTypeHandler")]
			get {
				const string __id = "getRequestType.()Lcom/ts/mobile/sdk/ControlRequestType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ControlRequestType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Sends the value to Java setRequestType as a single object argument. A null becomes a
			// zero handle, and KeepAlive holds the wrapper until the call returns.
			[global::Android.Runtime.Register ("setRequestType", "(Lcom/ts/mobile/sdk/ControlRequestType;)V", "GetSetRequestType_Lcom_ts_mobile_sdk_ControlRequestType_Handler")]
			set {
				const string __id = "setRequestType.(Lcom/ts/mobile/sdk/ControlRequestType;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ControlRequest']/method[@name='create' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.ControlRequestType']]"
		[global::Android.Runtime.Register ("create", "(Lcom/ts/mobile/sdk/ControlRequestType;)Lcom/ts/mobile/sdk/ControlRequest;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.ControlRequest? Create (global::IxdeDex.Mobile.Sdk.ControlRequestType? requestType)
		{
			// Builds a control request through the Java static create(ControlRequestType). The
			// returned reference is wrapped as a concrete ControlRequest peer, and a null
			// requestType reaches Java as null.
			const string __id = "create.(Lcom/ts/mobile/sdk/ControlRequestType;)Lcom/ts/mobile/sdk/ControlRequest;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ControlRequest> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (requestType);
			}
		}
		
	}

	/// <summary>
	/// <para>Provides the methods used when sending control requests to the server.</para>
	/// </summary>
	/// <java-name>
	/// com/ts/mobile/sdk/ControlRequest
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ControlRequest", DoNotGenerateAcw=true)]
	internal class ControlRequestInvoker : ControlRequest {
		/// <summary>
		/// Concrete wrapper for Java objects typed as the abstract ControlRequest. It passes the
		/// handle and ownership mode straight to the base constructor.
		/// </summary>
		public ControlRequestInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Returns the invoker's own table, so calls through an invoker instance dispatch virtually
		/// in Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers keeps this constructor.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class as ControlRequest's table, keyed to the invoker type so the runtime-type
		/// check matches.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ts/mobile/sdk/ControlRequest", typeof (ControlRequestInvoker));
	}
}
