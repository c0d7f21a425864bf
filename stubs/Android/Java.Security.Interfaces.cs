// Stand-in for Java.Security.Interfaces (Mono.Android): EC public keys.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Interfaces
{
	[Register ("java/security/interfaces/ECKey", "", "Java.Security.Interfaces.IECKeyInvoker")]
	public partial interface IECKey : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/security/interfaces/ECPublicKey", "", "Java.Security.Interfaces.IECPublicKeyInvoker")]
	public partial interface IECPublicKey : IECKey, Java.Security.IPublicKey
	{
	}
}
