// Stand-in for AndroidX.ViewBinding (Xamarin.AndroidX.ViewBinding): ViewBinding.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ViewBinding
{
	[Register ("androidx/viewbinding/ViewBinding", "", "AndroidX.ViewBinding.IViewBindingInvoker")]
	public partial interface IViewBinding : IJavaObject, IJavaPeerable
	{
	}
}
