/*
 * Lets managed code create the Java crop-and-rotate object around a PageProcessor and start a crop
 * and rotation of a page, getting back a Kotlin Flow. The constructor creates the Java instance
 * and binds its handle. CropAndRotate turns the managed point list into a temporary Java list,
 * passes it with the rotation and the page, and frees that list after the call. All Java lookups
 * go through the static _members table shared by every instance.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;
using Xamarin.KotlinX.Coroutines.Flow;

namespace IO.Lorvovo.Sdk.UI.View.Interactor
{
    [global::Android.Runtime.Register("io/lorvovo/sdk/ui/view/interactor/CropAndRotateUseCase", DoNotGenerateAcw = true)]
    public sealed class CropAndRotateUseCase : global::Java.Lang.Object
    {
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

        internal CropAndRotateUseCase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// This JNI signature must match the one passed to StartCreateInstance and
        /// FinishCreateInstance below, because both look up the same Java constructor.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lio/lorvovo/sdk/docprocessing/PageProcessor;)V", "")]
        public unsafe CropAndRotateUseCase(global::IO.Lorvovo.Sdk.Docprocessing.PageProcessor pageProcessor) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null pageProcessor becomes a null JNI argument, and any check is left to Java.
                __args[0] = new JniArgumentValue((pageProcessor == null) ? IntPtr.Zero : pageProcessor.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/sdk/docprocessing/PageProcessor;)V", GetType(), __args);
                // The handle is bound before FinishCreateInstance so that the Java constructor
                // completes against this wrapper. The wrapper takes over the local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/sdk/docprocessing/PageProcessor;)V", this, __args);
            }
            finally
            {
                // Keeps pageProcessor reachable until the JNI call has finished, since only its
                // handle was passed.
                global::System.GC.KeepAlive(pageProcessor);
            }
        }

        [global::Android.Runtime.Register("cropAndRotate", "(Ljava/util/List;Lio/lorvovo/sdk/entity/RotationType;Lio/lorvovo/sdk/persistence/Page;)Lkotlinx/coroutines/flow/Flow;", "")]
        public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow CropAndRotate(global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon, global::IO.Lorvovo.Sdk.Entity.RotationType rotation, global::IO.Lorvovo.Sdk.Persistence.Page page)
        {
            // Builds a Java list of the polygon's points. This method owns the local reference,
            // and the finally block deletes it even if the call throws.
            IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle(polygon);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_polygon);
                // A null rotation or page becomes a null JNI argument, and the Java method decides
                // how to handle it.
                __args[1] = new JniArgumentValue((rotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object)rotation).Handle);
                __args[2] = new JniArgumentValue((page == null) ? IntPtr.Zero : page.Handle);
                // The arguments are passed in declared order: list, rotation, page.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("cropAndRotate.(Ljava/util/List;Lio/lorvovo/sdk/entity/RotationType;Lio/lorvovo/sdk/persistence/Page;)Lkotlinx/coroutines/flow/Flow;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleting the temporary list reference stops local references from piling up when
                // this method is called repeatedly on one thread.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_polygon);
                // These calls keep each managed argument alive until the JNI call is done.
                global::System.GC.KeepAlive(polygon);
                global::System.GC.KeepAlive(rotation);
                global::System.GC.KeepAlive(page);
            }
        }

        /// <summary>
        /// Static, so all instances share one class and method lookup table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/interactor/CropAndRotateUseCase", typeof(CropAndRotateUseCase));
    }
}
