// Stand-in for AndroidX.Core.Hardware.Fingerprint (Xamarin.AndroidX.Core): the fingerprint manager.
// This device has no fingerprint hardware and so no enrolled fingerprints.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.Hardware.Fingerprint
{
	[Register ("androidx/core/hardware/fingerprint/FingerprintManagerCompat", DoNotGenerateAcw = true)]
	public partial class FingerprintManagerCompat : Java.Lang.Object
	{
		protected FingerprintManagerCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static FingerprintManagerCompat From (Android.Content.Context context) => new FingerprintManagerCompat (IntPtr.Zero, JniHandleOwnership.DoNotTransfer);

		public virtual bool IsHardwareDetected => false;

		public virtual bool HasEnrolledFingerprints => false;
	}
}
