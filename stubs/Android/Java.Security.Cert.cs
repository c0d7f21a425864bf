// Stand-in for Java.Security.Cert (Mono.Android): certificates.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Cert
{
	[Register ("java/security/cert/Certificate", DoNotGenerateAcw = true)]
	public abstract partial class Certificate : Java.Lang.Object, Java.IO.ISerializable
	{
		protected Certificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/cert/X509Certificate", DoNotGenerateAcw = true)]
	public abstract partial class X509Certificate : Certificate
	{
		protected X509Certificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
