// Stand-in for Java.Math (Mono.Android): BigInteger.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Math
{
	[Register ("java/math/BigInteger", DoNotGenerateAcw = true)]
	public partial class BigInteger : Java.Lang.Number, Java.Lang.IComparable
	{
		protected BigInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		readonly System.Numerics.BigInteger value;
		public BigInteger (string val) { value = System.Numerics.BigInteger.Parse (val); }
		public override double DoubleValue () => (double) value;
		public override string ToString () => value.ToString ();
	}
}
