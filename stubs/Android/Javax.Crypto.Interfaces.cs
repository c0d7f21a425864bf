// Stand-in for Javax.Crypto.Interfaces (Mono.Android): password-based keys.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Crypto.Interfaces
{
	[Register ("javax/crypto/interfaces/PBEKey", "", "Javax.Crypto.Interfaces.IPBEKeyInvoker")]
	public partial interface IPBEKey : Javax.Crypto.ISecretKey
	{
	}
}
