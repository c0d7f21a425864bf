// Stand-in for Dagger (Xamarin.Google.Dagger): Lazy.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Dagger
{
	[Register ("dagger/Lazy", "", "Dagger.ILazyInvoker")]
	public partial interface ILazy : IJavaObject, IJavaPeerable
	{
	}
}
