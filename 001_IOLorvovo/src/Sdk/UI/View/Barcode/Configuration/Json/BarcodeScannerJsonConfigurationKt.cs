/*
 * Lets .NET code call one Java static method through JNI. GetIterator passes a
 * BarcodeScannerJsonConfiguration handle to the Java method getIterator and wraps the
 * java.util.List it returns as an IList of BarcodeScannerParameter. Every JNI lookup goes through
 * the single static _members table. The class_ref, JniPeerMembers and Threshold overrides also
 * expose that table so the runtime can resolve the Java class for this type. The class is sealed
 * and its only constructor is internal, so code outside this assembly cannot create an instance;
 * the runtime wraps existing Java references instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.Json
{
    [global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerJsonConfigurationKt", DoNotGenerateAcw=true)]
    public sealed class BarcodeScannerJsonConfigurationKt : global::Java.Lang.Object {
        /// <summary>
        /// Returns the JNI class handle held by _members. This is the same value ThresholdClass
        /// reports.
        /// </summary>
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime the shared peer table, so base-class JNI calls resolve against this
        /// Java class and not against java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        /// <summary>
        /// Names this class as its own threshold class. The runtime compares it with an instance's
        /// actual class when it resolves calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass: the .NET type registered in _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. With TransferLocalRef the wrapper takes over
        /// the reference; with DoNotTransfer the caller keeps it.
        /// </summary>
        internal BarcodeScannerJsonConfigurationKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Peer table for the Java class at this path. GetIterator and the overrides above look up
        /// their class and method IDs here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerJsonConfigurationKt", typeof (BarcodeScannerJsonConfigurationKt));

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.configuration.json']/class[@name='BarcodeScannerJsonConfigurationKt']/method[@name='getIterator' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.barcode.configuration.json.BarcodeScannerJsonConfiguration']]"
        [global::Android.Runtime.Register ("getIterator", "(Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerJsonConfiguration;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.Json.BarcodeScannerParameter> GetIterator (global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.Json.BarcodeScannerJsonConfiguration? obj)
        {
            try {
                // Holds one argument slot for the single parameter. stackalloc puts the buffer on
                // the stack, so it needs no heap allocation and is gone when the method returns.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null obj goes across as a zero handle, which Java receives as null. How
                // getIterator reacts to that is decided on the Java side.
                __args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // The ID joins the method name and its JNI signature as name.(args)return. It must
                // match the Register attribute exactly, or a different or missing method is looked
                // up.
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getIterator.(Lio/lorvovo/sdk/ui/view/barcode/configuration/json/BarcodeScannerJsonConfiguration;)Ljava/util/List;", __args);
                // TransferLocalRef passes the returned local reference to the wrapper, so this
                // method has no DeleteLocalRef of its own.
                return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.Json.BarcodeScannerParameter>.FromJniHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps obj, and therefore its Java handle, alive until the JNI call has finished
                // reading the argument.
                global::System.GC.KeepAlive (obj);
            }
        }
    }
}
