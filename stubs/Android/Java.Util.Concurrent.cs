// Stand-in for Java.Util.Concurrent (Mono.Android): executors, futures and TimeUnit.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
	public partial interface IExecutor : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/concurrent/ExecutorService", "", "Java.Util.Concurrent.IExecutorServiceInvoker")]
	public partial interface IExecutorService : IExecutor
	{
	}

	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public partial interface IFuture : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/concurrent/AbstractExecutorService", DoNotGenerateAcw = true)]
	public abstract partial class AbstractExecutorService : Java.Lang.Object, IExecutorService
	{
		protected AbstractExecutorService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/concurrent/ThreadPoolExecutor", DoNotGenerateAcw = true)]
	public partial class ThreadPoolExecutor : AbstractExecutorService
	{
		protected ThreadPoolExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public sealed partial class TimeUnit : Java.Lang.Enum
	{
		public static readonly TimeUnit Nanoseconds = new TimeUnit ("Nanoseconds");
		public static readonly TimeUnit Microseconds = new TimeUnit ("Microseconds");
		public static readonly TimeUnit Milliseconds = new TimeUnit ("Milliseconds");
		public static readonly TimeUnit Seconds = new TimeUnit ("Seconds");
		public static readonly TimeUnit Minutes = new TimeUnit ("Minutes");
		public static readonly TimeUnit Hours = new TimeUnit ("Hours");
		public static readonly TimeUnit Days = new TimeUnit ("Days");

		readonly string name;

		TimeUnit (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }
		internal TimeUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Gives the field's spelling, such as "Seconds", where Java's name() gives "SECONDS"; a
		/// TimeUnit made from a handle has a null name here.
		/// </summary>
		public string Name () => name;
		public override string ToString () => name;
	}
}
