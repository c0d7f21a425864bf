// Stand-in for AndroidX.Fragment.App (Xamarin.AndroidX.Fragment): Fragment, DialogFragment, FragmentActivity and FragmentManager.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public partial class Fragment : Java.Lang.Object, AndroidX.Lifecycle.ILifecycleOwner
	{
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Fragment () { }
	}

	[Register ("androidx/fragment/app/DialogFragment", DoNotGenerateAcw = true)]
	public partial class DialogFragment : Fragment, Android.Content.IDialogInterfaceOnDismissListener
	{
		protected DialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public DialogFragment () { }
	}

	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
	public partial class FragmentActivity : Android.App.Activity, AndroidX.Lifecycle.ILifecycleOwner
	{
		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public FragmentActivity () { }
	}

	[Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw = true)]
	public abstract partial class FragmentManager : Java.Lang.Object
	{
		protected FragmentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
