/*
 * Wraps an abstract Java class that carries a QrCodeResult, so managed code can call it, create it
 * and subclass it. Managed calls go through _members, which invokes Java methods by name plus
 * signature. Calls from Java into a managed subclass arrive at the n_ static methods, which the
 * Get...Handler methods wrap in delegates that are built once and cached. The QrCodeResult
 * property is on both paths: its accessors invoke the Java getter and setter, and its Register
 * attributes name those handlers. ScanQrCodeInputInvoker gives a concrete type for wrapping a Java
 * object, because the abstract class cannot be instantiated.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ScanQrCodeInput']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ScanQrCodeInput", DoNotGenerateAcw=true)]
	public abstract class ScanQrCodeInput : global::IxdeDex.Mobile.Sdk.InputResponseType {
		/// <summary>
		/// The getter and setter of TarsusInterfaceName share this field ID. Whichever runs first
		/// does the lookup.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ScanQrCodeInput']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public new static string TarsusInterfaceName {
			get {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				// Converts the Java string to a managed string and releases the local reference
				// that came from GetStaticObjectField.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// The value goes through a temporary local Java string. The static field keeps its
				// own reference, so the local one is deleted right after the store.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ScanQrCodeInput", typeof (ScanQrCodeInput));

		// This member is explicitly defined to alias the member of the same name from a base type.
		new internal static IntPtr class_ref {
			get {
				// Because this class_ref hides the base one, the field lookups above resolve
				// against this Java class rather than InputResponseType's.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// This member is explicitly defined to alias the member of the same name from a base type.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// This member is explicitly defined to alias the member of the same name from a base type.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// This member is explicitly defined to alias the member of the same name from a base type.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The invoker and managed subclasses build on this
		/// constructor.
		/// </summary>
		protected ScanQrCodeInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ScanQrCodeInput']/constructor[@name='ScanQrCodeInput' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScanQrCodeInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached once base construction finishes, no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets a managed subclass get a Java object that matches its own
				// registered type. SetHandle comes before FinishCreateInstance, so this object
				// already owns the new Java reference when the Java constructor "()V" runs.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Stays null until Java first asks for the getQrCodeResult handler. After that the same
		/// delegate is reused.
		/// </summary>
		static Delegate? cb_getQrCodeResult;
#pragma warning disable 0169
		static Delegate GetGetQrCodeResultHandler ()
		{
			if (cb_getQrCodeResult is null)
				cb_getQrCodeResult =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQrCodeResult);
			return cb_getQrCodeResult;
		}

		/// <summary>
		/// Java calls this when getQrCodeResult runs on an object backed by a managed subclass.
		/// DoNotTransfer is used because the this-reference belongs to the caller, and the result
		/// is sent back as a new local handle.
		/// </summary>
		static IntPtr n_GetQrCodeResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ScanQrCodeInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.QrCodeResult);
		}
#pragma warning restore 0169

		static Delegate? cb_setQrCodeResult_Lcom_ts_mobile_sdk_QrCodeResult_;
#pragma warning disable 0169
		static Delegate GetSetQrCodeResult_Lcom_ts_mobile_sdk_QrCodeResult_Handler ()
		{
			if (cb_setQrCodeResult_Lcom_ts_mobile_sdk_QrCodeResult_ is null)
				cb_setQrCodeResult_Lcom_ts_mobile_sdk_QrCodeResult_ =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQrCodeResult_Lcom_ts_mobile_sdk_QrCodeResult_);
			return cb_setQrCodeResult_Lcom_ts_mobile_sdk_QrCodeResult_;
		}

		static void n_SetQrCodeResult_Lcom_ts_mobile_sdk_QrCodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qrCodeResult)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ScanQrCodeInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference also belongs to Java, so it is wrapped without taking
			// ownership.
			var qrCodeResult = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeResult> (native_qrCodeResult, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets a managed override of the setter handle
			// the value.
			__this.QrCodeResult = qrCodeResult;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ScanQrCodeInput']/method[@name='getQrCodeResult' and count(parameter)=0]"
		public virtual unsafe global::IxdeDex.Mobile.Sdk.QrCodeResult? QrCodeResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ScanQrCodeInput']/method[@name='getQrCodeResult' and count(parameter)=0]"
			[Register ("getQrCodeResult", "()Lcom/ts/mobile/sdk/QrCodeResult;", "GetGetQrCodeResultHandler")]
			get {
				try {
					// This is a virtual call on the Java object, so an override in the Java class
					// hierarchy decides the result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQrCodeResult.()Lcom/ts/mobile/sdk/QrCodeResult;", this, null);
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ScanQrCodeInput']/method[@name='setQrCodeResult' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.QrCodeResult']]"
			[Register ("setQrCodeResult", "(Lcom/ts/mobile/sdk/QrCodeResult;)V", "GetSetQrCodeResult_Lcom_ts_mobile_sdk_QrCodeResult_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which means Java null. The cast to
					// Java.Lang.Object gives access to Handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setQrCodeResult.(Lcom/ts/mobile/sdk/QrCodeResult;)V", this, __args);
				} finally {
					// Keeps value alive until Java has returned, so its handle stays valid during
					// the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ScanQrCodeInput']/method[@name='createScanQrCodeInput' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.QrCodeResult']]"
		[Register ("createScanQrCodeInput", "(Lcom/ts/mobile/sdk/QrCodeResult;)Lcom/ts/mobile/sdk/ScanQrCodeInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.ScanQrCodeInput CreateScanQrCodeInput (global::IxdeDex.Mobile.Sdk.QrCodeResult qrCodeResult)
		{
			// Builds an instance through the Java static factory instead of a constructor, and
			// wraps the result under the abstract declared type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((qrCodeResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qrCodeResult).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createScanQrCodeInput.(Lcom/ts/mobile/sdk/QrCodeResult;)Lcom/ts/mobile/sdk/ScanQrCodeInput;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ScanQrCodeInput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (qrCodeResult);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ScanQrCodeInput']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ScanQrCodeInput", DoNotGenerateAcw=true)]
	internal class ScanQrCodeInputInvoker : global::IxdeDex.Mobile.Sdk.ScanQrCodeInput {

		public ScanQrCodeInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses the same Java class path as the base, but is keyed to the invoker type, so
		/// ManagedPeerType reports ScanQrCodeInputInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ScanQrCodeInput", typeof (ScanQrCodeInputInvoker));

		// This member is explicitly defined to alias the member of the same name from a base type.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// This member is explicitly defined to alias the member of the same name from a base type.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker as the managed type for this wrapper, not the abstract base.
			get { return _members.ManagedPeerType; }
		}
	}

}
