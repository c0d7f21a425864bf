// Stand-in for IO.Lorvovo.Sdk.Licenseplate of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Licenseplate
{
	[Register ("io/lorvovo/sdk/licenseplate/LicensePlateScanStrategy", DoNotGenerateAcw = true)]
	public sealed partial class LicensePlateScanStrategy : Java.Lang.Enum
	{
		public static readonly LicensePlateScanStrategy LicensePlateClassic = new LicensePlateScanStrategy ("LICENSE_PLATE_CLASSIC");
		public static readonly LicensePlateScanStrategy LicensePlateML = new LicensePlateScanStrategy ("LICENSE_PLATE_ML");

		readonly string name;

		LicensePlateScanStrategy (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }

		public override string ToString () => name;
	}

	[Register ("io/lorvovo/sdk/licenseplate/LicensePlateScanResult", DoNotGenerateAcw = true)]
	public partial class LicensePlateScanResult : Java.Lang.Object
	{
		protected LicensePlateScanResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string LicensePlate { get; set; }

		public string CountryCode { get; set; }

		public string RawString { get; set; }

		public double ConfidenceValue { get; set; }

		public bool ValidationSuccessful { get; set; }

		public Android.Graphics.Bitmap CroppedImage { get; set; }
	}
}
