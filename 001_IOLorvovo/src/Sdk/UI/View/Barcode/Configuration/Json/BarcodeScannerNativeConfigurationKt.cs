/*
 * Lets .NET code call one Java static method through JNI. GetIterator passes a
 * BarcodeScannerNativeConfiguration handle to the Java method getIterator and wraps the
 * java.util.List it returns as an IList of BarcodeScannerNativeParam. Every JNI lookup goes
 * through the static _members table, which the class_ref, JniPeerMembers and Threshold overrides
 * also expose to the runtime. The class is sealed and has only an internal handle constructor, so
 * instances come from the runtime wrapping existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.Json
{
    [global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerNativeConfigurationKt", DoNotGenerateAcw=true)]
    public sealed class BarcodeScannerNativeConfigurationKt : global::Java.Lang.Object {
        internal static new global::System.IntPtr class_ref {
            get {
                // The JNI class handle from _members; ThresholdClass returns the same handle.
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
        /// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
        /// </summary>
        internal BarcodeScannerNativeConfigurationKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Peer table for the Java class at this path. GetIterator resolves its static method ID
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerNativeConfigurationKt", typeof (BarcodeScannerNativeConfigurationKt));

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeScannerNativeConfigurationKt']/method[@name='getIterator' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.barcode.configuration.json.BarcodeScannerNativeConfiguration']]"
        [global::Android.Runtime.Register ("getIterator", "(Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerNativeConfiguration;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.Json.BarcodeScannerNativeParam> GetIterator (global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.Json.BarcodeScannerNativeConfiguration? obj)
        {
            try {
                // One stack slot for the single argument, so no heap allocation is needed.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null obj goes across as a zero handle, which Java receives as null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // Static call: no instance is passed, only the argument buffer. The ID must match
                // the Register signature.
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getIterator.(Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerNativeConfiguration;)Ljava/util/List;", __args);
                // TransferLocalRef hands the returned local reference to the wrapper, so it is not
                // deleted here.
                return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.Json.BarcodeScannerNativeParam>.FromJniHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps obj and its handle alive until Java has finished reading the argument.
                global::System.GC.KeepAlive (obj);
            }
        }
    }
}
