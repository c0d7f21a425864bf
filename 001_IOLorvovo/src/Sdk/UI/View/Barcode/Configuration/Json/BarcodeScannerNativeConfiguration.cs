/*
 * Wraps a Java Parcelable configuration object so .NET code can build it, read and change its five
 * nullable settings, and write it to a Parcel. Each constructor, property and method forwards over
 * JNI through the shared static _members table. Arguments become handles in a stackalloc buffer,
 * the Java member is called by its name-and-signature ID, and results are wrapped back into
 * managed objects. MsiPlesseyChecksumAlgorithms is the one setting that needs a temporary local
 * Java set, which is created before the call and deleted in a finally block. Creator reads the
 * Java CREATOR field, which Android uses to rebuild instances from a Parcel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.Json
{
    [global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerNativeConfiguration", DoNotGenerateAcw=true)]
    public sealed class BarcodeScannerNativeConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {

        /// <summary>
        /// Field holding a parcelable generator.
        /// </summary>
        /// <remarks>
        /// <para>A parcelable generator is a factory class that produces concrete instances of a target parcelable type. To consume this field see <see cref="Android.OS.IParcelableCreator" />.</para>
        /// </remarks>
        [global::Android.Runtime.Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                // Every read fetches the static field again and wraps the new local reference. The
                // ! asserts the result is non-null because a Parcelable class is expected to
                // define CREATOR.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        internal static new global::System.IntPtr class_ref {
            get {
                // Returns the JNI class handle from the shared peer table. ThresholdClass returns
                // the same handle.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer decides whether
        /// this wrapper takes ownership of the reference.
        /// </summary>
        internal BarcodeScannerNativeConfiguration (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// One peer table per class. The constructors, accessors, DescribeContents and
        /// WriteToParcel all resolve their JNI IDs through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerNativeConfiguration", typeof (BarcodeScannerNativeConfiguration));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeScannerNativeConfiguration']/constructor[@name='BarcodeScannerNativeConfiguration' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe BarcodeScannerNativeConfiguration () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves the handle at zero. This early return means a peer that already
            // has a Java object never allocates a second one.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // Starts creating the Java object for this object's runtime type, using the
            // no-argument ()V constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // The handle has to be attached before FinishCreateInstance, because that step runs
            // the Java constructor against this object. TransferLocalRef gives the new local
            // reference to this wrapper.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeScannerNativeConfiguration']/constructor[@name='BarcodeScannerNativeConfiguration' and count(parameter)=5 and parameter[1][@type='java.lang.Integer?'] and parameter[2][@type='java.lang.Long?'] and parameter[3][@type='java.util.Set&lt;io.lorvovo.sdk.barcode.entity.MSIPlesseyChecksumAlgorithm&gt;?'] and parameter[4][@type='java.lang.Class&lt;out io.lorvovo.sdk.barcode.IBarcodeType&gt;?'] and parameter[5][@type='java.lang.Float?']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Integer;Ljava/lang/Long;Ljava/util/Set;Ljava/lang/Class;Ljava/lang/Float;)V", "")]
        public unsafe BarcodeScannerNativeConfiguration (global::Java.Lang.Integer? cancelButtonIcon, global::Java.Lang.Long? delayAfterFocusCompleteMs, global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm>? msiPlesseyChecksumAlgorithms, global::Java.Lang.Class? barcodeFilter, global::Java.Lang.Float? cameraZoomRatio) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the no-argument constructor: an object that already has a handle skips
            // creation.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // The collection becomes a local Java set before the try block. The finally block then
            // deletes exactly this reference, and if the conversion throws there is nothing to
            // delete.
            global::System.IntPtr native_msiPlesseyChecksumAlgorithms = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm>.ToLocalJniHandle (msiPlesseyChecksumAlgorithms);
            try {
                // Five slots, one for each Java parameter in signature order: Integer, Long, Set,
                // Class, Float.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                // Each boxed value becomes its handle, or a zero handle when it is null. For
                // example, a null cameraZoomRatio puts a zero handle in slot 4, and Java receives
                // null for that argument.
                __args [0] = new global::Java.Interop.JniArgumentValue ((cancelButtonIcon == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cancelButtonIcon).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((delayAfterFocusCompleteMs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) delayAfterFocusCompleteMs).Handle);
                // Passes the temporary set handle, not the managed collection.
                __args [2] = new global::Java.Interop.JniArgumentValue (native_msiPlesseyChecksumAlgorithms);
                __args [3] = new global::Java.Interop.JniArgumentValue ((barcodeFilter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) barcodeFilter).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue ((cameraZoomRatio == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cameraZoomRatio).Handle);
                // This signature string must match the Register attribute and the
                // FinishCreateInstance call exactly, or another constructor, or none, is looked
                // up.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;Ljava/lang/Long;Ljava/util/Set;Ljava/lang/Class;Ljava/lang/Float;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;Ljava/lang/Long;Ljava/util/Set;Ljava/lang/Class;Ljava/lang/Float;)V", this, __args);
            } finally {
                // Deletes only the temporary set reference. The other handles belong to their
                // managed wrappers, which the KeepAlive calls below hold until the Java
                // constructor has returned.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msiPlesseyChecksumAlgorithms);
                global::System.GC.KeepAlive (cancelButtonIcon);
                global::System.GC.KeepAlive (delayAfterFocusCompleteMs);
                global::System.GC.KeepAlive (msiPlesseyChecksumAlgorithms);
                global::System.GC.KeepAlive (barcodeFilter);
                global::System.GC.KeepAlive (cameraZoomRatio);
            }
        }

        /// <summary>
        /// An accessor for the <c>barcodeFilter</c> field.
        /// </summary>
        /// <remarks>
        /// <para>This value will be <c>null</c> if the value has not been set or if it has been explicitly set to <c>null</c>.</para>
        /// </remarks>
        public unsafe global::Java.Lang.Class? BarcodeFilter {
            [global::Android.Runtime.Register ("getBarcodeFilter", "()Ljava/lang/Class;", "")]
            get {
                const string __id = "getBarcodeFilter.()Ljava/lang/Class;";
                // Calls this class's getter directly with a non-virtual call and no arguments.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // GetObject takes ownership of the returned local reference and wraps it as a
                // Java.Lang.Class.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setBarcodeFilter", "(Ljava/lang/Class;)V", "")]
            set {
                const string __id = "setBarcodeFilter.(Ljava/lang/Class;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // A null value goes across as a zero handle, so Java's setter receives null.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the managed wrapper, and so its handle, alive until setBarcodeFilter
                    // has returned.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// An accessor for the <c>cameraZoomRatio</c> field.
        /// </summary>
        /// <remarks>
        /// <para>This value will be <c>null</c> if the value has not been set or if it has been explicitly set to <c>null</c>.</para>
        /// </remarks>
        public unsafe global::Java.Lang.Float? CameraZoomRatio {
            [global::Android.Runtime.Register ("getCameraZoomRatio", "()Ljava/lang/Float;", "")]
            get {
                const string __id = "getCameraZoomRatio.()Ljava/lang/Float;";
                // Non-virtual call to getCameraZoomRatio; the result is a boxed java.lang.Float,
                // not a .NET float.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // The wrapper takes over the local reference returned by the call.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Float>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setCameraZoomRatio", "(Ljava/lang/Float;)V", "")]
            set {
                const string __id = "setCameraZoomRatio.(Ljava/lang/Float;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // A .NET caller must pass a Java.Lang.Float here. A null passes Java null.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    // Non-virtual, so the call goes straight to this class's setter.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// An accessor for the <c>cancelButtonIcon</c> field.
        /// </summary>
        /// <remarks>
        /// <para>This value will be <c>null</c> if the value has not been set or if it has been explicitly set to <c>null</c>.</para>
        /// </remarks>
        public unsafe global::Java.Lang.Integer? CancelButtonIcon {
            [global::Android.Runtime.Register ("getCancelButtonIcon", "()Ljava/lang/Integer;", "")]
            get {
                const string __id = "getCancelButtonIcon.()Ljava/lang/Integer;";
                // Returns a boxed java.lang.Integer; unwrapping it is left to the caller.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setCancelButtonIcon", "(Ljava/lang/Integer;)V", "")]
            set {
                const string __id = "setCancelButtonIcon.(Ljava/lang/Integer;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Null becomes a zero handle, so Java receives null.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// An accessor for the <c>delayAfterFocusCompleteMs</c> field.
        /// </summary>
        /// <remarks>
        /// <para>This value will be <c>null</c> if the value has not been set or if it has been explicitly set to <c>null</c>.</para>
        /// </remarks>
        public unsafe global::Java.Lang.Long? DelayAfterFocusCompleteMs {
            [global::Android.Runtime.Register ("getDelayAfterFocusCompleteMs", "()Ljava/lang/Long;", "")]
            get {
                const string __id = "getDelayAfterFocusCompleteMs.()Ljava/lang/Long;";
                // Returns a boxed java.lang.Long through the same non-virtual getter path as the
                // other settings.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setDelayAfterFocusCompleteMs", "(Ljava/lang/Long;)V", "")]
            set {
                const string __id = "setDelayAfterFocusCompleteMs.(Ljava/lang/Long;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // The argument is the Java.Lang.Long handle itself; no number is converted
                    // here.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// An accessor for the <c>msiPlesseyChecksumAlgorithms</c> field.
        /// </summary>
        /// <remarks>
        /// <para>This value will be <c>null</c> if the value has not been set or if it has been explicitly set to <c>null</c>.</para>
        /// </remarks>
        public unsafe global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm>? MsiPlesseyChecksumAlgorithms {
            [global::Android.Runtime.Register ("getMsiPlesseyChecksumAlgorithms", "()Ljava/util/Set;", "")]
            get {
                const string __id = "getMsiPlesseyChecksumAlgorithms.()Ljava/util/Set;";
                // The Java getter returns a java.util.Set as a local reference.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Wraps the returned Set as an ICollection of MSIPlesseyChecksumAlgorithm and
                // takes over the local reference.
                return global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setMsiPlesseyChecksumAlgorithms", "(Ljava/util/Set;)V", "")]
            set {
                const string __id = "setMsiPlesseyChecksumAlgorithms.(Ljava/util/Set;)V";
                // The setter is the only accessor that builds a temporary Java object. The
                // collection is converted into a local set before the call.
                var native_value = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm>.ToLocalJniHandle (value);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Passes the converted set handle, not the managed collection.
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Runs after the setter has returned, so Java has finished reading the
                    // temporary set before its local reference is deleted.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeScannerNativeConfiguration']/method[@name='describeContents' and count(parameter)=0]"
        [global::Android.Runtime.Register ("describeContents", "()I", "")]
        public unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";


            // Unlike the property accessors, which call non-virtually, this uses a virtual call,
            // so whichever describeContents the Java object overrides is the one that runs. The
            // int comes back unchanged.
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeScannerNativeConfiguration']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // A null Parcel passes Java null; what writeToParcel does with it is decided on
                // the Java side.
                __args [0] = new global::Java.Interop.JniArgumentValue ((@out == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
                // The flags enum is cast to the int that the (Landroid/os/Parcel;I)V signature
                // requires.
                __args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
                // Virtual dispatch, like DescribeContents, so the Java object's own writeToParcel
                // writes the settings.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Parcel wrapper alive until Java has finished writing into it.
                global::System.GC.KeepAlive (@out);
            }
        }

    }
}
