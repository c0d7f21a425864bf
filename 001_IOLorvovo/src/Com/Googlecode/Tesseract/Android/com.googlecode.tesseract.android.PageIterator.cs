/*
 * Wraps a Java page-iterator object so managed code can step through a page and read each
 * element's bounds, and so Java can call back into managed overrides. Each public method packs its
 * arguments into a stack-allocated JNI argument array and invokes the Java method through the
 * shared _members table, turning the returned local reference into a managed array or object. For
 * the reverse direction, each static cb_ field caches a delegate built by its Get...Handler method
 * on first request, and the matching n_ method finds the managed peer for the incoming Java
 * reference and calls the virtual method. Managed code keeps no iteration state: Begin, Next and
 * the bounds queries all reach the one Java object behind Handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Googlecode.Tesseract.Android
{
    [Register("com/googlecode/tesseract/android/PageIterator", DoNotGenerateAcw = true)]
    public class PageIterator : global::Java.Lang.Object
    {
        /// <summary>
        /// One table per class, keyed by the Java class name; every method lookup and the class
        /// handle below go through it, so the name must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/googlecode/tesseract/android/PageIterator", typeof(PageIterator));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the peer table on each access.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists; transfer decides whether this
        /// wrapper takes over the reference or leaves it to the caller.
        /// </summary>
        protected PageIterator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(J)V", "")]
        public unsafe PageIterator(long nativePageIterator) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already set, so a second Java object is not created
            // for this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(nativePageIterator);
            // Creates the Java object through its (long) constructor with the native iterator
            // value. SetHandle then takes over the local reference before FinishCreateInstance
            // completes construction, and that order must be kept.
            var __r = _members.InstanceMethods.StartCreateInstance("(J)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(J)V", this, __args);
        }


        /// <summary>
        /// Cached so that the delegate is built once and repeated registrations reuse it.
        /// </summary>
        static Delegate cb_begin;

        static Delegate GetBeginHandler()
        {
            if (cb_begin == null)
                cb_begin = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Begin);
            return cb_begin;
        }

        static void n_Begin(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the incoming JNI call, so the peer
            // lookup must not free it.
            global::Java.Lang.Object.GetObject<PageIterator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Begin();
        }

        [Register("begin", "()V", "GetBeginHandler")]
        public virtual unsafe void Begin()
        {
            // A null argument pointer is passed because the Java begin method takes no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod("begin.()V", this, null);
        }

        static Delegate cb_getBoundingBox_I;

        static Delegate GetGetBoundingBox_IHandler()
        {
            if (cb_getBoundingBox_I == null)
                cb_getBoundingBox_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetBoundingBox_I);
            return cb_getBoundingBox_I;
        }

        static IntPtr n_GetBoundingBox_I(IntPtr jnienv, IntPtr native__this, int level)
        {
            // Copies the managed int[] into a new Java array that is handed back to the Java
            // caller.
            return JNIEnv.NewArray(global::Java.Lang.Object.GetObject<PageIterator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetBoundingBox(level));
        }

        [Register("getBoundingBox", "(I)[I", "GetGetBoundingBox_IHandler")]
        public virtual unsafe int[] GetBoundingBox(int level)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(level);
            // GetArray copies the Java int array into a new managed int[] and releases the local
            // reference, so the returned array no longer depends on the Java side.
            return (int[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getBoundingBox.(I)[I", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        static Delegate cb_getBoundingRect_I;

        static Delegate GetGetBoundingRect_IHandler()
        {
            if (cb_getBoundingRect_I == null)
                cb_getBoundingRect_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetBoundingRect_I);
            return cb_getBoundingRect_I;
        }

        static IntPtr n_GetBoundingRect_I(IntPtr jnienv, IntPtr native__this, int level)
        {
            // Converts the managed Rect wrapper back into a local JNI handle for the Java caller.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<PageIterator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetBoundingRect(level));
        }

        [Register("getBoundingRect", "(I)Landroid/graphics/Rect;", "GetGetBoundingRect_IHandler")]
        public virtual unsafe global::Android.Graphics.Rect GetBoundingRect(int level)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(level);
            // Wraps the returned Java Rect as a managed peer; TransferLocalRef hands ownership of
            // the local reference to that wrapper.
            return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(_members.InstanceMethods.InvokeVirtualObjectMethod("getBoundingRect.(I)Landroid/graphics/Rect;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_next_I;

        static Delegate GetNext_IHandler()
        {
            if (cb_next_I == null)
                cb_next_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_Next_I);
            return cb_next_I;
        }

        static bool n_Next_I(IntPtr jnienv, IntPtr native__this, int level)
        {
            return global::Java.Lang.Object.GetObject<PageIterator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Next(level);
        }

        [Register("next", "(I)Z", "GetNext_IHandler")]
        public virtual unsafe bool Next(int level)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(level);
            // Passes the Java boolean result through unchanged; callers use it to decide whether
            // to keep stepping at the given level.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("next.(I)Z", this, __args);
        }
    }
}
