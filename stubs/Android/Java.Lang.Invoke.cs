// Stand-in for Java.Lang.Invoke (Mono.Android): method handles.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Invoke
{
	[Register ("java/lang/invoke/MethodHandle", DoNotGenerateAcw = true)]
	public abstract partial class MethodHandle : Java.Lang.Object
	{
		protected MethodHandle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
