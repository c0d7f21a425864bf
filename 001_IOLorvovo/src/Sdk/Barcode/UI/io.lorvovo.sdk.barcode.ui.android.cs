/*
 * Lets managed code drive Java objects that control a barcode scan-count selection overlay, and
 * declares the managed side of a Java callback interface for scan-and-count view events. The
 * invoker class wraps a JNI handle to a Java object. It checks at construction that the object
 * implements the controller interface and keeps a global reference to the object's runtime class.
 * Each setter then looks up its Java method ID once per instance and calls it with the argument's
 * handle. In the other direction, the static n_ methods are native entry points, reached through
 * the lazily built delegates returned by the Get...Handler methods named in the Register
 * attributes; each turns raw handles into managed wrappers and calls the matching setter. The
 * callback interface binds each Java method to a registration, and its nested DefaultImpls class
 * forwards to Java static methods that take the callback object as their first argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is emitted for this type, so it only
    /// ever wraps Java instances that already exist and never creates its own Java counterpart.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountSelectionOverlayController", DoNotGenerateAcw = true)]
    internal class IBarcodeScanCountSelectionOverlayControllerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController
    {

        /// <summary>
        /// JNI member cache keyed by the Java interface name; it supplies the interface class
        /// handle used by Validate and the managed peer type reported by ThresholdType.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountSelectionOverlayController", typeof(IBarcodeScanCountSelectionOverlayControllerInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, not to the interface; it is
        /// set in the constructor and released in Dispose, and every GetMethodID lookup resolves
        /// against it, so methods are found on the concrete class.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Class handle of the interface itself, read from _members on each access; Validate needs
        /// it because it runs before any instance, and so before any class_ref, exists.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            // Reports the concrete class rather than the interface; after Dispose this becomes
            // IntPtr.Zero, so it must not be relied on once the wrapper is disposed.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            // The managed type registered for the interface name in _members.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a raw handle as the controller interface; transfer decides whether the wrapper
        /// takes over the given JNI reference (for example, TransferLocalRef lets the wrapper own
        /// and later delete that local reference) or leaves it with the caller.
        /// </summary>
        public static new global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController>(handle, transfer);
        }

        /// <summary>
        /// Static because it runs inside the base-constructor argument list, before this instance
        /// exists; it returns the handle unchanged so it can be used inline there.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            // A handle whose Java object does not implement the interface fails here with an
            // InvalidCastException that names the object's real Java class, before any global
            // reference or method ID is created.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'io.lorvovo.sdk.barcode.ui.IBarcodeScanCountSelectionOverlayController'.");
            return handle;
        }

        /// <summary>
        /// Releases the class reference before the base class releases the object handle itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The zero check together with the reset below makes a second Dispose skip the delete,
            // so the same global reference is never freed twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            // The base call releases or drops the object handle according to the ownership given
            // at construction.
            base.Dispose(disposing);
        }
        public IBarcodeScanCountSelectionOverlayControllerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current native
            // frame, so it cannot be stored as is.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            // Promoting it to a global reference lets the class handle outlive the constructor and
            // be used by every later setter call.
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local reference is freed at once, so building many invokers on one thread does
            // not fill the local reference table.
            JNIEnv.DeleteLocalRef(local_ref);
        }
        /// <summary>
        /// Cached marshalling delegate for the Java-to-managed setter entry point; static, so all
        /// instances share one, and null until first requested.
        /// </summary>
        static Delegate? cb_setBarcodeAcceptedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_;

        /// <summary>
        /// Builds the delegate on first request and then returns the cached one;
        /// JNINativeWrapper.CreateDelegate wraps n_ so that managed exceptions are handled at the
        /// JNI boundary instead of unwinding through native frames.
        /// </summary>
        static Delegate GetSetBarcodeAcceptedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_Handler()
        {
            if (cb_setBarcodeAcceptedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_ is null)
                cb_setBarcodeAcceptedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBarcodeAcceptedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_);
            return cb_setBarcodeAcceptedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_;
        }

        /// <summary>
        /// Native entry point: jnienv is the calling thread's JNI environment, native__this is the
        /// Java object receiving the call and native__delegate is the argument, all as raw
        /// references owned by the caller.
        /// </summary>
        static void n_SetBarcodeAcceptedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_(IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
        {
            // DoNotTransfer because these references belong to the calling JNI frame; the wrappers
            // must not delete them, or the caller would be left holding freed references.
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is wrapped as the acceptance-delegate interface type so the managed
            // setter receives a typed object instead of a raw handle.
            var native_delegate = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeAcceptanceDelegate>(native__delegate, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to whatever managed object implements the interface for this Java
            // instance.
            __this.SetBarcodeAcceptedDelegate(native_delegate);
        }

        /// <summary>
        /// Cached marshalling delegate for the appearance-delegate setter, built on first request
        /// like the one above.
        /// </summary>
        static Delegate? cb_setBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAppearanceDelegate_;

        static Delegate GetSetBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAppearanceDelegate_Handler()
        {
            // Lazy, one-time creation; later requests reuse the same delegate instance.
            if (cb_setBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAppearanceDelegate_ is null)
                cb_setBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAppearanceDelegate_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAppearanceDelegate_);
            return cb_setBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAppearanceDelegate_;
        }

        /// <summary>
        /// Same shape as the accepted-delegate entry point, but it wraps the argument as an
        /// appearance delegate.
        /// </summary>
        static void n_SetBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAppearanceDelegate_(IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
        {
            // The references are borrowed from the JNI caller, hence DoNotTransfer for both.
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var native_delegate = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeAppearanceDelegate>(native__delegate, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed implementation of the interface.
            __this.SetBarcodeAppearanceDelegate(native_delegate);
        }

        /// <summary>
        /// Cached marshalling delegate for the item-view-binder setter.
        /// </summary>
        static Delegate? cb_setBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_;
        /// <summary>
        /// Returns the cached delegate, creating it on the first call.
        /// </summary>
        static Delegate GetSetBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_Handler()
        {
            if (cb_setBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_ is null)
                cb_setBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_);
            return cb_setBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_;
        }

        /// <summary>
        /// Entry point for setting the item view binder from the Java side.
        /// </summary>
        static void n_SetBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_(IntPtr jnienv, IntPtr native__this, IntPtr native_binder)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the binder argument without taking ownership of its reference.
            var binder = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewBinder>(native_binder, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed implementation of the interface.
            __this.SetBarcodeItemViewBinder(binder);
        }

        /// <summary>
        /// Cached marshalling delegate for the item-view-factory setter.
        /// </summary>
        static Delegate? cb_setBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_;
        /// <summary>
        /// Returns the cached delegate, creating it on the first call.
        /// </summary>
        static Delegate GetSetBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_Handler()
        {
            if (cb_setBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_ is null)
                cb_setBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_);
            return cb_setBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_;
        }

        /// <summary>
        /// Entry point for setting the item view factory from the Java side.
        /// </summary>
        static void n_SetBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_(IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeItemViewFactory)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the factory argument without taking ownership of its reference.
            var barcodeItemViewFactory = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewFactory>(native_barcodeItemViewFactory, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBarcodeItemViewFactory(barcodeItemViewFactory);
        }

        /// <summary>
        /// Cached marshalling delegate for the position-handler setter.
        /// </summary>
        static Delegate? cb_setBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_;
        /// <summary>
        /// Returns the cached delegate, creating it on the first call.
        /// </summary>
        static Delegate GetSetBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_Handler()
        {
            if (cb_setBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_ is null)
                cb_setBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_);
            return cb_setBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_;
        }

        /// <summary>
        /// Entry point for setting the item view position handler from the Java side.
        /// </summary>
        static void n_SetBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_(IntPtr jnienv, IntPtr native__this, IntPtr native_positionHandler)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the handler argument without taking ownership of its reference.
            var positionHandler = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewPositionHandler>(native_positionHandler, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBarcodeItemViewPositionHandler(positionHandler);
        }

        /// <summary>
        /// Per-instance JNI method IDs, zero until the matching setter is first called; they are
        /// per instance because each is resolved against that object's own class_ref, whose class
        /// may differ between instances.
        /// </summary>
        IntPtr id_setBarcodeAcceptedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_;
        IntPtr id_setBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAppearanceDelegate_;
        IntPtr id_setBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_;
        IntPtr id_setBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_;
        IntPtr id_setBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_;

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setBarcodeAcceptedDelegate' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeAcceptanceDelegate']]"
        [global::Android.Runtime.Register("setBarcodeAcceptedDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAcceptanceDelegate;)V", "GetSetBarcodeAcceptedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_Handler")]
        public unsafe void SetBarcodeAcceptedDelegate(global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeAcceptanceDelegate? @delegate)
        {
            // Looks the method up only once per instance; the name and JNI signature must match
            // the Java method exactly, otherwise the lookup fails and the call below is never
            // reached.
            if (id_setBarcodeAcceptedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_ == IntPtr.Zero)
                id_setBarcodeAcceptedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_ = JNIEnv.GetMethodID(class_ref, "setBarcodeAcceptedDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAcceptanceDelegate;)V");
            // One argument slot allocated on the stack; it stays valid for the whole synchronous
            // call below and needs no cleanup.
            JValue* __args = stackalloc JValue[1];
            // A null argument becomes IntPtr.Zero, so Java receives null; a non-null argument must
            // derive from Java.Lang.Object, or the cast throws InvalidCastException before any
            // Java call.
            __args[0] = new JValue(@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object)@delegate).Handle);
                // A virtual call on the wrapped object, so Java dispatches to the concrete class's
                // override.
                JNIEnv.CallVoidMethod(Handle, id_setBarcodeAcceptedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setBarcodeAppearanceDelegate' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeAppearanceDelegate']]"
        [global::Android.Runtime.Register("setBarcodeAppearanceDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAppearanceDelegate;)V", "GetSetBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAppearanceDelegate_Handler")]
        public unsafe void SetBarcodeAppearanceDelegate(global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeAppearanceDelegate? @delegate)
        {
            // Same lazy lookup as above, for the appearance-delegate setter.
            if (id_setBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAppearanceDelegate_ == IntPtr.Zero)
                id_setBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAppearanceDelegate_ = JNIEnv.GetMethodID(class_ref, "setBarcodeAppearanceDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAppearanceDelegate;)V");
            JValue* __args = stackalloc JValue[1];
            // Null maps to a Java null; any other value passes its existing handle without
            // creating a new reference.
            __args[0] = new JValue(@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object)@delegate).Handle);
                // The Java call runs synchronously on the current thread.
                JNIEnv.CallVoidMethod(Handle, id_setBarcodeAppearanceDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeAppearanceDelegate_, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setBarcodeItemViewBinder' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeItemViewBinder']]"
        [global::Android.Runtime.Register("setBarcodeItemViewBinder", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewBinder;)V", "GetSetBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_Handler")]
        public unsafe void SetBarcodeItemViewBinder(global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewBinder? binder)
        {
            // One-time lookup of the binder setter against the object's concrete class.
            if (id_setBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_ == IntPtr.Zero)
                id_setBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_ = JNIEnv.GetMethodID(class_ref, "setBarcodeItemViewBinder", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewBinder;)V");
            JValue* __args = stackalloc JValue[1];
            // Null maps to a Java null; any other value passes its existing handle.
            __args[0] = new JValue(binder == null ? IntPtr.Zero : ((global::Java.Lang.Object)binder).Handle);
                JNIEnv.CallVoidMethod(Handle, id_setBarcodeItemViewBinder_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setBarcodeItemViewFactory' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeItemViewFactory']]"
        [global::Android.Runtime.Register("setBarcodeItemViewFactory", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewFactory;)V", "GetSetBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_Handler")]
        public unsafe void SetBarcodeItemViewFactory(global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewFactory? barcodeItemViewFactory)
        {
            // One-time lookup of the factory setter against the object's concrete class.
            if (id_setBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_ == IntPtr.Zero)
                id_setBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_ = JNIEnv.GetMethodID(class_ref, "setBarcodeItemViewFactory", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewFactory;)V");
            JValue* __args = stackalloc JValue[1];
            // Null maps to a Java null; any other value passes its existing handle.
            __args[0] = new JValue(barcodeItemViewFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object)barcodeItemViewFactory).Handle);
                JNIEnv.CallVoidMethod(Handle, id_setBarcodeItemViewFactory_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountSelectionOverlayController']/method[@name='setBarcodeItemViewPositionHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsStaticView.BarcodeItemViewPositionHandler']]"
        [global::Android.Runtime.Register("setBarcodeItemViewPositionHandler", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewPositionHandler;)V", "GetSetBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_Handler")]
        public unsafe void SetBarcodeItemViewPositionHandler(global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewPositionHandler? positionHandler)
        {
            // One-time lookup of the position-handler setter against the object's concrete class.
            if (id_setBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_ == IntPtr.Zero)
                id_setBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_ = JNIEnv.GetMethodID(class_ref, "setBarcodeItemViewPositionHandler", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewPositionHandler;)V");
            JValue* __args = stackalloc JValue[1];
            // Null maps to a Java null; any other value passes its existing handle.
            __args[0] = new JValue(positionHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object)positionHandler).Handle);
                JNIEnv.CallVoidMethod(Handle, id_setBarcodeItemViewPositionHandler_Lio_ixrodex_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_, __args);
        }
    }

    /// <summary>
    /// Managed view of a Java callback interface for scan-and-count view events; the Register
    /// attribute ties it to the Java interface name and to the invoker type used to wrap Java
    /// implementations, and each member's Register gives the Java method name, its JNI signature
    /// and the handler getter that Java-side calls are routed through.
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback", "", "IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallbackInvoker")]
    public interface IBarcodeScanCountViewCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewCallback']/method[@name='onCameraOpen' and count(parameter)=0]"
        [global::Android.Runtime.Register("onCameraOpen", "()V", "GetOnCameraOpenHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallbackInvoker, DocumentSDK.Droid")]
        void OnCameraOpen();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewCallback']/method[@name='onLicenseError' and count(parameter)=0]"
        [global::Android.Runtime.Register("onLicenseError", "()V", "GetOnLicenseErrorHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallbackInvoker, DocumentSDK.Droid")]
        void OnLicenseError();

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewCallback']/method[@name='onScanAndCountFinished' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.barcode.entity.BarcodeItem&gt;']]"
        [global::Android.Runtime.Register("onScanAndCountFinished", "(Ljava/util/List;)V", "GetOnScanAndCountFinished_Ljava_util_List_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallbackInvoker, DocumentSDK.Droid")]
        void OnScanAndCountFinished(global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>? barcodes);

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewCallback']/method[@name='onScanAndCountStarted' and count(parameter)=0]"
        [global::Android.Runtime.Register("onScanAndCountStarted", "()V", "GetOnScanAndCountStartedHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallbackInvoker, DocumentSDK.Droid")]
        void OnScanAndCountStarted();

        /// <summary>
        /// Each static method here forwards to the Java static method of the same name on the Java
        /// DefaultImpls class, passing the callback object as an explicit first argument, so the
        /// JNI signatures have one more parameter than the interface methods they mirror.
        /// </summary>
        [global::Android.Runtime.Register("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback$DefaultImpls", DoNotGenerateAcw = true)]
        public sealed class DefaultImpls : global::Java.Lang.Object
        {
            /// <summary>
            /// Hides the inherited class_ref with the DefaultImpls Java class handle, resolved
            /// through _members.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                // Unlike the invoker, this returns the class handle for the DefaultImpls name
                // itself, since these calls are static and have no instance class to resolve
                // against.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so only the binding layer wraps existing Java references of this class;
            /// the static methods below need no instance.
            /// </summary>
            internal DefaultImpls(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewCallback']/method[@name='onCameraOpen' and count(parameter)=0]"
            [global::Android.Runtime.Register("onCameraOpen", "(Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;)V", "")]
            public static unsafe void OnCameraOpen(global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback _this)
            {
                try
                {
                    // Stack-allocated single argument slot, valid for the synchronous call that
                    // follows.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null callback becomes a Java null; a non-null one must derive from
                    // Java.Lang.Object, or the cast throws before the Java call.
                    __args[0] = new JniArgumentValue((_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle));
                    // The member key joins the method name and JNI signature with a dot; both
                    // parts must match a static method on the Java class, or the call fails.
                    _members.StaticMethods.InvokeVoidMethod("onCameraOpen.(Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;)V", __args);
                }
                finally
                {
                    // After the handle is read, nothing else references _this, so KeepAlive stops
                    // the wrapper from being collected, and its handle from being released, before
                    // Java returns.
                    GC.KeepAlive(_this);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewCallback']/method[@name='onLicenseError' and count(parameter)=0]"
            [global::Android.Runtime.Register("onLicenseError", "(Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;)V", "")]
            public static unsafe void OnLicenseError(global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback _this)
            {
                try
                {
                    // Same single-argument setup as OnCameraOpen.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle));
                    // Static Java call with the callback as the only argument.
                    _members.StaticMethods.InvokeVoidMethod("onLicenseError.(Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;)V", __args);
                }
                finally
                {
                    // Keeps the callback wrapper alive until the Java call has returned.
                    GC.KeepAlive(_this);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewCallback']/method[@name='onScanAndCountFinished' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.barcode.entity.BarcodeItem&gt;']]"
            [global::Android.Runtime.Register("onScanAndCountFinished", "(Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;Ljava/util/List;)V", "")]
            public static unsafe void OnScanAndCountFinished(global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback _this, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>? barcodes)
            {
                // Converts the managed list into a new local JNI list reference; this runs before
                // the try, so if the conversion throws there is nothing to delete.
                IntPtr native_barcodes = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>.ToLocalJniHandle(barcodes);
                try
                {
                    // Two slots: the callback first and the list second, in the order of the JNI
                    // signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue((_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle));
                    __args[1] = new JniArgumentValue(native_barcodes);
                    // Static Java call; the list is passed as a raw java.util.List reference.
                    _members.StaticMethods.InvokeVoidMethod("onScanAndCountFinished.(Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;Ljava/util/List;)V", __args);
                }
                finally
                {
                    // The local list reference is freed in finally, so it does not leak into the
                    // local reference table even if the Java call throws.
                    JNIEnv.DeleteLocalRef(native_barcodes);
                    GC.KeepAlive(_this);
                    // Keeps the managed list alive until the Java call that used its converted
                    // form has returned.
                    GC.KeepAlive(barcodes);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewCallback']/method[@name='onScanAndCountStarted' and count(parameter)=0]"
            [global::Android.Runtime.Register("onScanAndCountStarted", "(Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;)V", "")]
            public static unsafe void OnScanAndCountStarted(global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback _this)
            {
                try
                {
                    // Same single-argument setup as the other no-argument callbacks.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle));
                    // Static Java call with the callback as the only argument.
                    _members.StaticMethods.InvokeVoidMethod("onScanAndCountStarted.(Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;)V", __args);
                }
                finally
                {
                    // Keeps the callback wrapper alive until the Java call has returned.
                    GC.KeepAlive(_this);
                }
            }

            /// <summary>
            /// Member cache for the DefaultImpls Java class; it is declared last, but as a static
            /// field it is initialized before class_ref, the overrides or the static methods first
            /// read it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback$DefaultImpls", typeof(DefaultImpls));

        }
    }
}
