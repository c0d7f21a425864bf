/*
 * Binds the abstract Java class com/ts/mobile/sdk/QrCodeResult, which pairs a QR code string with
 * a QrCodeFormat, to a managed peer type. Managed calls go out through the static _members table.
 * It finds each Java method by a name-plus-signature key and invokes it virtually on this object's
 * handle. Calls from Java come in the other way: each Register attribute names a Get…Handler
 * method that caches a delegate over an n_ callback. That callback finds the managed peer and
 * calls the virtual member, so managed overrides answer Java callers. The setters are protected,
 * which leaves CreateQrCodeResult as the public way to supply both values at once.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='QrCodeResult']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/QrCodeResult", DoNotGenerateAcw=true)]
	public abstract class QrCodeResult : global::Java.Lang.Object {
		/// <summary>
		/// Delegate for the Java-to-managed getQrCode callback. It stays null until
		/// GetGetQrCodeHandler first builds it, and the other three cb_ fields play the same role
		/// for their own callbacks.
		/// </summary>
		private  static Delegate cb_getQrCode;

		private  static Delegate cb_getQrCodeFormat;

		private  static Delegate cb_setQrCode_Ljava_lang_String_;

		private  static Delegate cb_setQrCodeFormat_Lcom_ts_mobile_sdk_QrCodeFormat_;

		/// <summary>
		/// Static Java string field __tarsusInterfaceName. The getter owns the local reference
		/// returned by the field read, so GetString releases it. The setter creates a Java string,
		/// stores it in the field and deletes its own local reference in finally, because the field
		/// holds its own reference.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __v = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base-class lookups resolve against
		/// com/ts/mobile/sdk/QrCodeResult. ThresholdClass and ThresholdType below read the same
		/// table, so the Java class and managed type they report stay in step.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this peer takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected QrCodeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe QrCodeResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the runtime type, which may be
				// a managed subclass. SetHandle makes this peer own that local reference, and
				// FinishCreateInstance then runs the no-argument Java constructor on it.
				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate over n_GetQrCode on the first call and returns the cached one on
		/// later calls.
		/// </summary>
		static Delegate GetGetQrCodeHandler ()
		{
			if (cb_getQrCode == null)
				cb_getQrCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQrCode);
			return cb_getQrCode;
		}

		/// <summary>
		/// Entry point for Java calls to getQrCode. It looks up the managed peer for native__this
		/// without taking ownership of Java's reference, reads the virtual QrCode, and hands Java a
		/// new local string reference.
		/// </summary>
		static IntPtr n_GetQrCode (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.QrCodeResult __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.QrCode);
		}

		/// <summary>
		/// Invokes getQrCode virtually on the Java object, so a Java-side override is honoured. The
		/// returned local reference is transferred to GetString, which releases it after
		/// converting.
		/// </summary>
		public virtual unsafe string QrCode {
			[global::Android.Runtime.Register ("getQrCode", "()Ljava/lang/String;", "GetGetQrCodeHandler")]
			get  {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQrCode.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetQrCodeFormatHandler ()
		{
			if (cb_getQrCodeFormat == null)
				cb_getQrCodeFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQrCodeFormat);
			return cb_getQrCodeFormat;
		}

		/// <summary>
		/// Same inward path as n_GetQrCode, except that ToLocalJniHandle turns the managed
		/// QrCodeFormat peer into a local reference Java can take.
		/// </summary>
		static IntPtr n_GetQrCodeFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.QrCodeResult __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.QrCodeFormat);
		}

		public virtual unsafe global::IxdeDex.Mobile.Sdk.QrCodeFormat QrCodeFormat {
			[global::Android.Runtime.Register ("getQrCodeFormat", "()Lcom/ts/mobile/sdk/QrCodeFormat;", "GetGetQrCodeFormatHandler")]
			get  {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQrCodeFormat.()Lcom/ts/mobile/sdk/QrCodeFormat;", this, null);
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls the static Java factory. The string becomes a new Java local reference, which
		/// finally deletes even if the call throws. A null qrCodeFormat is passed as IntPtr.Zero, a
		/// Java null. GC.KeepAlive keeps qrCodeFormat reachable until the call returns, so its
		/// handle is not released mid-call.
		/// </summary>
		[global::Android.Runtime.Register ("createQrCodeResult", "(Ljava/lang/String;Lcom/ts/mobile/sdk/QrCodeFormat;)Lcom/ts/mobile/sdk/QrCodeResult;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.QrCodeResult CreateQrCodeResult (string? qrCode, global::IxdeDex.Mobile.Sdk.QrCodeFormat? qrCodeFormat)
		{
			IntPtr native_qrCode = JNIEnv.NewString (qrCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_qrCode);
				__args [1] = new JniArgumentValue (qrCodeFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) qrCodeFormat).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createQrCodeResult.(Ljava/lang/String;Lcom/ts/mobile/sdk/QrCodeFormat;)Lcom/ts/mobile/sdk/QrCodeResult;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_qrCode);
				GC.KeepAlive (qrCodeFormat);
			}
		}

		static Delegate GetSetQrCode_Ljava_lang_String_Handler ()
		{
			if (cb_setQrCode_Ljava_lang_String_ == null)
				cb_setQrCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQrCode_Ljava_lang_String_);
			return cb_setQrCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Inward path for setQrCode. The Java string is converted without taking ownership, since
		/// the reference belongs to the Java caller, and is then handed to the virtual SetQrCode.
		/// </summary>
		static void n_SetQrCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qrCode)
		{
			global::IxdeDex.Mobile.Sdk.QrCodeResult __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = JNIEnv.GetString (native_qrCode, JniHandleOwnership.DoNotTransfer)!;
			__this.SetQrCode (__arg0);
		}

		/// <summary>
		/// Passes qrCode to Java setQrCode as a temporary Java string, which finally deletes once
		/// the call has returned.
		/// </summary>
		[global::Android.Runtime.Register ("setQrCode", "(Ljava/lang/String;)V", "GetSetQrCode_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetQrCode (string? qrCode)
		{
			IntPtr native_qrCode = JNIEnv.NewString (qrCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_qrCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setQrCode.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_qrCode);
			}
		}

		static Delegate GetSetQrCodeFormat_Lcom_ts_mobile_sdk_QrCodeFormat_Handler ()
		{
			if (cb_setQrCodeFormat_Lcom_ts_mobile_sdk_QrCodeFormat_ == null)
				cb_setQrCodeFormat_Lcom_ts_mobile_sdk_QrCodeFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQrCodeFormat_Lcom_ts_mobile_sdk_QrCodeFormat_);
			return cb_setQrCodeFormat_Lcom_ts_mobile_sdk_QrCodeFormat_;
		}

		static void n_SetQrCodeFormat_Lcom_ts_mobile_sdk_QrCodeFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qrCodeFormat)
		{
			global::IxdeDex.Mobile.Sdk.QrCodeResult __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.QrCodeFormat? __arg0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeFormat> (native_qrCodeFormat, JniHandleOwnership.DoNotTransfer);
			__this.SetQrCodeFormat (__arg0);
		}

		/// <summary>
		/// A null format goes to Java as IntPtr.Zero. GC.KeepAlive keeps the argument's peer alive
		/// until Java has received it.
		/// </summary>
		[global::Android.Runtime.Register ("setQrCodeFormat", "(Lcom/ts/mobile/sdk/QrCodeFormat;)V", "GetSetQrCodeFormat_Lcom_ts_mobile_sdk_QrCodeFormat_Handler")]
		protected virtual unsafe void SetQrCodeFormat (global::IxdeDex.Mobile.Sdk.QrCodeFormat? qrCodeFormat)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (qrCodeFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) qrCodeFormat).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setQrCodeFormat.(Lcom/ts/mobile/sdk/QrCodeFormat;)V", this, __args);
			} finally {
				GC.KeepAlive (qrCodeFormat);
			}
		}

		/// <summary>
		/// Member table for com/ts/mobile/sdk/QrCodeResult. Every field, method and constructor
		/// lookup in this class goes through it, keyed by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/QrCodeResult", typeof (QrCodeResult));
	}
}
