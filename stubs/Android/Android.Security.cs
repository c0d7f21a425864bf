// Stand-in for Android.Security (Mono.Android): the key chain (Auth imports the namespace).
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Security
{
	[Register ("android/security/KeyChain", DoNotGenerateAcw = true)]
	public sealed partial class KeyChain : Java.Lang.Object
	{
		internal KeyChain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
