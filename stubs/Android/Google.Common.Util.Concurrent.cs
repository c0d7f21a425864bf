// Stand-in for Google.Common.Util.Concurrent (Xamarin.Google.Guava.ListenableFuture): ListenableFuture.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Common.Util.Concurrent
{
	[Register ("com/google/common/util/concurrent/ListenableFuture", "", "Google.Common.Util.Concurrent.IListenableFutureInvoker")]
	public partial interface IListenableFuture : Java.Util.Concurrent.IFuture
	{
	}
}
