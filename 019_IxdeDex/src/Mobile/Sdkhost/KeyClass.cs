/*
 * Brings a Java enum of six key classes into C#, the type read from a symmetric key's KeyClass
 * property. Its constants are read from Java static fields on demand. The Integer and string
 * valueOf overloads and values call the matching Java static methods, each resolved by name and
 * JNI signature through one shared _members table bound to the registered Java class. Returned
 * references become managed wrappers that take over the local reference, and nothing is kept
 * between calls.
 */
using Android.Runtime;
using IxdeDex.Mobile.Sdkhost;
using Java.Interop;
using System;

namespace IxdeDex.Mobile.Sdkhost
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyClass']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdkhost/KeyClass", DoNotGenerateAcw = true)]
	public sealed class KeyClass : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyClass']/field[@name='FidoECCSigningKey']"
		[Register ("FidoECCSigningKey")]
		public static global::IxdeDex.Mobile.Sdkhost.KeyClass FidoECCSigningKey {
			get {
				// Every read of a constant makes a fresh JNI static-field access; once the local
				// reference it yields is passed with TransferLocalRef, the wrapper owns it.
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdkhost.KeyClass> (_members.StaticFields.GetObjectValue ("FidoECCSigningKey.Lcom/ts/mobile/sdkhost/KeyClass;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyClass']/field[@name='GeneralPurposeAES']"
		[Register ("GeneralPurposeAES")]
		public static global::IxdeDex.Mobile.Sdkhost.KeyClass GeneralPurposeAES {
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdkhost.KeyClass> (_members.StaticFields.GetObjectValue ("GeneralPurposeAES.Lcom/ts/mobile/sdkhost/KeyClass;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyClass']/field[@name='HardwareProtectedSignAndEncryptKey']"
		[Register ("HardwareProtectedSignAndEncryptKey")]
		public static global::IxdeDex.Mobile.Sdkhost.KeyClass HardwareProtectedSignAndEncryptKey {
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdkhost.KeyClass> (_members.StaticFields.GetObjectValue ("HardwareProtectedSignAndEncryptKey.Lcom/ts/mobile/sdkhost/KeyClass;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyClass']/field[@name='NoIntegrityAES']"
		[Register ("NoIntegrityAES")]
		public static global::IxdeDex.Mobile.Sdkhost.KeyClass NoIntegrityAES {
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdkhost.KeyClass> (_members.StaticFields.GetObjectValue ("NoIntegrityAES.Lcom/ts/mobile/sdkhost/KeyClass;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyClass']/field[@name='StdEncryptionKey']"
		[Register ("StdEncryptionKey")]
		public static global::IxdeDex.Mobile.Sdkhost.KeyClass StdEncryptionKey {
			get {
				// Each getter's Register name and field key must name an existing Java field with
				// exactly that name and descriptor; a new constant needs a getter following the
				// same pattern.
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdkhost.KeyClass> (_members.StaticFields.GetObjectValue ("StdEncryptionKey.Lcom/ts/mobile/sdkhost/KeyClass;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyClass']/field[@name='StdSigningKey']"
		[Register ("StdSigningKey")]
		public static global::IxdeDex.Mobile.Sdkhost.KeyClass StdSigningKey {
			get {
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdkhost.KeyClass> (_members.StaticFields.GetObjectValue ("StdSigningKey.Lcom/ts/mobile/sdkhost/KeyClass;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created once, when the class is first used, and shared by all of its static and instance
		/// members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdkhost/KeyClass", typeof (KeyClass));

		/// <summary>
		/// The new keyword hides Enum's class_ref; this one returns the handle held by the peer
		/// type in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table to the base class, so its JNI calls target this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType come from the same table, keeping the Java class and
		/// the managed type paired.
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
		/// Wraps an existing Java KeyClass reference; transfer decides whether this wrapper takes
		/// ownership.
		/// </summary>
		internal KeyClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyClass']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdkhost/KeyClass;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.KeyClass? ValueOf (global::Java.Lang.Integer? enumInt)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, which Java sees as a null argument; otherwise the
				// Integer's own handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((enumInt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdkhost/KeyClass;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps enumInt alive until after the call, so the garbage collector cannot
				// finalize it while Java is using its handle.
				GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyClass']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdkhost/KeyClass;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.KeyClass? ValueOf (string? name)
		{
			// The name is copied into a new Java string held by a local reference, which the
			// finally block deletes on every path.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdkhost/KeyClass;", __args);
				// The invoke returns a local reference; GetObject with TransferLocalRef takes it
				// over, and a null reference yields null.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/class[@name='KeyClass']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ts/mobile/sdkhost/KeyClass;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.KeyClass []? Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdkhost/KeyClass;", null);
				// The cast narrows GetArray's untyped Array result to an array of KeyClass
				// wrappers; GetArray also releases the Java array's local reference.
				return (global::IxdeDex.Mobile.Sdkhost.KeyClass?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdkhost.KeyClass));
			} finally {
			}
		}

	}
}
