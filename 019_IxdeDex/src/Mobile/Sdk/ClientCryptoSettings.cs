/*
 * Exposes a Java class of local enrollment key settings (an iteration count and a key size in
 * bytes) to managed code through JNI. Calls from C# marshal their arguments into JNI argument
 * slots and invoke the Java methods through the shared _members table. The static n_ callbacks,
 * with their cached delegates, carry calls from Java back into the same virtual members, so
 * managed overrides run. A Java static string field is read and written directly, and Create asks
 * a Java factory for an instance. ClientCryptoSettingsInvoker is the concrete wrapper for Java
 * instances of this abstract class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ClientCryptoSettings']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ClientCryptoSettings", DoNotGenerateAcw=true)]
	public abstract class ClientCryptoSettings : global::Java.Lang.Object {


		/// <summary>
		/// Each read fetches the Java static field again and nothing is cached in managed code, so
		/// a value changed from Java is seen on the next read.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to GetString,
				// which builds the managed string and releases that reference.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java string is only a local reference for the length of the write. The
				// finally deletes it even if SetValue throws, so repeated sets do not fill the
				// thread's local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class object that _members looked up, for code that needs the
		/// class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for JNI")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed type
		/// this level of the hierarchy binds. Java.Interop uses them to choose between virtual and
		/// non-virtual dispatch when the instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for JNI")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for JNI")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer decides whether this
		/// wrapper takes over the reference in javaReference.
		/// </summary>
		protected ClientCryptoSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ClientCryptoSettings']/constructor[@name='ClientCryptoSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ClientCryptoSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means the Java object already exists and is only gaining its
			// managed peer, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so that a managed subclass gets its own Java class
				// instantiated, not this abstract one. SetHandle sits between the two calls so the
				// peer is registered before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The cached delegate is built once and then reused. Holding it in a static field keeps it
		/// from being collected while Java can still call through it.
		/// </summary>
		static Delegate? cb_getLocalEnrollmentKeyIterationCount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime asks for it when binding an
		/// override of the property to getLocalEnrollmentKeyIterationCount.
		/// </summary>
		static Delegate GetGetLocalEnrollmentKeyIterationCountHandler ()
		{
			if (cb_getLocalEnrollmentKeyIterationCount == null)
				cb_getLocalEnrollmentKeyIterationCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalEnrollmentKeyIterationCount);
			return cb_getLocalEnrollmentKeyIterationCount;
		}

		static IntPtr n_GetLocalEnrollmentKeyIterationCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller. The lookup
			// yields the managed peer, so a subclass override of the property is what runs.
			global::IxdeDex.Mobile.Sdk.ClientCryptoSettings __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ClientCryptoSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a new local reference, which Java owns once the
			// callback returns.
			return JNIEnv.ToLocalJniHandle (__this.LocalEnrollmentKeyIterationCount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching as the getter's delegate, here for the Java-to-managed setter entry.
		/// </summary>
		static Delegate? cb_setLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_Handler ()
		{
			if (cb_setLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_ == null)
				cb_setLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_);
			return cb_setLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_;
		}

		static void n_SetLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localEnrollmentKeyIterationCount)
		{
			global::IxdeDex.Mobile.Sdk.ClientCryptoSettings __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ClientCryptoSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java Integer arrives as null. The ! below only silences the nullable warning,
			// so the setter can still receive null.
			global::Java.Lang.Integer? localEnrollmentKeyIterationCount = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_localEnrollmentKeyIterationCount, JniHandleOwnership.DoNotTransfer);
			__this.LocalEnrollmentKeyIterationCount = localEnrollmentKeyIterationCount!;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter dispatch virtually into Java, so a Java subclass's implementation
		/// runs. A C# override replaces the Java call unless it calls base.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer LocalEnrollmentKeyIterationCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ClientCryptoSettings']/method[@name='getLocalEnrollmentKeyIterationCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocalEnrollmentKeyIterationCount", "()Ljava/lang/Integer;", "GetGetLocalEnrollmentKeyIterationCountHandler")]
			get {
				const string __id = "getLocalEnrollmentKeyIterationCount.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper take over and release the
					// method's local result reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLocalEnrollmentKeyIterationCount", "(Ljava/lang/Integer;)V", "GetSetLocalEnrollmentKeyIterationCount_Ljava_lang_Integer_Handler")] set {
				const string __id = "setLocalEnrollmentKeyIterationCount.(Ljava/lang/Integer;)V";
				try {
					// A single stack slot holds the one argument. A null value is sent as a zero
					// handle, which Java receives as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Integer wrapper reachable until the Java call returns, so its
					// handle in __args cannot be released mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached for the Java-to-managed getter of the key size, the same way as the iteration
		/// count delegate.
		/// </summary>
		static Delegate? cb_getLocalEnrollmentKeySizeInBytes;
#pragma warning disable 0169
		static Delegate GetGetLocalEnrollmentKeySizeInBytesHandler ()
		{
			if (cb_getLocalEnrollmentKeySizeInBytes == null)
				cb_getLocalEnrollmentKeySizeInBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalEnrollmentKeySizeInBytes);
			return cb_getLocalEnrollmentKeySizeInBytes;
		}

		static IntPtr n_GetLocalEnrollmentKeySizeInBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ClientCryptoSettings __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ClientCryptoSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LocalEnrollmentKeySizeInBytes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is public. Changing the size goes through the protected
		/// SetLocalEnrollmentKeySizeInBytes, which is reachable from subclasses and from Java.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer LocalEnrollmentKeySizeInBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ClientCryptoSettings']/method[@name='getLocalEnrollmentKeySizeInBytes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocalEnrollmentKeySizeInBytes", "()Ljava/lang/Integer;", "GetGetLocalEnrollmentKeySizeInBytesHandler")]
			get {
				const string __id = "getLocalEnrollmentKeySizeInBytes.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ClientCryptoSettings']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ClientCryptoSettings;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.ClientCryptoSettings? Create (global::Java.Lang.Integer? keygenIterationCount)
		{
			// This is a static Java call, so no instance or virtual dispatch is involved. For
			// example, passing an Integer for 1000 sends that Integer's handle, and the return
			// value is whatever instance the Java factory produces.
			const string __id = "create.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ClientCryptoSettings;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (keygenIterationCount == null ? IntPtr.Zero : ((global::Java.Lang.Object) keygenIterationCount).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ClientCryptoSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the argument wrapper alive until the Java factory has returned.
				global::System.GC.KeepAlive (keygenIterationCount);
			}
		}

		static Delegate? cb_setLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_Handler ()
		{
			if (cb_setLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_ == null)
				cb_setLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_);
			return cb_setLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-managed entry for setLocalEnrollmentKeySizeInBytes. It routes into the protected
		/// virtual method, so a managed override sees the new size.
		/// </summary>
		static void n_SetLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localEnrollmentKeySizeInBytes)
		{
			global::IxdeDex.Mobile.Sdk.ClientCryptoSettings __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ClientCryptoSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? localEnrollmentKeySizeInBytes = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_localEnrollmentKeySizeInBytes, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalEnrollmentKeySizeInBytes (localEnrollmentKeySizeInBytes!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ClientCryptoSettings']/method[@name='setLocalEnrollmentKeySizeInBytes' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setLocalEnrollmentKeySizeInBytes", "(Ljava/lang/Integer;)V", "GetSetLocalEnrollmentKeySizeInBytes_Ljava_lang_Integer_Handler")]
		protected virtual unsafe void SetLocalEnrollmentKeySizeInBytes (global::Java.Lang.Integer localEnrollmentKeySizeInBytes)
		{
			// The method key pairs the Java name with its signature, as every __id here does, so
			// _members can look up the matching method ID.
			const string __id = "setLocalEnrollmentKeySizeInBytes.(Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (localEnrollmentKeySizeInBytes == null ? IntPtr.Zero : ((global::Java.Lang.Object) localEnrollmentKeySizeInBytes).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument wrapper alive so its handle stays valid for the whole Java
				// call.
				global::System.GC.KeepAlive (localEnrollmentKeySizeInBytes);
			}
		}

		/// <summary>
		/// Per-class cache of the Java class and its field and method IDs, keyed by the __id
		/// strings of the form name.signature. A key that matches no Java member fails only when
		/// that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ClientCryptoSettings", typeof (ClientCryptoSettings));
	}

	/// <java-name>
	/// com/ts/mobile/sdk/ClientCryptoSettings
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ClientCryptoSettings", DoNotGenerateAcw=true)]
	internal class ClientCryptoSettingsInvoker : ClientCryptoSettings {

		/// <summary>
		/// The runtime calls this to wrap a Java object whose class has no managed subclass of its
		/// own. transfer follows the same ownership rule as the base constructor.
		/// </summary>
		public ClientCryptoSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for JNI")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for JNI")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker as the bound managed type, while the Java class stays the same
			// as the base's.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed on the invoker type but on the same Java class, so ThresholdType above resolves to
		/// ClientCryptoSettingsInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ClientCryptoSettings", typeof (ClientCryptoSettingsInvoker));
	}
}
