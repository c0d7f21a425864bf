/*
 * Binds a Java class's static skew-finding calls, which measure a Pix and return a float. The two
 * FindSkew overloads follow one pattern: fill a stack JNI argument array, call the Java static
 * method by its "name.signature" key, and return the float directly. No object reference comes
 * back, so there is nothing to wrap or release. The five constants mirror Java fields by their
 * registered names and have the same types as the tuning parameters the longer overload accepts.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Googlecode.Leptonica.Android
{
    [global::Android.Runtime.Register("com/googlecode/leptonica/android/Skew", DoNotGenerateAcw=true)]
    public class Skew : Java.Lang.Object
    {
        /// <summary>
        /// C# consts are copied into calling code at compile time; they are not read from Java at
        /// run time.
        /// </summary>
        [global::Android.Runtime.Register("SEARCH_MIN_DELTA")]
        public const float SearchMinDelta = 0.01F;

        [global::Android.Runtime.Register("SEARCH_REDUCTION")]
        public const int SearchReduction = 4;

        [global::Android.Runtime.Register("SWEEP_DELTA")]
        public const float SweepDelta = 5F;

        [global::Android.Runtime.Register("SWEEP_RANGE")]
        public const float SweepRange = 30F;

        [global::Android.Runtime.Register("SWEEP_REDUCTION")]
        public const int SweepReduction = 8;

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

		protected Skew (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe Skew () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this peer already has one.
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		[global::Android.Runtime.Register("findSkew", "(Lcom/googlecode/leptonica/android/Pix;)F", "")]
		public unsafe static float FindSkew (global::Com.Googlecode.Leptonica.Android.Pix pixs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pixs == null ? IntPtr.Zero : ((global::Java.Lang.Object) pixs).Handle);
				// InvokeSingleMethod returns the Java float directly as a C# float, and a null
				// pixs is sent as a Java null.
				return _members.StaticMethods.InvokeSingleMethod ("findSkew.(Lcom/googlecode/leptonica/android/Pix;)F", __args);
			} finally {
				global::System.GC.KeepAlive (pixs);
			}
		}
		[global::Android.Runtime.Register("findSkew", "(Lcom/googlecode/leptonica/android/Pix;FFIIF)F", "")]
		public unsafe static float FindSkew (global::Com.Googlecode.Leptonica.Android.Pix pixs, float sweepRange, float sweepDelta, int sweepReduction, int searchReduction, float searchMinDelta)
		{
			try {
				// After the Pix, the five slots follow the "FFIIF" order. For example, passing
				// SweepRange, SweepDelta, SweepReduction, SearchReduction and SearchMinDelta fills
				// slots 1 to 5 with 30, 5, 8, 4 and 0.01.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (pixs == null ? IntPtr.Zero : ((global::Java.Lang.Object) pixs).Handle);
				__args [1] = new JniArgumentValue (sweepRange);
				__args [2] = new JniArgumentValue (sweepDelta);
				// sweepReduction and searchReduction are ints and the other three tuning values
				// are floats, so swapping two neighbours of the same type still compiles but sends
				// different values to Java.
				__args [3] = new JniArgumentValue (sweepReduction);
				__args [4] = new JniArgumentValue (searchReduction);
				__args [5] = new JniArgumentValue (searchMinDelta);
				return _members.StaticMethods.InvokeSingleMethod ("findSkew.(Lcom/googlecode/leptonica/android/Pix;FFIIF)F", __args);
			} finally {
				// Keeps pixs alive until the float has come back.
				global::System.GC.KeepAlive (pixs);
			}
		}

		/// <summary>
		/// This is the class table that both FindSkew overloads resolve through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/googlecode/leptonica/android/Skew", typeof (Skew));
	}
}
