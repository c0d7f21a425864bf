// Stand-in for Javax.Crypto.Spec (Mono.Android): key specs.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Crypto.Spec
{
	[Register ("javax/crypto/spec/SecretKeySpec", DoNotGenerateAcw = true)]
	public partial class SecretKeySpec : Java.Lang.Object, Javax.Crypto.ISecretKey, Java.Security.Spec.IKeySpec
	{
		protected SecretKeySpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
