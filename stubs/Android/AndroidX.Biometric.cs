// Stand-in for AndroidX.Biometric (Xamarin.AndroidX.Biometric): the biometric manager.
// This device has no biometric hardware, so nothing can authenticate with it.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Biometric
{
	[Register ("androidx/biometric/BiometricManager", DoNotGenerateAcw = true)]
	public partial class BiometricManager : Java.Lang.Object
	{
		public const int BiometricSuccess = 0;
		public const int BiometricErrorNoHardware = 12;

		protected BiometricManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static BiometricManager From (Android.Content.Context context) => new BiometricManager (IntPtr.Zero, JniHandleOwnership.DoNotTransfer);

		public virtual int CanAuthenticate (int authenticators) => BiometricErrorNoHardware;

		public static class Authenticators
		{
			public const int BiometricWeak = 255;
		}
	}
}
