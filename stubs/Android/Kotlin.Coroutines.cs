// Stand-in for Kotlin.Coroutines (Xamarin.Kotlin.StdLib): continuation and coroutine context.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Coroutines
{
	[Register ("kotlin/coroutines/Continuation", "", "Kotlin.Coroutines.IContinuationInvoker")]
	public partial interface IContinuation : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlin/coroutines/CoroutineContext", "", "Kotlin.Coroutines.ICoroutineContextInvoker")]
	public partial interface ICoroutineContext : IJavaObject, IJavaPeerable
	{
	}
}
