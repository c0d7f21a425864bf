// Stand-in for Java.Security (Mono.Android): keys and signatures.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security
{
	[Register ("java/security/Key", "", "Java.Security.IKeyInvoker")]
	public partial interface IKey : Java.IO.ISerializable
	{
	}

	[Register ("java/security/PrivateKey", "", "Java.Security.IPrivateKeyInvoker")]
	public partial interface IPrivateKey : IKey
	{
	}

	[Register ("java/security/PublicKey", "", "Java.Security.IPublicKeyInvoker")]
	public partial interface IPublicKey : IKey
	{
	}

	[Register ("java/security/SignatureSpi", DoNotGenerateAcw = true)]
	public abstract partial class SignatureSpi : Java.Lang.Object
	{
		protected SignatureSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/Signature", DoNotGenerateAcw = true)]
	public abstract partial class Signature : SignatureSpi
	{
		protected Signature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
