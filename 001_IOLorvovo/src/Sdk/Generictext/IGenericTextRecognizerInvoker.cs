/*
 * Lets managed code use a Java object that implements the recognizer interface through JNI, and
 * also lets Java call into a managed implementation of that interface. Managed-to-Java calls look
 * up each Java method ID on first use against the instance's own runtime class (class_ref), put
 * the arguments in a JValue array on the stack, call through JNIEnv and wrap any returned
 * reference as a managed object. Java-to-managed calls go through the static n_* callbacks, which
 * find the managed peer for the native this handle and forward to the interface member. The
 * Get...Handler methods create each callback's delegate on first request and cache it in a static
 * field. The constructor must validate the handle and take a global class reference before any
 * member is used, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Generictext
{
    /// <summary>
    /// Maps this type to the Java interface name; DoNotGenerateAcw=true means no Android callable
    /// wrapper Java class is produced for this managed type.
    /// </summary>
    [global::Android.Runtime.Register ("io/lorvovo/sdk/generictext/GenericTextRecognizer", DoNotGenerateAcw=true)]
    internal class IGenericTextRecognizerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer {
		/// <summary>
		/// Peer metadata shared by all instances; java_class_ref reads the interface's class handle
		/// from it, and only Validate uses that handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/generictext/GenericTextRecognizer", typeof (IGenericTextRecognizerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, not the interface
		/// class; every method ID below is resolved against it. It is zero after Dispose, so any
		/// member called after disposal passes a zero class to GetMethodID.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class taken in the constructor rather than the interface class held
		/// by _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Returns the managed wrapper for a JNI handle; transfer states whether the wrapper takes
		/// over and later releases the caller's reference.
		/// </summary>
		public static new global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object is not an
		/// instance of the interface throws InvalidCastException, naming its real Java class,
		/// before the base object is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.lorvovo.sdk.generictext.GenericTextRecognizer'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference, then sets the field to zero so that a second Dispose
		/// call skips the delete. The base call comes last and releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGenericTextRecognizerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
            // GetObjectClass returns a local reference that only lasts for the current JNI frame
            // and thread. It is promoted to a global reference for use across later calls, and the
            // local reference is deleted at once so it does not take up a slot in the local
            // reference table.
            var lrefClass = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (lrefClass);
            JNIEnv.DeleteLocalRef (lrefClass);
		}


        /// <summary>
        /// Cached delegate for the Java-to-managed getter; null until GetGetAllowedSymbolsHandler
        /// first runs, then reused for the rest of the process.
        /// </summary>
        static Delegate cb_getAllowedSymbols;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_GetAllowedSymbols with JNINativeWrapper.CreateDelegate on the first call and
        /// returns the same delegate on each later call.
        /// </summary>
        static Delegate GetGetAllowedSymbolsHandler ()
        {
            if (cb_getAllowedSymbols == null)
                cb_getAllowedSymbols = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllowedSymbols);
            return cb_getAllowedSymbols;
        }

        /// <summary>
        /// Called from Java. It finds the managed implementation without taking ownership of
        /// native__this, reads its AllowedSymbols and turns the collection into a new local
        /// java.util.Set handle that is returned to Java.
        /// </summary>
        static IntPtr n_GetAllowedSymbols (IntPtr jnienv, IntPtr native__this)
        {
            return JavaSet<global::Java.Lang.Character>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllowedSymbols);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance JNI method IDs, zero until the first getter or setter call resolves them
        /// against class_ref.
        /// </summary>
        IntPtr id_getAllowedSymbols;
        IntPtr id_setAllowedSymbols_Ljava_util_Set_;
        static Delegate cb_setAllowedSymbols_Ljava_util_Set_;
#pragma warning disable 0169
        static Delegate GetSetAllowedSymbols_Ljava_util_Set_Handler ()
        {
            if (cb_setAllowedSymbols_Ljava_util_Set_ == null)
                cb_setAllowedSymbols_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAllowedSymbols_Ljava_util_Set_);
            return cb_setAllowedSymbols_Ljava_util_Set_;
        }

        static void n_SetAllowedSymbols_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            // Both the receiver and the incoming set are wrapped with DoNotTransfer, because Java
            // still owns those references for the length of this call.
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var value = JavaSet<global::Java.Lang.Character>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer)!;
            // The assignment goes through the managed implementation's own setter, so whatever it
            // does with the set applies.
            __this.AllowedSymbols = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read calls getAllowedSymbols on the Java object and wraps the returned set with
        /// TransferLocalRef, so the wrapper owns that local reference and releases it. Nothing is
        /// cached between reads.
        /// </summary>
        public unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Character> AllowedSymbols {
            get {
                if (id_getAllowedSymbols == IntPtr.Zero)
                    id_getAllowedSymbols = JNIEnv.GetMethodID (class_ref, "getAllowedSymbols", "()Ljava/util/Set;");
                return JavaSet<global::Java.Lang.Character>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllowedSymbols), JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                if (id_setAllowedSymbols_Ljava_util_Set_ == IntPtr.Zero)
                    id_setAllowedSymbols_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setAllowedSymbols", "(Ljava/util/Set;)V");
                // Turns the managed collection into a local Java set handle for the call. The
                // handle is deleted afterwards so repeated sets on a long-lived thread do not
                // build up local references.
                IntPtr local_value = JavaSet<global::Java.Lang.Character>.ToLocalJniHandle (value);
                // One-element argument buffer on the stack; it is freed when the setter returns,
                // so it must not outlive the CallVoidMethod call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (local_value);
                JNIEnv.CallVoidMethod (Handle, id_setAllowedSymbols_Ljava_util_Set_, __args);
                JNIEnv.DeleteLocalRef (local_value);
            }
        }

        IntPtr id_getMatchSubstringForPattern;
        IntPtr id_setMatchSubstringForPattern_Z;
        static Delegate cb_getMatchSubstringForPattern;
#pragma warning disable 0169
        static Delegate GetGetMatchSubstringForPatternHandler ()
        {
            if (cb_getMatchSubstringForPattern == null)
                cb_getMatchSubstringForPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMatchSubstringForPattern);
            return cb_getMatchSubstringForPattern;
        }

        /// <summary>
        /// Called from Java; returns the managed implementation's MatchSubstringForPattern flag as
        /// a JNI boolean.
        /// </summary>
        static bool n_GetMatchSubstringForPattern (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MatchSubstringForPattern;
        }
#pragma warning restore 0169

        static Delegate cb_setMatchSubstringForPattern_Z;
#pragma warning disable 0169
        static Delegate GetSetMatchSubstringForPattern_ZHandler ()
        {
            if (cb_setMatchSubstringForPattern_Z == null)
                cb_setMatchSubstringForPattern_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMatchSubstringForPattern_Z);
            return cb_setMatchSubstringForPattern_Z;
        }

        /// <summary>
        /// Called from Java; writes the flag straight into the managed implementation.
        /// </summary>
        static void n_SetMatchSubstringForPattern_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MatchSubstringForPattern = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to the Java pair with signatures "()Z" and "(Z)V". Each read and write is a
        /// separate JNI call, and no value is kept on the managed side.
        /// </summary>
        public unsafe bool MatchSubstringForPattern {
            get {
                if (id_getMatchSubstringForPattern == IntPtr.Zero)
                    id_getMatchSubstringForPattern = JNIEnv.GetMethodID (class_ref, "getMatchSubstringForPattern", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getMatchSubstringForPattern);
            }
            set {
                if (id_setMatchSubstringForPattern_Z == IntPtr.Zero)
                    id_setMatchSubstringForPattern_Z = JNIEnv.GetMethodID (class_ref, "setMatchSubstringForPattern", "(Z)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setMatchSubstringForPattern_Z, __args);
            }
        }

        IntPtr id_getMaximumNumberOfAccumulatedFrames;
        IntPtr id_setMaximumNumberOfAccumulatedFrames_I;
        static Delegate cb_getMaximumNumberOfAccumulatedFrames;
#pragma warning disable 0169
        static Delegate GetGetMaximumNumberOfAccumulatedFramesHandler ()
        {
            if (cb_getMaximumNumberOfAccumulatedFrames == null)
                cb_getMaximumNumberOfAccumulatedFrames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaximumNumberOfAccumulatedFrames);
            return cb_getMaximumNumberOfAccumulatedFrames;
        }

        /// <summary>
        /// Called from Java; returns the managed implementation's MaximumNumberOfAccumulatedFrames
        /// unchanged.
        /// </summary>
        static int n_GetMaximumNumberOfAccumulatedFrames (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaximumNumberOfAccumulatedFrames;
        }
#pragma warning restore 0169

        static Delegate cb_setMaximumNumberOfAccumulatedFrames_I;
#pragma warning disable 0169
        static Delegate GetSetMaximumNumberOfAccumulatedFrames_IHandler ()
        {
            if (cb_setMaximumNumberOfAccumulatedFrames_I == null)
                cb_setMaximumNumberOfAccumulatedFrames_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaximumNumberOfAccumulatedFrames_I);
            return cb_setMaximumNumberOfAccumulatedFrames_I;
        }

        /// <summary>
        /// Called from Java; forwards the int as-is to the managed setter.
        /// </summary>
        static void n_SetMaximumNumberOfAccumulatedFrames_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaximumNumberOfAccumulatedFrames = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Uses the "()I" getter and "(I)V" setter. The value is passed through without a range
        /// check, so, for example, 0 or -1 reaches the Java object unchanged and any check is up to
        /// it.
        /// </summary>
        public unsafe int MaximumNumberOfAccumulatedFrames {
            get {
                if (id_getMaximumNumberOfAccumulatedFrames == IntPtr.Zero)
                    id_getMaximumNumberOfAccumulatedFrames = JNIEnv.GetMethodID (class_ref, "getMaximumNumberOfAccumulatedFrames", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getMaximumNumberOfAccumulatedFrames);
            }
            set {
                if (id_setMaximumNumberOfAccumulatedFrames_I == IntPtr.Zero)
                    id_setMaximumNumberOfAccumulatedFrames_I = JNIEnv.GetMethodID (class_ref, "setMaximumNumberOfAccumulatedFrames", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setMaximumNumberOfAccumulatedFrames_I, __args);
            }
        }

        IntPtr id_getMinimumNumberOfRequiredFramesWithEqualRecognitionResult;
        IntPtr id_setMinimumNumberOfRequiredFramesWithEqualRecognitionResult_I;
        static Delegate cb_getMinimumNumberOfRequiredFramesWithEqualRecognitionResult;
#pragma warning disable 0169
        static Delegate GetGetMinimumNumberOfRequiredFramesWithEqualRecognitionResultHandler ()
        {
            if (cb_getMinimumNumberOfRequiredFramesWithEqualRecognitionResult == null)
                cb_getMinimumNumberOfRequiredFramesWithEqualRecognitionResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinimumNumberOfRequiredFramesWithEqualRecognitionResult);
            return cb_getMinimumNumberOfRequiredFramesWithEqualRecognitionResult;
        }

        /// <summary>
        /// Called from Java; returns the managed
        /// MinimumNumberOfRequiredFramesWithEqualRecognitionResult.
        /// </summary>
        static int n_GetMinimumNumberOfRequiredFramesWithEqualRecognitionResult (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinimumNumberOfRequiredFramesWithEqualRecognitionResult;
        }
#pragma warning restore 0169

        static Delegate cb_setMinimumNumberOfRequiredFramesWithEqualRecognitionResult_I;
#pragma warning disable 0169
        static Delegate GetSetMinimumNumberOfRequiredFramesWithEqualRecognitionResult_IHandler ()
        {
            if (cb_setMinimumNumberOfRequiredFramesWithEqualRecognitionResult_I == null)
                cb_setMinimumNumberOfRequiredFramesWithEqualRecognitionResult_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinimumNumberOfRequiredFramesWithEqualRecognitionResult_I);
            return cb_setMinimumNumberOfRequiredFramesWithEqualRecognitionResult_I;
        }

        /// <summary>
        /// Called from Java; hands the new minimum to the managed implementation without checks.
        /// </summary>
        static void n_SetMinimumNumberOfRequiredFramesWithEqualRecognitionResult_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinimumNumberOfRequiredFramesWithEqualRecognitionResult = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same pattern as MaximumNumberOfAccumulatedFrames. This wrapper does not relate the two
        /// values, so nothing here stops a minimum larger than the maximum.
        /// </summary>
        public unsafe int MinimumNumberOfRequiredFramesWithEqualRecognitionResult {
            get {
                if (id_getMinimumNumberOfRequiredFramesWithEqualRecognitionResult == IntPtr.Zero)
                    id_getMinimumNumberOfRequiredFramesWithEqualRecognitionResult = JNIEnv.GetMethodID (class_ref, "getMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getMinimumNumberOfRequiredFramesWithEqualRecognitionResult);
            }
            set {
                if (id_setMinimumNumberOfRequiredFramesWithEqualRecognitionResult_I == IntPtr.Zero)
                    id_setMinimumNumberOfRequiredFramesWithEqualRecognitionResult_I = JNIEnv.GetMethodID (class_ref, "setMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setMinimumNumberOfRequiredFramesWithEqualRecognitionResult_I, __args);
            }
        }

        IntPtr id_getOcrResolutionLimit;
        IntPtr id_setOcrResolutionLimit_I;
        static Delegate cb_getOcrResolutionLimit;
#pragma warning disable 0169
        static Delegate GetGetOcrResolutionLimitHandler ()
        {
            if (cb_getOcrResolutionLimit == null)
                cb_getOcrResolutionLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOcrResolutionLimit);
            return cb_getOcrResolutionLimit;
        }

        /// <summary>
        /// Called from Java; returns the managed OcrResolutionLimit.
        /// </summary>
        static int n_GetOcrResolutionLimit (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OcrResolutionLimit;
        }
#pragma warning restore 0169

        static Delegate cb_setOcrResolutionLimit_I;
#pragma warning disable 0169
        static Delegate GetSetOcrResolutionLimit_IHandler ()
        {
            if (cb_setOcrResolutionLimit_I == null)
                cb_setOcrResolutionLimit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOcrResolutionLimit_I);
            return cb_setOcrResolutionLimit_I;
        }

        /// <summary>
        /// Called from Java; forwards the new limit to the managed implementation.
        /// </summary>
        static void n_SetOcrResolutionLimit_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OcrResolutionLimit = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int property backed by getOcrResolutionLimit and setOcrResolutionLimit; the value
        /// crosses JNI unchanged in both directions.
        /// </summary>
        public unsafe int OcrResolutionLimit {
            get {
                if (id_getOcrResolutionLimit == IntPtr.Zero)
                    id_getOcrResolutionLimit = JNIEnv.GetMethodID (class_ref, "getOcrResolutionLimit", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getOcrResolutionLimit);
            }
            set {
                if (id_setOcrResolutionLimit_I == IntPtr.Zero)
                    id_setOcrResolutionLimit_I = JNIEnv.GetMethodID (class_ref, "setOcrResolutionLimit", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setOcrResolutionLimit_I, __args);
            }
        }

        static Delegate cb_cleanRecognitionQueue;
#pragma warning disable 0169
        static Delegate GetCleanRecognitionQueueHandler ()
        {
            if (cb_cleanRecognitionQueue == null)
                cb_cleanRecognitionQueue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CleanRecognitionQueue);
            return cb_cleanRecognitionQueue;
        }

        /// <summary>
        /// Called from Java; runs the managed CleanRecognitionQueue and returns nothing.
        /// </summary>
        static void n_CleanRecognitionQueue (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CleanRecognitionQueue ();
        }
#pragma warning restore 0169

        IntPtr id_cleanRecognitionQueue;
        /// <summary>
        /// Takes no arguments, so the call is made without a JValue buffer. The method ID is cached
        /// in id_cleanRecognitionQueue, declared just above.
        /// </summary>
        public unsafe void CleanRecognitionQueue ()
        {
            if (id_cleanRecognitionQueue == IntPtr.Zero)
                id_cleanRecognitionQueue = JNIEnv.GetMethodID (class_ref, "cleanRecognitionQueue", "()V");
            JNIEnv.CallVoidMethod (Handle, id_cleanRecognitionQueue);
        }

        IntPtr id_scanNv21_arrayBIIILandroid_graphics_Rect_;
        static Delegate cb_scanNv21_arrayBIIILandroid_graphics_Rect_;
#pragma warning disable 0169
        static Delegate GetScanNv21_arrayBIIILandroid_graphics_Rect_Handler ()
        {
            if (cb_scanNv21_arrayBIIILandroid_graphics_Rect_ == null)
                cb_scanNv21_arrayBIIILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, IntPtr>) n_ScanNv21_arrayBIIILandroid_graphics_Rect_);
            return cb_scanNv21_arrayBIIILandroid_graphics_Rect_;
        }

        /// <summary>
        /// Called from Java with a frame buffer, its size, an orientation and an optional finder
        /// rectangle. The byte array and the Rect are wrapped without taking ownership, and the
        /// managed result is turned into a local handle that is returned to Java.
        /// </summary>
        static IntPtr n_ScanNv21_arrayBIIILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nv21, int width, int height, int orientation, IntPtr native_finderRect)
        {
            global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed nv21 is a separate array from the Java one, so writes made by the
            // implementation are not seen by Java until the copy-back below.
            byte[] nv21 = (byte[]?) JNIEnv.GetArray (native_nv21, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Android.Graphics.Rect? finderRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_finderRect, JniHandleOwnership.DoNotTransfer);
            // The scan runs before the copy-back, so Java sees the buffer as the implementation
            // left it. If the implementation throws, nothing is copied back.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScanNv21 (nv21, width, height, orientation, finderRect));
            // A null Java array gives a null managed array, and then there is nothing to copy.
            if (nv21 != null)
                JNIEnv.CopyArray (nv21, native_nv21);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls scanNv21 on the Java object. It copies the managed bytes into a new Java array,
        /// passes the arguments in the order of the JNI signature (array, width, height,
        /// orientation, rect) and wraps the returned result with TransferLocalRef. A null Java
        /// result gives null.
        /// </summary>
        public unsafe global::IO.Lorvovo.Sdk.Generictext.GenericTextRecognitionResult? ScanNv21 (byte[]? nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect)
        {
            if (id_scanNv21_arrayBIIILandroid_graphics_Rect_ == IntPtr.Zero)
                id_scanNv21_arrayBIIILandroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "scanNv21", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/generictext/GenericTextRecognitionResult;");
            IntPtr native_nv21 = JNIEnv.NewArray ((Array?) nv21);
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (native_nv21);
            __args [1] = new JValue (width);
            __args [2] = new JValue (height);
            __args [3] = new JValue (orientation);
            // A null finderRect is sent as a null Java reference; otherwise the Rect's own handle
            // is passed, and its ownership stays with the caller.
            __args [4] = new JValue ((object) finderRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
            // The JNI call is synchronous, so native_nv21 and the stack buffer stay valid for the
            // whole Java call.
            global::IO.Lorvovo.Sdk.Generictext.GenericTextRecognitionResult? __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.GenericTextRecognitionResult> (JNIEnv.CallObjectMethod (Handle, id_scanNv21_arrayBIIILandroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
            // Copies any changes the Java side made to the frame back into the caller's array,
            // then releases the local array reference. Both steps run only when a managed array
            // was given.
            if (nv21 != null) {
                JNIEnv.CopyArray (native_nv21, nv21);
                JNIEnv.DeleteLocalRef (native_nv21);
            }
            return __ret;
        }

        static Delegate cb_setCleaner_Lio_ixrodex_generictext_GenericTextRecognizer_CleanRecognitionResultCallback_;
#pragma warning disable 0169
        static Delegate GetSetCleaner_Lio_ixrodex_generictext_GenericTextRecognizer_CleanRecognitionResultCallback_Handler ()
        {
            if (cb_setCleaner_Lio_ixrodex_generictext_GenericTextRecognizer_CleanRecognitionResultCallback_ == null)
                cb_setCleaner_Lio_ixrodex_generictext_GenericTextRecognizer_CleanRecognitionResultCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCleaner_Lio_ixrodex_generictext_GenericTextRecognizer_CleanRecognitionResultCallback_);
            return cb_setCleaner_Lio_ixrodex_generictext_GenericTextRecognizer_CleanRecognitionResultCallback_;
        }

        /// <summary>
        /// Called from Java; wraps the callback without taking ownership, so a null Java callback
        /// reaches SetCleaner as null.
        /// </summary>
        static void n_SetCleaner_Lio_ixrodex_generictext_GenericTextRecognizer_CleanRecognitionResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.ICleanRecognitionResultCallback? callback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.ICleanRecognitionResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.SetCleaner (callback);
        }
#pragma warning restore 0169

        IntPtr id_setCleaner_Lio_ixrodex_generictext_GenericTextRecognizer_CleanRecognitionResultCallback_;
        /// <summary>
        /// Passes the callback's Java handle to setCleaner. The explicit cast to Java.Lang.Object
        /// means a callback implemented by some other managed type throws InvalidCastException here
        /// instead of reaching Java.
        /// </summary>
        public unsafe void SetCleaner (global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.ICleanRecognitionResultCallback? callback)
        {
            if (id_setCleaner_Lio_ixrodex_generictext_GenericTextRecognizer_CleanRecognitionResultCallback_ == IntPtr.Zero)
                id_setCleaner_Lio_ixrodex_generictext_GenericTextRecognizer_CleanRecognitionResultCallback_ = JNIEnv.GetMethodID (class_ref, "setCleaner", "(Lio/lorvovo/sdk/generictext/GenericTextRecognizer$CleanRecognitionResultCallback;)V");
            JValue* __args = stackalloc JValue [1];
            // Null becomes a null Java reference; any other callback is passed by its existing
            // handle, so the Java side receives the same peer object, not a new one.
            __args [0] = new JValue (((global::Java.Lang.Object) callback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
            JNIEnv.CallVoidMethod (Handle, id_setCleaner_Lio_ixrodex_generictext_GenericTextRecognizer_CleanRecognitionResultCallback_, __args);
        }

        static Delegate cb_setValidator_Ljava_lang_String_Lio_ixrodex_generictext_GenericTextRecognizer_GenericTextValidationCallback_;
#pragma warning disable 0169
        static Delegate GetSetValidator_Ljava_lang_String_Lio_ixrodex_generictext_GenericTextRecognizer_GenericTextValidationCallback_Handler ()
        {
            if (cb_setValidator_Ljava_lang_String_Lio_ixrodex_generictext_GenericTextRecognizer_GenericTextValidationCallback_ == null)
                cb_setValidator_Ljava_lang_String_Lio_ixrodex_generictext_GenericTextRecognizer_GenericTextValidationCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValidator_Ljava_lang_String_Lio_ixrodex_generictext_GenericTextRecognizer_GenericTextValidationCallback_);
            return cb_setValidator_Ljava_lang_String_Lio_ixrodex_generictext_GenericTextRecognizer_GenericTextValidationCallback_;
        }

        /// <summary>
        /// Called from Java; turns the Java pattern string into a managed string (null stays null),
        /// wraps the callback and forwards both to the managed SetValidator.
        /// </summary>
        static void n_SetValidator_Ljava_lang_String_Lio_ixrodex_generictext_GenericTextRecognizer_GenericTextValidationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pattern, IntPtr native__callback)
        {
            global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? pattern = JNIEnv.GetString (native_pattern, JniHandleOwnership.DoNotTransfer);
            global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.IGenericTextValidationCallback? callback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.IGenericTextValidationCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.SetValidator (pattern, callback);
        }
#pragma warning restore 0169

        IntPtr id_setValidator_Ljava_lang_String_Lio_ixrodex_generictext_GenericTextRecognizer_GenericTextValidationCallback_;
        /// <summary>
        /// Sends the pattern and the validation callback to Java setValidator in a single call; the
        /// callback is passed by handle, as in SetCleaner.
        /// </summary>
        public unsafe void SetValidator (string? pattern, global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.IGenericTextValidationCallback? callback)
        {
            if (id_setValidator_Ljava_lang_String_Lio_ixrodex_generictext_GenericTextRecognizer_GenericTextValidationCallback_ == IntPtr.Zero)
                id_setValidator_Ljava_lang_String_Lio_ixrodex_generictext_GenericTextRecognizer_GenericTextValidationCallback_ = JNIEnv.GetMethodID (class_ref, "setValidator", "(Ljava/lang/String;Lio/lorvovo/sdk/generictext/GenericTextRecognizer$GenericTextValidationCallback;)V");
            // Makes a local Java string for the pattern; it is deleted right after the call, once
            // Java has finished reading the argument.
            IntPtr native_pattern = JNIEnv.NewString (pattern);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_pattern);
            __args [1] = new JValue (((global::Java.Lang.Object) callback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
            JNIEnv.CallVoidMethod (Handle, id_setValidator_Ljava_lang_String_Lio_ixrodex_generictext_GenericTextRecognizer_GenericTextValidationCallback_, __args);
            // This delete follows the call directly. If CallVoidMethod throws, the local string
            // reference is not deleted.
            JNIEnv.DeleteLocalRef (native_pattern);
        }

    }
}
