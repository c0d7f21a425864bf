/*
 * Exposes a Java class to managed code as a binding peer: each managed member forwards through JNI
 * to the Java member named in its Register attribute, converting strings and string arrays at the
 * boundary. The static _members table, built once for the Java class path, resolves the
 * constructor, both methods and the class handle. Encrypt is virtual and names a connector, so
 * Java can call back into a managed override through n_Encrypt_Ljava_lang_String_; Decrypt is
 * static and calls the Java static method directly. Argument strings become JNI local references
 * that are deleted in finally blocks, even when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='AESCipher']"
	[global::Android.Runtime.Register ("com/welnetra/talrevex/AESCipher", DoNotGenerateAcw=true)]
	public class AESCipher : global::Java.Lang.Object {

		/// <java-name>
		/// ()V
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe AESCipher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already tied to a Java object, so no second
			// Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// The handle is set between the start and finish calls so the managed object is bound
			// to its Java instance before construction completes.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate handed to the runtime when Java's encrypt is bound to a managed override;
		/// created lazily and then reused.
		/// </summary>
		private static  Delegate cb_encrypt_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncrypt_Ljava_lang_String_Handler ()
		{
			if (cb_encrypt_Ljava_lang_String_ == null)
				cb_encrypt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Encrypt_Ljava_lang_String_);
			return cb_encrypt_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for encrypt: finds the managed peer for the Java object, turns the
		/// Java string into a .NET string, runs the virtual Encrypt and returns its result as a new
		/// Java String array.
		/// </summary>
		static IntPtr n_Encrypt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textToEncrypt)
		{
			global::Com.Welnetra.Talrevex.AESCipher __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.AESCipher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string textToEncrypt = JNIEnv.GetString (native_textToEncrypt, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Encrypt (textToEncrypt));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='AESCipher']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("encrypt", "(Ljava/lang/String;)[Ljava/lang/String;", "GetEncrypt_Ljava_lang_String_Handler")]
		public unsafe virtual string[] Encrypt (string textToEncrypt)
		{
			IntPtr native_textToEncrypt = JNIEnv.NewString (textToEncrypt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textToEncrypt);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encrypt.(Ljava/lang/String;)[Ljava/lang/String;", this, __args);
				// TransferLocalRef hands the returned array's local reference to GetArray, which
				// releases it after building the managed string array.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				JNIEnv.DeleteLocalRef (native_textToEncrypt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='AESCipher']/method[@name='decrypt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decrypt", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Decrypt (string textToDecrypt, string saltString)
		{
			IntPtr native_textToDecrypt = JNIEnv.NewString (textToDecrypt);
			IntPtr native_saltString = JNIEnv.NewString (saltString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_textToDecrypt);
				__args [1] = new JniArgumentValue (native_saltString);
				// No instance is involved: the static method is looked up by name plus JNI
				// signature and called on the class itself.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_textToDecrypt);
				JNIEnv.DeleteLocalRef (native_saltString);
			}
		}

		/// <summary>
		/// Shared by every member of this type; the name must match the Java class exactly or all
		/// lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/AESCipher", typeof (AESCipher));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Used to wrap an existing Java reference; the transfer value decides who releases that
		/// reference.
		/// </summary>
		protected AESCipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
