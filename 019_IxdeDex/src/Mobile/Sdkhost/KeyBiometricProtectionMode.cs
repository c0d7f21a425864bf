/*
 * Gives C# code access to a Java enum of three biometric-protection modes, the type returned by a
 * symmetric key's BioProtected property. The static _members table binds the Java class name to
 * this managed type, and every constant getter and conversion goes through it, looking up the Java
 * static member by name and JNI signature and wrapping the returned reference. None of the values
 * are cached; each read asks Java again.
 */
using Android.Runtime;
using IxdeDex.Mobile.Sdkhost;
using Java.Interop;
using System;

namespace IxdeDex.Mobile.Sdkhost
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyBiometricProtectionMode']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdkhost/KeyBiometricProtectionMode", DoNotGenerateAcw = true)]
	public sealed class KeyBiometricProtectionMode : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyBiometricProtectionMode']/field[@name='BindToEnrollmentDb']"
		[Register ("BindToEnrollmentDb")]
		public static global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode BindToEnrollmentDb {
			get {
				// Each getter reads the named static field and passes its local reference to
				// GetObject with TransferLocalRef, so the returned wrapper owns it.
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (_members.StaticFields.GetObjectValue ("BindToEnrollmentDb.Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyBiometricProtectionMode']/field[@name='None']"
		[Register ("None")]
		public static global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode None {
			get {
				// The text after the dot is the field's JNI type descriptor; it must match the
				// Java declaration exactly, or the lookup fails.
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (_members.StaticFields.GetObjectValue ("None.Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyBiometricProtectionMode']/field[@name='NormalProtection']"
		[Register ("NormalProtection")]
		public static global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode NormalProtection {
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (_members.StaticFields.GetObjectValue ("NormalProtection.Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One table per Java class; the JNI name here and the one in the Register attribute must
		/// stay in step.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdkhost/KeyBiometricProtectionMode", typeof (KeyBiometricProtectionMode));

		/// <summary>
		/// Shadows Java.Lang.Enum's class_ref with the handle of this type's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes base-class JNI calls resolve against this Java class rather
		/// than java.lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold pair tells the base class which Java class and managed type this wrapper
		/// stands for.
		/// </summary>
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
		/// Wraps a reference that already exists on the Java side; transfer says whether this peer
		/// owns it.
		/// </summary>
		internal KeyBiometricProtectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyBiometricProtectionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode? ValueOf (global::Java.Lang.Integer? enumInt)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((enumInt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// GC.KeepAlive stops the Integer wrapper, and with it the handle just passed, from
				// being collected before valueOf returns.
				GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyBiometricProtectionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode? ValueOf (string? name)
		{
			// The local string reference is freed in finally, so it is released even when the Java
			// lookup throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", __args);
				// The nullable GetObject lets a null Java result come back as null.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyBiometricProtectionMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode []? Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", null);
				// Converts the Java array of constants into a managed array, releasing the array's
				// local reference.
				return (global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode));
			} finally {
			}
		}

	}
}
