// Stand-in for Java.Security.Spec (Mono.Android): key specs.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Spec
{
	[Register ("java/security/spec/KeySpec", "", "Java.Security.Spec.IKeySpecInvoker")]
	public partial interface IKeySpec : IJavaObject, IJavaPeerable
	{
	}
}
