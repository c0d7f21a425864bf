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

	// The fragment calls MH's TalreVexService makes (back navigation and push links inside the vendor SDK's screen).
	// An activity keeps one fragment manager. No JVM here: nothing attaches a fragment (the SDK that would runs
	// in the JVM), so a manager finds none and its back stack stays empty.
	public partial class FragmentActivity
	{
		FragmentManager supportFragmentManager;
		public FragmentManager SupportFragmentManager => supportFragmentManager ??= new ActivityFragmentManager ();

		sealed class ActivityFragmentManager : FragmentManager
		{
		}
	}

	public partial class Fragment
	{
		public FragmentManager FragmentManager { get; internal set; }
		public FragmentManager ChildFragmentManager { get; internal set; }
	}

	public abstract partial class FragmentManager
	{
		protected FragmentManager () { }
		public virtual int BackStackEntryCount => 0;
		public virtual Fragment FindFragmentById (int id) => null;
		public virtual void PopBackStack () { }
		public virtual FragmentTransaction BeginTransaction () => new ManagerTransaction ();

		sealed class ManagerTransaction : FragmentTransaction
		{
		}
	}

	[Register ("androidx/fragment/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public abstract partial class FragmentTransaction : Java.Lang.Object
	{
		public virtual FragmentTransaction Remove (Fragment fragment) => this;
		public virtual int Commit () => 0;
	}
}
