/*
 * Exposes a Java activity class to .NET through JNI. Every member forwards to a Java method looked
 * up by name and signature on the static _members table, packs arguments into JniArgumentValue
 * slots, and wraps any returned reference as a managed peer. The static helpers do three things:
 * build a launch Intent from a configuration object, turn a result code and Intent into a result
 * wrapper, and ask the activity to close for a given context. The instance members override hooks
 * of BaseVinScannerActivity. The nested VinScannerActivityResult wraps the Java Result object,
 * which can be built from a code, a scan result and two flags, copied with new values, or read
 * back through its getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Vin
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerActivity']"
    [global::Android.Runtime.Register("io/lorvovo/sdk/ui/view/vin/VinScannerActivity", DoNotGenerateAcw = true)]
    public sealed class VinScannerActivity : global::IO.Lorvovo.Sdk.UI.View.Vin.BaseVinScannerActivity
    {
        /// <summary>
        /// Raw JNI handle of the Java class, read from the type entry held by _members. Because
        /// _members is static readonly and built once when the type initialises, every read returns
        /// the same class handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime this class's own member table, so member lookups made through an
        /// instance resolve against the Java class VinScannerActivity rather than against the base
        /// wrapper's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Java class handle the runtime uses in its dispatch check for this instance. It is the
        /// same handle that class_ref returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type recorded in _members. It is paired with ThresholdClass for the same
        /// dispatch check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists and creates no new one. The transfer value tells
        /// the wrapper whether it takes over the JNI reference it is given.
        /// </summary>
        internal VinScannerActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Member table keyed by the JNI class name. Every method and constructor lookup in this
        /// class goes through it, so the string must match the Java class name exactly for lookups
        /// to resolve.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/vin/VinScannerActivity", typeof (VinScannerActivity));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerActivity']/constructor[@name='VinScannerActivity' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe VinScannerActivity () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor receives a zero handle. If a handle is already set at this
            // point, a Java object is already bound to this instance, so a second one must not be
            // created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Creation happens in two steps. StartCreateInstance allocates a Java object for the
            // runtime type from GetType, and SetHandle binds it to this wrapper and takes over its
            // local reference. Then FinishCreateInstance runs the no-argument Java constructor, so
            // the wrapper already owns the handle while that constructor runs.
            var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerActivity']/method[@name='forceClose' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("forceClose", "(Landroid/content/Context;)V", "")]
        public static unsafe void ForceClose (global::Android.Content.Context? context)
        {
            // Static call to forceClose with one context argument. A null context is passed on as
            // a zero handle, and what happens then is up to the Java side.
            const string __id = "forceClose.(Landroid/content/Context;)V";
            try
            {
                // One stack slot matches the single object parameter in the signature. The cast to
                // Java.Lang.Object is how the context value yields its JNI handle.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            }
            finally
            {
                // Keeps the context wrapper reachable until the Java call returns, so its Java
                // object cannot be released while the raw handle in the slot is still in use.
                global::System.GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerActivity']/method[@name='extractResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
        [global::Android.Runtime.Register ("extractResult", "(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/vin/VinScannerActivity$Result;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.UI.View.Vin.VinScannerActivity.VinScannerActivityResult? ExtractResult (int resultCode, global::Android.Content.Intent? data)
        {
            // Passes the result code and Intent to the static extractResult and wraps the returned
            // Java Result as VinScannerActivityResult. A zero handle coming back from Java gives
            // null.
            const string __id = "extractResult.(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/vin/VinScannerActivity$Result;";
            try
            {
                var __args = stackalloc JniArgumentValue [2];
                // Slot order follows the signature: the int code first, then the Intent. The int
                // is copied into its slot by value.
                __args [0] = new JniArgumentValue (resultCode);
                __args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // With TransferLocalRef the new wrapper takes over the local reference returned by
                // the call, so nothing here has to release it.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.VinScannerActivity.VinScannerActivityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only data needs a keep-alive, because resultCode is a value type already copied
                // into its slot.
                global::System.GC.KeepAlive (data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerActivity']/method[@name='getTerminateCondition' and count(parameter)=0]"
        protected override unsafe global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition TerminateCondition
        {
            // Calls getTerminateCondition with virtual dispatch, so the Java class's
            // implementation supplies the value. The returned reference is wrapped as the
            // ITerminateCondition interface.
            [global::Android.Runtime.Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "")]
            get
            {
                const string __id = "getTerminateCondition.()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerActivity']/method[@name='initDependencies' and count(parameter)=0]"
        [global::Android.Runtime.Register ("initDependencies", "()V", "")]
        protected override unsafe void InitDependencies ()
        {
            // Forwards to initDependencies on the Java object, with no arguments, through a
            // virtual call. No managed code runs before or after it.
            const string __id = "initDependencies.()V";

            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerActivity']/method[@name='newIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.lorvovo.sdk.ui.view.vin.configuration.VinScannerConfiguration']]"
        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("newIntent", "(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/vin/configuration/VinScannerConfiguration;)Landroid/content/Intent;", "")]
        public static unsafe global::Android.Content.Intent? NewIntent (global::Android.Content.Context? context, global::IO.Lorvovo.Sdk.UI.View.Vin.Configuration.VinScannerConfiguration? scannerConfiguration)
        {
            // Builds an Intent through the static newIntent from a context and a scanner
            // configuration. The method is marked obsolete, so each call site gets a compiler
            // warning.
            const string __id = "newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/vin/configuration/VinScannerConfiguration;)Landroid/content/Intent;";
            try
            {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // The configuration type exposes Handle directly, so no cast to Java.Lang.Object
                // is needed, unlike for the context.
                __args [1] = new JniArgumentValue ((scannerConfiguration == null) ? IntPtr.Zero : scannerConfiguration.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both reference arguments are kept alive until newIntent has returned.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (scannerConfiguration);
            }
        }

        /// <summary>
        /// Managed view of the nested Java class VinScannerActivity$Result, registered with
        /// DoNotGenerateAcw so no Java wrapper class is generated for it. Its constructor takes an
        /// int code, a scan result and two boolean flags.
        /// </summary>
        [global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/vin/VinScannerActivity$Result", DoNotGenerateAcw = true)]
        public sealed class VinScannerActivityResult : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.ILorvovoActivityResult
        {

            /// <summary>
            /// Same class-handle lookup as the outer class, but resolved against this nested
            /// class's own _members table.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the nested class's member table, so lookups through a Result instance
            /// resolve against the Result class rather than a base type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Class handle for the nested class, used in the same dispatch check as in the outer
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed type paired with the nested class's ThresholdClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java Result object without creating a new one. It is the path
            /// GetObject can use when extractResult or copy returns a reference.
            /// </summary>
            internal VinScannerActivityResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// A separate member table for the nested class. The $Result suffix is the JNI form of
            /// a nested class name, so this table cannot be shared with the outer one.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/vin/VinScannerActivity$Result", typeof (global::IO.Lorvovo.Sdk.UI.View.Vin.VinScannerActivity.VinScannerActivityResult));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerActivity.Result']/constructor[@name='VinScannerActivity.Result' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='io.lorvovo.sdk.vin.VinScanResult'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
            [global::Android.Runtime.Register (".ctor", "(ILio/lorvovo/sdk/vin/VinScanResult;ZZ)V", "")]
            public unsafe VinScannerActivityResult (int resultCode, global::IO.Lorvovo.Sdk.Vin.VinScanResult? result, bool isLicenseInvalid, bool sdkIsNotInitialized) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a Java object is already bound, as the outer constructor
                // does.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                try
                {
                    // The slots must follow the JNI signature
                    // "(ILio/lorvovo/sdk/vin/VinScanResult;ZZ)V" exactly: int, object, boolean,
                    // boolean. Reordering them would pass the wrong values.
                    var __args = stackalloc JniArgumentValue [4];
                    __args [0] = new JniArgumentValue (resultCode);
                    __args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : result.Handle);
                    __args [2] = new JniArgumentValue (isLicenseInvalid);
                    __args [3] = new JniArgumentValue (sdkIsNotInitialized);
                    // The same argument slots go to both steps: StartCreateInstance allocates the
                    // object for this type, and FinishCreateInstance runs the constructor that
                    // matches the signature with these values.
                    var __id = _members.InstanceMethods.StartCreateInstance ("(ILio/lorvovo/sdk/vin/VinScanResult;ZZ)V", GetType (), __args);
                    SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(ILio/lorvovo/sdk/vin/VinScanResult;ZZ)V", this, __args);
                }
                finally
                {
                    // Only result is a reference. The int and both booleans are copied into their
                    // slots by value and need no keep-alive.
                    global::System.GC.KeepAlive (result);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerActivity.Result']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='io.lorvovo.sdk.vin.VinScanResult'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
            [global::Android.Runtime.Register ("copy", "(ILio/lorvovo/sdk/vin/VinScanResult;ZZ)Lio/lorvovo/sdk/ui/view/vin/VinScannerActivity$Result;", "")]
            public unsafe global::IO.Lorvovo.Sdk.UI.View.Vin.VinScannerActivity.VinScannerActivityResult? Copy (int resultCode, global::IO.Lorvovo.Sdk.Vin.VinScanResult? result, bool isLicenseInvalid, bool sdkIsNotInitialized)
            {
                // Asks this Java object for a new Result built from the four given values, using
                // the same slot order as the constructor. The wrapper is typed to
                // VinScannerActivityResult; a zero handle from Java gives null.
                const string __id = "copy.(ILio/lorvovo/sdk/vin/VinScanResult;ZZ)Lio/lorvovo/sdk/ui/view/vin/VinScannerActivity$Result;";
                try
                {
                    var __args = stackalloc JniArgumentValue [4];
                    __args [0] = new JniArgumentValue (resultCode);
                    __args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : result.Handle);
                    __args [2] = new JniArgumentValue (isLicenseInvalid);
                    __args [3] = new JniArgumentValue (sdkIsNotInitialized);
                    // The call is nonvirtual, so the copy method of the Result class itself runs,
                    // not an override.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.VinScannerActivity.VinScannerActivityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::System.GC.KeepAlive (result);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerActivity.Result']/method[@name='component1' and count(parameter)=0]"
            [global::Android.Runtime.Register ("component1", "()I", "")]
            public unsafe int Component1 ()
            {
                // Reads the int from component1 through a nonvirtual call. With no parameters,
                // null is passed in place of a slot array.
                const string __id = "component1.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerActivity.Result']/method[@name='component2' and count(parameter)=0]"
            [global::Android.Runtime.Register ("component2", "()Lio/lorvovo/sdk/vin/VinScanResult;", "")]
            public unsafe global::IO.Lorvovo.Sdk.Vin.VinScanResult? Component2 ()
            {
                // Returns the VinScanResult from component2, wrapped with ownership of the local
                // reference, or null when Java returns a zero handle.
                const string __id = "component2.()Lio/lorvovo/sdk/vin/VinScanResult;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Vin.VinScanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerActivity.Result']/method[@name='component3' and count(parameter)=0]"
            [global::Android.Runtime.Register ("component3", "()Z", "")]
            public unsafe bool Component3 ()
            {
                // Returns the JNI boolean from component3 through a nonvirtual call on the Result
                // class.
                const string __id = "component3.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerActivity.Result']/method[@name='component4' and count(parameter)=0]"
            [global::Android.Runtime.Register ("component4", "()Z", "")]
            public unsafe bool Component4 ()
            {
                // Returns the JNI boolean from component4, in the same way as component3.
                const string __id = "component4.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerActivity.Result']/method[@name='getResultCode' and count(parameter)=0]"
            public unsafe int ResultCode
            {
                [global::Android.Runtime.Register ("getResultCode", "()I", "")]
                get
                {
                    // Unlike the component methods, the getters use virtual dispatch. This one
                    // returns the int from getResultCode.
                    const string __id = "getResultCode.()I";
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerActivity.Result']/method[@name='getResult' and count(parameter)=0]"
            public unsafe global::Java.Lang.Object? Result
            {
                [global::Android.Runtime.Register ("getResult", "()Lio/lorvovo/sdk/vin/VinScanResult;", "")]
                get
                {
                    // getResult's JNI signature returns VinScanResult, but here the reference is
                    // wrapped as a plain Java.Lang.Object. Callers have to cast it to reach
                    // members specific to the scan result.
                    const string __id = "getResult.()Lio/lorvovo/sdk/vin/VinScanResult;";
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerActivity.Result']/method[@name='getSdkIsNotInitialized' and count(parameter)=0]"
            public unsafe bool SdkIsNotInitialized
            {
                [global::Android.Runtime.Register ("getSdkIsNotInitialized", "()Z", "")]
                get
                {
                    // Boolean from getSdkIsNotInitialized, read through virtual dispatch.
                    const string __id = "getSdkIsNotInitialized.()Z";
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                }
            }
        
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerActivity.Result']/method[@name='isLicenseInvalid' and count(parameter)=0]"
            public unsafe bool IsLicenseInvalid
            {
                [global::Android.Runtime.Register ("isLicenseInvalid", "()Z", "")]
                get
                {
                    // Boolean from isLicenseInvalid, read through virtual dispatch.
                    const string __id = "isLicenseInvalid.()Z";
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                }
            }
        
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/class[@name='VinScannerActivity.Result']/method[@name='getResultOk' and count(parameter)=0]"
            public unsafe bool ResultOk
            {
                [global::Android.Runtime.Register ("getResultOk", "()Z", "")]
                get
                {
                    // Boolean from getResultOk, read through virtual dispatch. No managed logic
                    // combines it with the other flags.
                    const string __id = "getResultOk.()Z";
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                }
            }
        }
    }
}
