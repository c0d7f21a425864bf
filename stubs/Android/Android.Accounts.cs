// Stand-in for Android.Accounts (Mono.Android): the account manager (Auth imports the namespace).
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Accounts
{
	[Register ("android/accounts/AccountManager", DoNotGenerateAcw = true)]
	public partial class AccountManager : Java.Lang.Object
	{
		protected AccountManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
