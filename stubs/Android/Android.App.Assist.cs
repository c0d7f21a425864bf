// Stand-in for Android.App.Assist (Mono.Android): AssistStructure (Auth imports its members).
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App.Assist
{
	[Register ("android/app/assist/AssistStructure", DoNotGenerateAcw = true)]
	public partial class AssistStructure : Java.Lang.Object, Android.OS.IParcelable
	{
		protected AssistStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
