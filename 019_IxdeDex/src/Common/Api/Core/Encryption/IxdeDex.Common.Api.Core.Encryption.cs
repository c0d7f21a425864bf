/*
 * Lets managed code create and read a Java encryption class and its nested public-key holder
 * through JNI. EncryptorPublicKeyData builds its Java peer from two strings, and its Data and Type
 * getters call the Java methods. Its static n_ callbacks run the other way, so a Java call on the
 * peer reaches the managed getter, including any override. All lookups go through one static
 * JniPeerMembers tied to the Java class name, and they use JNI signature strings. Encryptor
 * carries only a key-alias constant, and EncryptorConsts is an obsolete alias that causes a
 * compile error wherever it is used.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Common.Api.Core.Encryption
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/class[@name='Encryptor.PublicKeyData']"
	[global::Android.Runtime.Register ("com/ts/common/api/core/encryption/Encryptor$PublicKeyData", DoNotGenerateAcw=true)]
	public class EncryptorPublicKeyData : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the JNI class handle through the shared _members rather than looking the class
		/// up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer decides whether this
		/// wrapper takes ownership of the handle.
		/// </summary>
		protected EncryptorPublicKeyData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and shared by every instance; each member call below resolves its Java method
		/// through it by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/common/api/core/encryption/Encryptor$PublicKeyData", typeof (EncryptorPublicKeyData));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/class[@name='Encryptor.PublicKeyData']/constructor[@name='Encryptor.PublicKeyData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe EncryptorPublicKeyData (string? _data, string? _type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the constructor returns without creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references, and the finally block deletes them whether
			// or not creation succeeds.
			IntPtr native__data = JNIEnv.NewString (_data);
			IntPtr native__type = JNIEnv.NewString (_type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native__data);
				__args [1] = new JniArgumentValue (native__type);
				// Passing the runtime type lets a managed subclass get its own peer. The handle
				// must be stored before FinishCreateInstance runs the Java constructor on it, and
				// TransferLocalRef hands the local reference over to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__data);
				JNIEnv.DeleteLocalRef (native__type);
			}
		}

		static Delegate? cb_getData;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on first use and caches it; the Register attribute on
		/// the Data getter names this method.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData is null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Called from Java; it finds the managed wrapper without taking ownership of the handle
		/// and returns a new Java string built from Data.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Common.Api.Core.Encryption.EncryptorPublicKeyData __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.EncryptorPublicKeyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/class[@name='Encryptor.PublicKeyData']/method[@name='getData' and count(parameter)=0]"
		public unsafe virtual string? Data {
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				try {
					// A virtual call, so a Java-side override of getData is dispatched.
					// TransferLocalRef frees the returned local reference once it has been turned
					// into a managed string.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetDataHandler, for the Type getter.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType is null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Mirrors n_GetData but reads the managed Type property.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Common.Api.Core.Encryption.EncryptorPublicKeyData __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.EncryptorPublicKeyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/class[@name='Encryptor.PublicKeyData']/method[@name='getType' and count(parameter)=0]"
		public unsafe virtual string? Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				try {
					// Same call and conversion pattern as Data, using the getType signature.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/class[@name='Encryptor']"
	[global::Android.Runtime.Register ("com/ts/common/api/core/encryption/Encryptor", DoNotGenerateAcw=true)]
	public abstract class Encryptor : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/class[@name='Encryptor']/field[@name='DEVICE_KEY_ALIAS']"
		[global::Android.Runtime.Register ("DEVICE_KEY_ALIAS")]
		public const string DeviceKeyAlias = (string) "DeviceKeyAlias";

		/// <summary>
		/// Because the constructor is internal, code outside this assembly cannot subclass
		/// Encryptor.
		/// </summary>
		internal Encryptor ()
		{
		}

	}

	[global::System.Obsolete ("Use the 'Encryptor' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/common/api/core/encryption/Encryptor", DoNotGenerateAcw=true)]
	public abstract class EncryptorConsts : global::IxdeDex.Common.Api.Core.Encryption.Encryptor {
		/// <summary>
		/// The private constructor, together with the Obsolete error flag, prevents any instance or
		/// subclass.
		/// </summary>
		private EncryptorConsts () : base ()
		{
		}
	}
}
