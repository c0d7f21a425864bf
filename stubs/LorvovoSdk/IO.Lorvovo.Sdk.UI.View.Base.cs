// Stand-in for IO.Lorvovo.Sdk.UI.View.Base of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Base
{
	[Register ("io/lorvovo/sdk/ui/view/base/IPermissionViewModel", DoNotGenerateAcw = true)]
	public partial interface IPermissionViewModel : IJavaObject, IJavaPeerable
	{
	}

	[Register ("io/lorvovo/sdk/ui/view/base/TerminateCondition", DoNotGenerateAcw = true)]
	public partial interface ITerminateCondition : IJavaObject, IJavaPeerable
	{
	}

	[Register ("io/lorvovo/sdk/ui/view/base/NFBaseActivity", DoNotGenerateAcw = true)]
	public abstract partial class NFBaseActivity : global::AndroidX.AppCompat.App.AppCompatActivity
	{
		protected NFBaseActivity () { }
		protected NFBaseActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		protected abstract ITerminateCondition TerminateCondition { get; }

		protected abstract void InitDependencies ();

		protected virtual void Create (Android.OS.Bundle savedInstanceState)
		{
		}
	}
}
