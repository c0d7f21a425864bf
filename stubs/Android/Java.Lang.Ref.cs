// Stand-in for Java.Lang.Ref (Mono.Android): references.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Ref
{
	[Register ("java/lang/ref/Reference", DoNotGenerateAcw = true)]
	public abstract partial class Reference : Java.Lang.Object
	{
		protected Reference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public partial class WeakReference : Reference
	{
		protected WeakReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
