// Stand-in for IO.Lorvovo.Sap of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sap
{
	[Register ("io/lorvovo/sap/IIxroDexLicenseErrorHandler", DoNotGenerateAcw = true)]
	public partial interface IIxroDexLicenseErrorHandler : IJavaObject, IJavaPeerable
	{
	}

	// The SDK's licence info as a plain object: the status, expiry and message it is built with. Valid only with an
	// okay or trial status, as the SDK reads it; the SDK entry object here builds it with no licence set.
	[Register ("io/lorvovo/sap/SdkLicenseInfo", DoNotGenerateAcw = true)]
	public sealed partial class SdkLicenseInfo : global::Java.Lang.Object
	{
		internal SdkLicenseInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public SdkLicenseInfo (global::IO.Lorvovo.Sap.Status? status, global::Java.Util.Date? expirationDate, string? licenseStatusMessage)
		{
			Status = status;
			ExpirationDate = expirationDate;
			LicenseStatusMessage = licenseStatusMessage;
		}

		public global::IO.Lorvovo.Sap.Status? Status { get; }

		public global::Java.Util.Date? ExpirationDate { get; }

		public string? LicenseStatusMessage { get; }

		public bool IsValid => Status != null && (Status == global::IO.Lorvovo.Sap.Status.StatusOkay || Status == global::IO.Lorvovo.Sap.Status.StatusTrial);
	}
}
