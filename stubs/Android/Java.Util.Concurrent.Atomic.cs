// Stand-in for Java.Util.Concurrent.Atomic (Mono.Android): atomic values; they keep their value.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent.Atomic
{
	[Register ("java/util/concurrent/atomic/AtomicBoolean", DoNotGenerateAcw = true)]
	public partial class AtomicBoolean : Java.Lang.Object, Java.IO.ISerializable
	{
		protected AtomicBoolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		int value;
		public AtomicBoolean () { }
		public AtomicBoolean (bool initialValue) { value = initialValue ? 1 : 0; }
		public bool Get () => System.Threading.Volatile.Read (ref value) != 0;
		public void Set (bool newValue) => System.Threading.Volatile.Write (ref value, newValue ? 1 : 0);
	}

	[Register ("java/util/concurrent/atomic/AtomicLong", DoNotGenerateAcw = true)]
	public partial class AtomicLong : Java.Lang.Number
	{
		protected AtomicLong (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		long value;
		public AtomicLong () { }
		public AtomicLong (long initialValue) { value = initialValue; }
		public long Get () => System.Threading.Interlocked.Read (ref value);
		public void Set (long newValue) => System.Threading.Interlocked.Exchange (ref value, newValue);
		public override double DoubleValue () => Get ();
	}
}
