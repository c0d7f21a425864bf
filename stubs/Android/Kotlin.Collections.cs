// Stand-in for Kotlin.Collections (Xamarin.Kotlin.StdLib): kotlin collections.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Collections
{
	[Register ("kotlin/collections/AbstractList", DoNotGenerateAcw = true)]
	public abstract partial class AbstractList : Java.Lang.Object
	{
		protected AbstractList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
