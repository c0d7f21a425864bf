/*
 * Binds a Java class's static image-scaling calls and its nested Java enum of scaling modes. The
 * scaling methods take a Pix by handle plus float factors or a target width and height. They call
 * the Java static method chosen by its "name.signature" key and wrap the returned reference as a
 * new Pix. ScaleToSize takes a ScaleType value, which callers get from the Fill, Fit and FitShrink
 * getters, ValueOf or Values; each of these reads Java objects on every call rather than caching
 * them. The outer class and the nested enum each keep their own _members table, keyed by their own
 * JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Googlecode.Leptonica.Android
{
    [global::Android.Runtime.Register("com/googlecode/leptonica/android/Scale", DoNotGenerateAcw=true)]
    public class Scale : Java.Lang.Object
    {
        /// <summary>
        /// The $ in "Scale$ScaleType" is the JNI form of a nested class name, and it must match the
        /// Java binary name for lookups to work.
        /// </summary>
        [global::Android.Runtime.Register("com/googlecode/leptonica/android/Scale$ScaleType", DoNotGenerateAcw=true)]
        public sealed class ScaleType : Java.Lang.Enum
        {
            [global::Android.Runtime.Register("FILL")]
            public static global::Com.Googlecode.Leptonica.Android.Scale.ScaleType Fill {
                get {
                    // Each access reads the Java static field FILL afresh and wraps it; the key
                    // joins the field name with its type descriptor.
                    const string __id = "FILL.Lcom/googlecode/leptonica/android/Scale$ScaleType;";
            		return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Scale.ScaleType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
        		}
            }

            [global::Android.Runtime.Register("FIT")]
            public static global::Com.Googlecode.Leptonica.Android.Scale.ScaleType Fit {
                get {
                    const string __id = "FIT.Lcom/googlecode/leptonica/android/Scale$ScaleType;";
            		return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Scale.ScaleType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
        		}
            }

            [global::Android.Runtime.Register("FIT_SHRINK")]
            public static global::Com.Googlecode.Leptonica.Android.Scale.ScaleType FitShrink {
                get {
                    // The key uses the Java spelling FIT_SHRINK, even though the C# property is
                    // named FitShrink.
                    const string __id = "FIT_SHRINK.Lcom/googlecode/leptonica/android/Scale$ScaleType;";
            		return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Scale.ScaleType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
        		}
            }

            /// <summary>
            /// This is the raw JNI class handle of the nested enum class, not of Scale.
            /// </summary>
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

            /// <summary>
            /// The Threshold members tell the base Java.Lang.Object which Java class and managed
            /// type this binding stands for.
            /// </summary>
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

			/// <summary>
			/// The constructor is internal, so outside code cannot wrap arbitrary handles as
			/// ScaleType; instances come from the getters, ValueOf and Values.
			/// </summary>
			internal ScaleType (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed on the nested class name and separate from the outer Scale table; the getters,
			/// ValueOf and Values all go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/googlecode/leptonica/android/Scale$ScaleType", typeof (ScaleType));
			/// <summary>
			/// The new modifier hides the static ValueOf inherited from Java.Lang.Enum, so this
			/// typed lookup is the one callers reach.
			/// </summary>
			[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/googlecode/leptonica/android/Scale$ScaleType;", "")]
			public static new unsafe global::Com.Googlecode.Leptonica.Android.Scale.ScaleType ValueOf (string name)
			{
				// The name is copied into a Java string local reference, which is deleted in the
				// finally block whether or not the call throws.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/googlecode/leptonica/android/Scale$ScaleType;", __args);
					// Wraps the returned constant. Java's Enum.valueOf throws for a name that
					// matches no constant, and that surfaces here as an exception.
					return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Scale.ScaleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register("values", "()[Lcom/googlecode/leptonica/android/Scale$ScaleType;", "")]
			public static new unsafe global::Com.Googlecode.Leptonica.Android.Scale.ScaleType[] Values ()
			{
				// Calls the Java values() method and converts the returned Java array into a
				// managed ScaleType array; TransferLocalRef lets GetArray release the Java array
				// reference once it has been converted.
				return (global::Com.Googlecode.Leptonica.Android.Scale.ScaleType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/googlecode/leptonica/android/Scale$ScaleType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Googlecode.Leptonica.Android.Scale.ScaleType));
			}
		}

        /// <summary>
        /// This is the table for the outer class, and every static member of Scale below uses it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/googlecode/leptonica/android/Scale", typeof (Scale));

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

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether this peer takes over
		/// the reference.
		/// </summary>
		protected Scale (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe Scale () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the peer already has one.
			if (Handle != IntPtr.Zero)
				return;
			// The order matters: the Java object is allocated, bound to this peer, and only then
			// constructed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// The scaling calls are static, so no instance has to be created to use them.
		/// </summary>
		[global::Android.Runtime.Register("scale", "(Lcom/googlecode/leptonica/android/Pix;F)Lcom/googlecode/leptonica/android/Pix;", "")]
		public unsafe static global::Com.Googlecode.Leptonica.Android.Pix InvokeScale (global::Com.Googlecode.Leptonica.Android.Pix pixs, float scale)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pixs == null ? IntPtr.Zero : ((global::Java.Lang.Object) pixs).Handle);
				// This overload sends one float factor, while the overload below sends separate
				// scaleX and scaleY factors in slots 1 and 2.
				__args [1] = new JniArgumentValue (scale);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("scale.(Lcom/googlecode/leptonica/android/Pix;F)Lcom/googlecode/leptonica/android/Pix;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (pixs);
			}
		}
		[global::Android.Runtime.Register("scale", "(Lcom/googlecode/leptonica/android/Pix;FF)Lcom/googlecode/leptonica/android/Pix;", "")]
		public unsafe static global::Com.Googlecode.Leptonica.Android.Pix InvokeScale (global::Com.Googlecode.Leptonica.Android.Pix pixs, float scaleX, float scaleY)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pixs == null ? IntPtr.Zero : ((global::Java.Lang.Object) pixs).Handle);
				__args [1] = new JniArgumentValue (scaleX);
				__args [2] = new JniArgumentValue (scaleY);
				// With signature FF, scaleX goes before scaleY; for example, calling with 0.5 and
				// 2 fills slot 1 with 0.5 and slot 2 with 2.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("scale.(Lcom/googlecode/leptonica/android/Pix;FF)Lcom/googlecode/leptonica/android/Pix;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (pixs);
			}
		}
		[global::Android.Runtime.Register("scaleToSize", "(Lcom/googlecode/leptonica/android/Pix;IILcom/googlecode/leptonica/android/Scale$ScaleType;)Lcom/googlecode/leptonica/android/Pix;", "")]
		public unsafe static global::Com.Googlecode.Leptonica.Android.Pix ScaleToSize (global::Com.Googlecode.Leptonica.Android.Pix pixs, int width, int height, global::Com.Googlecode.Leptonica.Android.Scale.ScaleType type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (pixs == null ? IntPtr.Zero : ((global::Java.Lang.Object) pixs).Handle);
				// width and height are plain ints in slots 1 and 2, and type is sent as a handle,
				// with null becoming a Java null.
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// The key must spell out the full JNI signature, including the nested enum type
				// Scale$ScaleType, or the method will not be found at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("scaleToSize.(Lcom/googlecode/leptonica/android/Pix;IILcom/googlecode/leptonica/android/Scale$ScaleType;)Lcom/googlecode/leptonica/android/Pix;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// pixs and type are both kept alive, because they are passed only as raw handles
				// and their wrappers could otherwise be collected during the call.
				global::System.GC.KeepAlive (pixs);
				global::System.GC.KeepAlive (type);
			}
		}
		[global::Android.Runtime.Register("scaleWithoutSharpening", "(Lcom/googlecode/leptonica/android/Pix;F)Lcom/googlecode/leptonica/android/Pix;", "")]
		public unsafe static global::Com.Googlecode.Leptonica.Android.Pix ScaleWithoutSharpening (global::Com.Googlecode.Leptonica.Android.Pix pixs, float scale)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pixs == null ? IntPtr.Zero : ((global::Java.Lang.Object) pixs).Handle);
				__args [1] = new JniArgumentValue (scale);
				// Uses the same argument layout as the single-factor InvokeScale; only the Java
				// method name in the key is different.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("scaleWithoutSharpening.(Lcom/googlecode/leptonica/android/Pix;F)Lcom/googlecode/leptonica/android/Pix;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Googlecode.Leptonica.Android.Pix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (pixs);
			}
		}
	}
}
