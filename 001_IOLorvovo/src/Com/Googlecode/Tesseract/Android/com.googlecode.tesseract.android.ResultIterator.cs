/*
 * Extends the page iterator with queries on the element at the current position: its UTF-8 text,
 * confidence, alternative symbols with their confidences, and tests for whether it begins or ends
 * a unit at some level. Every call is forwarded to the Java object behind Handle through this
 * class's own _members table. For the reverse direction, a cached delegate for each method lets
 * Java call the managed virtual methods. Movement and bounds come from the inherited Begin, Next
 * and bounding-box methods, which act on the same Java object, so text and confidence reads
 * reflect wherever the iterator currently stands.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace Com.Googlecode.Tesseract.Android
{
    [Register("com/googlecode/tesseract/android/ResultIterator", DoNotGenerateAcw = true)]
    public class ResultIterator : PageIterator
    {
        /// <summary>
        /// Separate table named for the Java subclass, so that the methods declared here are looked
        /// up on that class and not on the base class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/googlecode/tesseract/android/ResultIterator", typeof(ResultIterator));

        /// <summary>
        /// Hides the base class_ref so that this class reports the subclass handle.
        /// </summary>
        internal static new IntPtr class_ref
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
        /// Wraps an existing Java reference; transfer decides ownership just as in the base class.
        /// </summary>
        protected ResultIterator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(J)V", "")]
        public unsafe ResultIterator(long nativeResultIterator) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already set, so one wrapper never gets two Java
            // objects.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(nativeResultIterator);
            // Invokes the Java (long) constructor with the native iterator value; the handle is
            // set before FinishCreateInstance runs.
            var __r = _members.InstanceMethods.StartCreateInstance("(J)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(J)V", this, __args);
        }


        /// <summary>
        /// Built lazily once and then reused for every later registration request.
        /// </summary>
        static Delegate cb_getSymbolChoicesAndConfidence;

        static Delegate GetGetSymbolChoicesAndConfidenceHandler()
        {
            if (cb_getSymbolChoicesAndConfidence == null)
                cb_getSymbolChoicesAndConfidence = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSymbolChoicesAndConfidence);
            return cb_getSymbolChoicesAndConfidence;
        }

        static IntPtr n_GetSymbolChoicesAndConfidence(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed list of Pair objects into a Java list handle that is returned
            // to the Java caller.
            return global::Android.Runtime.JavaList<global::Android.Util.Pair>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<ResultIterator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SymbolChoicesAndConfidence);
        }

        /// <summary>
        /// Each read makes a new call into Java and wraps the returned java.util.List. No result is
        /// cached, so the list reflects the iterator's position at the time of the read.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Android.Util.Pair> SymbolChoicesAndConfidence
        {
            [Register("getSymbolChoicesAndConfidence", "()Ljava/util/List;", "GetGetSymbolChoicesAndConfidenceHandler")]
            get
            {
                // TransferLocalRef lets the list wrapper take ownership of the local reference
                // returned by the call.
                return global::Android.Runtime.JavaList<global::Android.Util.Pair>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getSymbolChoicesAndConfidence.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_confidence_I;

        static Delegate GetConfidence_IHandler()
        {
            if (cb_confidence_I == null)
                cb_confidence_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_F)n_Confidence_I);
            return cb_confidence_I;
        }

        static float n_Confidence_I(IntPtr jnienv, IntPtr native__this, int level)
        {
            // The level argument is passed through unchanged, and the float comes back straight to
            // Java.
            return global::Java.Lang.Object.GetObject<ResultIterator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Confidence(level);
        }

        [Register("confidence", "(I)F", "GetConfidence_IHandler")]
        public virtual unsafe float Confidence(int level)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(level);
            // Returns the Java float as a managed float; no conversion or range check happens
            // here.
            return _members.InstanceMethods.InvokeVirtualSingleMethod("confidence.(I)F", this, __args);
        }


        static Delegate cb_delete;

        static Delegate GetDeleteHandler()
        {
            if (cb_delete == null)
                cb_delete = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Delete);
            return cb_delete;
        }

        static void n_Delete(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer without taking ownership of the reference and forwards the
            // call to the virtual Delete.
            global::Java.Lang.Object.GetObject<ResultIterator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete();
        }

        [Register("delete", "()V", "GetDeleteHandler")]
        public virtual unsafe void Delete()
        {
            // Invokes the Java delete method with no arguments; nothing in this class tracks
            // whether it has been called.
            _members.InstanceMethods.InvokeVirtualVoidMethod("delete.()V", this, null);
        }

        static Delegate cb_getUTF8Text_I;

        static Delegate GetGetUTF8Text_IHandler()
        {
            if (cb_getUTF8Text_I == null)
                cb_getUTF8Text_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetUTF8Text_I);
            return cb_getUTF8Text_I;
        }

        static IntPtr n_GetUTF8Text_I(IntPtr jnienv, IntPtr native__this, int level)
        {
            // Builds a new Java string from the managed result for the Java caller.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<ResultIterator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetUTF8Text(level));
        }

        [Register("getUTF8Text", "(I)Ljava/lang/String;", "GetGetUTF8Text_IHandler")]
        public virtual unsafe string GetUTF8Text(int level)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(level);
            // GetString converts the returned Java string to a managed string and releases the
            // local reference.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getUTF8Text.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_isAtBeginningOf_I;

        static Delegate GetIsAtBeginningOf_IHandler()
        {
            if (cb_isAtBeginningOf_I == null)
                cb_isAtBeginningOf_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_IsAtBeginningOf_I);
            return cb_isAtBeginningOf_I;
        }

        static bool n_IsAtBeginningOf_I(IntPtr jnienv, IntPtr native__this, int level)
        {
            // Forwards the level to the managed override and returns its answer to Java.
            return global::Java.Lang.Object.GetObject<ResultIterator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAtBeginningOf(level);
        }

        [Register("isAtBeginningOf", "(I)Z", "GetIsAtBeginningOf_IHandler")]
        public virtual unsafe bool IsAtBeginningOf(int level)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(level);
            // True or false comes directly from the Java method for the given level.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isAtBeginningOf.(I)Z", this, __args);
        }

        static Delegate cb_isAtFinalElement_II;

        static Delegate GetIsAtFinalElement_IIHandler()
        {
            if (cb_isAtFinalElement_II == null)
                cb_isAtFinalElement_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_Z)n_IsAtFinalElement_II);
            return cb_isAtFinalElement_II;
        }

        /// <summary>
        /// Receives the level and the element as separate ints, in the same order as the Java
        /// signature.
        /// </summary>
        static bool n_IsAtFinalElement_II(IntPtr jnienv, IntPtr native__this, int level, int element)
        {
            return global::Java.Lang.Object.GetObject<ResultIterator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAtFinalElement(level, element);
        }

        [Register("isAtFinalElement", "(II)Z", "GetIsAtFinalElement_IIHandler")]
        public virtual unsafe bool IsAtFinalElement(int level, int element)
        {
            // Two slots are needed, filled with level first and element second, because that order
            // must match the (II) signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(level);
            __args[1] = new JniArgumentValue(element);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isAtFinalElement.(II)Z", this, __args);
        }
    }
}
