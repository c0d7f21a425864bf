/*
 * Exposes a Java runtime exception to managed code as a peer that holds a handle to the Java
 * object. The public constructor creates that Java object through JNI. The internal handle
 * constructor wraps one that already exists. Every member reaches Java through the one static
 * JniPeerMembers table bound to the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfPasswordException']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/pdf/PdfPasswordException", DoNotGenerateAcw=true)]
	public sealed class PdfPasswordException : global::Java.Lang.RuntimeException {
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

		internal PdfPasswordException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/pdf/PdfPasswordException", typeof (PdfPasswordException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfPasswordException']/constructor[@name='PdfPasswordException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PdfPasswordException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java created the object first and this peer is being attached
			// to it, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance, because that call runs the
				// Java constructor on this peer. The local string reference is freed in finally
				// even if creation throws.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}
