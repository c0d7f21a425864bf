/*
 * Exposes a Java dialog fragment class to managed code. The handle constructor adopts an existing
 * Java instance, while the parameterless constructor has the Java side build a new object through
 * its no-argument constructor. Class and type lookups go through static peer members bound to the
 * Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.MC.Dialog {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/dialog/MedicalCertificateErrorDialog", DoNotGenerateAcw=true)]
	public sealed class MedicalCertificateErrorDialog : global::AndroidX.Fragment.App.DialogFragment {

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

		internal MedicalCertificateErrorDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MedicalCertificateErrorDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created this object and is only
			// attaching a peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mc/dialog/MedicalCertificateErrorDialog", typeof (MedicalCertificateErrorDialog));
	}
}
