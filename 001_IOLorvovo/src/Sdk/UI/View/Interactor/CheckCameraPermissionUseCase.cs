/*
 * Exposes a Java class to managed code: the public constructor creates the Java object from an
 * Android Context, and CheckCameraPermission calls its checkCameraPermission method, which returns
 * a Kotlin Flow. Every member reaches Java through the static _members table, which resolves the
 * class and its methods by JNI name and signature. The constructor has to bind the new Java object
 * to this wrapper before CheckCameraPermission can use Handle.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;
using Xamarin.KotlinX.Coroutines.Flow;

namespace IO.Lorvovo.Sdk.UI.View.Interactor
{
    /// <summary>
    /// DoNotGenerateAcw = true means the Java class already exists, so no Java wrapper class is
    /// produced for this managed type. The string is the same JNI class name that _members uses.
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/ui/view/interactor/CheckCameraPermissionUseCase", DoNotGenerateAcw = true)]
    public sealed class CheckCameraPermissionUseCase : global::Java.Lang.Object
    {
        /// <summary>
        /// Gives other code in this assembly the JNI class handle resolved by _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java object. transfer says whether the wrapper
        /// takes over the given reference.
        /// </summary>
        internal CheckCameraPermissionUseCase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe CheckCameraPermissionUseCase(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this wrapper, so no second
            // one is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context becomes a null JNI argument, and the Java constructor decides
                // whether that is allowed.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), __args);
                // The handle is attached between StartCreateInstance and FinishCreateInstance so
                // that the Java constructor runs with the object already tied to this wrapper.
                // TransferLocalRef makes the wrapper own that reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Only context's raw handle was passed, so this keeps the managed object reachable
                // until the JNI call has finished.
                global::System.GC.KeepAlive(context);
            }
        }


        [global::Android.Runtime.Register("checkCameraPermission", "()Lkotlinx/coroutines/flow/Flow;", "")]
        public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow CheckCameraPermission()
        {
            const string __id = "checkCameraPermission.()Lkotlinx/coroutines/flow/Flow;";
            // A nonvirtual call with no arguments, so the method runs as declared on this Java
            // class.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            // The returned local reference is wrapped as IFlow and then released. A null Java
            // result gives null.
            return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This static table is shared by every instance and caches the class lookup for all
        /// members.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/interactor/CheckCameraPermissionUseCase", typeof(CheckCameraPermissionUseCase));
    }
}
