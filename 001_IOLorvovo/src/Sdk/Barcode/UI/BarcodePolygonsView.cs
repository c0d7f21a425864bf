/*
 * Lets .NET code use a Java custom view (a FrameLayout) together with its nested style, element,
 * listener and delegate types, by forwarding properties, methods and constructors over JNI to Java
 * members named by "name.signature" strings. Each wrapper looks the member up in a per-class
 * JniPeerMembers table, turns managed arguments into JNI references, makes the call, and wraps any
 * returned reference so the local reference is taken over. Interfaces come with an Invoker so .NET
 * can call a Java implementation, and static n_ callbacks so Java can call a .NET one. The click
 * event sits on top of the listener property: it installs one shared implementor and clears the
 * listener once the last handler is removed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Animation;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.Core.App;
using IO.Lorvovo.Sdk.Barcode;
using IO.Lorvovo.Sdk.Barcode.Entity;
using IO.Lorvovo.Sdk.Camera;
using IO.Lorvovo.Sdk.UI;
using IO.Lorvovo.Sdk.Util.View;
using Java.Interop;
using Kotlin.Jvm.Internal;
using static Android.Runtime.JNINativeWrapper;

namespace IO.Lorvovo.Sdk.Barcode.UI
{
    /// <summary>
    /// DoNotGenerateAcw makes the build use the existing Java class named here rather than emit a
    /// Java wrapper for this type. The class path must match the Java class exactly, because a
    /// mismatch compiles fine and only fails when the first member lookup runs.
    /// </summary>
    [Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView", DoNotGenerateAcw = true)]
    public sealed class BarcodePolygonsView : FrameLayout, IBasePolygonView
    {
        /// <summary>
        /// Every field and method access in this class goes through this table, which is keyed by
        /// the Java class path. The id strings passed to it are plain text, so a typo in a name or
        /// a JNI descriptor is only caught at run time, on the first access to that member.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView", typeof(BarcodePolygonsView));

        /// <summary>
        /// Because this is a C# const, the value 700 is built into each managed caller and is not
        /// read from the Java class. If the Java constant with this registered name changes, this
        /// copy stays as it is until someone edits it here.
        /// </summary>
        [Register("RETAIN_BARCODE_TIMEOUT_MS")]
        public const long RetainBarcodeTimeoutMs = 700L;

        /// <summary>
        /// Like the constant above, this value is fixed on the managed side and does not follow
        /// later changes to the Java member it is registered against.
        /// </summary>
        [Register("t")]
        public const double T = 0.2;

        /// <summary>
        /// Holds the one click-listener implementor that the PolygonValueClick event creates. A
        /// WeakReference is used, so this field alone does not keep the implementor alive. While
        /// the target is alive, later += and -= calls reuse it instead of building a new one.
        /// </summary>
        WeakReference weak_implementor___SetPolygonValueClickListener;

        /// <summary>
        /// Reads and writes a Java instance field whose type is java.util.Map. The id string below
        /// has the field name, a dot, and then the JNI type descriptor, and both parts must match
        /// the Java field. Unlike the method-based properties further down, no Java code runs on
        /// access.
        /// </summary>
        [Register("c")]
        public IDictionary ScanBuffer
        {
            get
            {
                const string __id = "c.Ljava/util/Map;";
                // GetObjectValue returns a new local reference. FromJniHandle with
                // TransferLocalRef takes ownership of it, so this getter must not also delete the
                // reference, or it would be freed twice.
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Android.Runtime.JavaDictionary.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "c.Ljava/util/Map;";
                // The managed dictionary is turned into a Java map reference before it is stored.
                // Once SetValue has assigned it to the field, the field keeps the Java object
                // reachable, so the local reference is only needed until that call returns.
                IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Deleting in finally frees the local reference even when SetValue throws.
                    // Otherwise each failed write would use up one slot in the JNI local reference
                    // table for the current native frame.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same raw-field pattern as the map above, but the field holds a BarcodePolygonStyle. In
        /// the descriptor, $ separates the outer and nested class names, the same way the Java
        /// class name does.
        /// </summary>
        [Register("d")]
        public BarcodePolygonStyle PolygonStyle
        {
            get
            {
                const string __id = "d.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodePolygonStyle;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef gives the local reference from GetObjectValue to the returned
                // wrapper. Each read starts from a new reference to whatever object the Java field
                // holds at that moment.
                return global::Java.Lang.Object.GetObject<BarcodePolygonStyle>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "d.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodePolygonStyle;";
                // ToLocalJniHandle makes a new local reference to the value's Java peer. Assigning
                // the field does not use up that reference, so the finally below must still delete
                // it.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Raw access to the text style field. A write here stores straight into the Java field
        /// with a JNI field set and does not call any Java method, so no Java setter logic runs.
        /// </summary>
        [Register("e")]
        public BarcodeTextViewStyle TextStyle
        {
            get
            {
                const string __id = "e.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeTextViewStyle;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<BarcodeTextViewStyle>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "e.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeTextViewStyle;";
                // Same write sequence as the other object fields: make a local reference, store it
                // in the field, then release the local reference in finally, whether the store
                // worked or not.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The descriptor names the PolygonViewHelper class by its full Java package path. If that
        /// Java class moves, this string and the one in the setter must both be updated, or the
        /// field lookup fails at run time.
        /// </summary>
        [Register("f")]
        public PolygonViewHelper ViewHelper
        {
            get
            {
                const string __id = "f.Lio/lorvovo/sdk/util/view/PolygonViewHelper;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<PolygonViewHelper>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "f.Lio/lorvovo/sdk/util/view/PolygonViewHelper;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// A primitive int field. GetInt32Value and SetValue pass the number directly, so, unlike
        /// the object fields, there is no local reference to create, own or delete.
        /// </summary>
        [Register("g")]
        public int Counter
        {
            get
            {
                const string __id = "g.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set
            {
                const string __id = "g.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// The getter wraps a new local reference to the Java Rect held in the field. The wrapper
        /// points at the same Java instance as the field, so changing the returned Rect changes the
        /// Rect this view holds.
        /// </summary>
        [Register("h")]
        public Rect ActiveRect
        {
            get
            {
                const string __id = "h.Landroid/graphics/Rect;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<Rect>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "h.Landroid/graphics/Rect;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// A plain int field read and written through JNI. Nothing in these accessors keeps it in
        /// step with the size Android layout gives the view. Writing it only changes the stored
        /// number.
        /// </summary>
        [Register("i")]
        public int PolygonViewHeight
        {
            get
            {
                const string __id = "i.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set
            {
                const string __id = "i.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Companion int field to the one above, with the same direct JNI access and the same lack
        /// of any link to the laid-out size.
        /// </summary>
        [Register("j")]
        public int PolygonViewWidth
        {
            get
            {
                const string __id = "j.I";
                return _members.InstanceFields.GetInt32Value(__id, this);
            }
            set
            {
                const string __id = "j.I";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// The field holds a ValueAnimator reference. Reading it wraps the Java animator that is
        /// currently stored, so calls on the returned object act on that same animator instance.
        /// </summary>
        [Register("k")]
        public ValueAnimator Animator
        {
            get
            {
                const string __id = "k.Landroid/animation/ValueAnimator;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<ValueAnimator>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "k.Landroid/animation/ValueAnimator;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Raw field behind the click listener. The PolygonValueClickListener property further down
        /// calls the Java getter and setter methods instead, and the PolygonValueClick event uses
        /// that property, not this field.
        /// </summary>
        [Register("l")]
        public IPolygonValueClickListener PolygonValueClickListenerField
        {
            get
            {
                const string __id = "l.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$PolygonValueClickListener;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<IPolygonValueClickListener>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "l.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$PolygonValueClickListener;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Raw field for the appearance delegate. The BarcodeAppearanceDelegate property further
        /// down calls getBarcodeAppearanceDelegate and setBarcodeAppearanceDelegate instead of
        /// touching the field.
        /// </summary>
        [Register("m")]
        public IBarcodeAppearanceDelegate BarcodeAppearanceDelegateField
        {
            get
            {
                const string __id = "m.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeAppearanceDelegate;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<IBarcodeAppearanceDelegate>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "m.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeAppearanceDelegate;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The field is typed as an interface. If the stored Java object is not a managed
        /// implementation, GetObject returns an Invoker wrapper for it, and calls on that wrapper
        /// cross back over JNI.
        /// </summary>
        [Register("n")]
        public IBarcodeHighlightDelegate BarcodeHighlightDelegateField
        {
            get
            {
                const string __id = "n.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<IBarcodeHighlightDelegate>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "n.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// When a managed implementation is assigned here, ToLocalJniHandle needs its Java peer.
        /// The object therefore has to be a Java.Lang.Object subclass that has a handle.
        /// </summary>
        [Register("o")]
        public IBarcodeItemViewFactory BarcodeItemViewFactoryField
        {
            get
            {
                const string __id = "o.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewFactory;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<IBarcodeItemViewFactory>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "o.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewFactory;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Raw field holding the item view binder. A read returns either the managed binder that
        /// was stored or an Invoker around a Java one, depending on where the stored object came
        /// from.
        /// </summary>
        [Register("p")]
        public IBarcodeItemViewBinder BarcodeItemViewBinderField
        {
            get
            {
                const string __id = "p.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<IBarcodeItemViewBinder>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "p.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Raw field for the item position handler. It has the same ownership rules as the other
        /// interface fields: the setter drops its local reference once the field holds the object.
        /// </summary>
        [Register("q")]
        public IBarcodeItemViewPositionHandler BarcodeItemPositionHandlerField
        {
            get
            {
                const string __id = "q.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewPositionHandler;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<IBarcodeItemViewPositionHandler>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "q.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewPositionHandler;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The type is written with global:: because this class also has a property named
        /// FrameHandler. Inside the class, a plain FrameHandler would refer to that property, not
        /// the camera type.
        /// </summary>
        [Register("r")]
        public global::IO.Lorvovo.Sdk.Camera.FrameHandler FrameHandlerField
        {
            get
            {
                const string __id = "r.Lio/lorvovo/sdk/camera/FrameHandler;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandler>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "r.Lio/lorvovo/sdk/camera/FrameHandler;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The field type is the ResultHandler interface nested in BarcodeDetectorFrameHandler,
        /// which the $ in the descriptor shows. This raw setter is the only way in this class to
        /// assign it, because the BarcodesResultHandler property below has only a getter.
        /// </summary>
        [Register("s")]
        public BarcodeDetectorFrameHandler.IResultHandler BarcodesResultHandlerField
        {
            get
            {
                const string __id = "s.Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler$ResultHandler;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<BarcodeDetectorFrameHandler.IResultHandler>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "s.Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler$ResultHandler;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The Java class handle, taken from the peer members table. It is internal and static, so
        /// code in this assembly can make class-level JNI calls without looking the class up again.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The runtime compares an object against ThresholdClass and ThresholdType when deciding
        /// how to dispatch a call. Both point at this binding's own Java class and managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when an existing Java object has to be wrapped, for example a reference returned
        /// from a call. transfer says whether the new wrapper takes over the incoming reference or
        /// only borrows it.
        /// </summary>
        internal BarcodePolygonsView(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java instance for a managed caller. The base constructor is given a zero
        /// handle so that no Java object is bound yet, and the Java constructor with signature
        /// (Context)V is then run and bound to this wrapper.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe BarcodePolygonsView(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;)V";

            // A non-zero handle here means a Java object is already bound to this managed
            // instance. Creating a second one would leave the first one unused, so the constructor
            // returns early.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The argument block is allocated on the stack with room for exactly one JNI
                // value. It only has to last for the construction calls below, which read it
                // synchronously.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context is sent as a null JNI reference. Any check on it is left to the
                // Java constructor.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                // StartCreateInstance allocates the Java object for the runtime type and returns a
                // local reference. SetHandle then takes ownership, and only after that does
                // FinishCreateInstance run the Java constructor body. The wrapper is therefore
                // bound before that body can call back into managed code.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the managed Context wrapper reachable until JNI has finished with its
                // handle. Without this, the GC could collect the wrapper during the call, after
                // its handle has already been copied into the argument block.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Same construction sequence as the constructor above, but for the (Context, AttributeSet)
        /// Java signature, the form Android uses when a view is created from layout attributes.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe BarcodePolygonsView(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                // AttributeSet is an interface, so it is cast through object to Java.Lang.Object
                // to get a handle. An implementation that does not derive from Java.Lang.Object
                // makes this cast throw InvalidCastException.
                __args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)(object)attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Both arguments are kept alive until the Java constructor has returned, because
                // only their raw handles are held in the argument block.
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Unlike the raw field further up, these accessors call the Java getter and setter
        /// methods, so any logic inside those methods runs. The calls are nonvirtual, so this
        /// class's Java implementations are the ones used.
        /// </summary>
        public unsafe IBarcodeAppearanceDelegate BarcodeAppearanceDelegate
        {
            [Register("getBarcodeAppearanceDelegate", "()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeAppearanceDelegate;", "")]
            get
            {
                const string __id = "getBarcodeAppearanceDelegate.()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeAppearanceDelegate;";
                // The method takes no parameters, so the argument pointer is null. The returned
                // local reference is handed to GetObject on the next line.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<IBarcodeAppearanceDelegate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setBarcodeAppearanceDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeAppearanceDelegate;)V", "")]
            set
            {
                const string __id = "setBarcodeAppearanceDelegate.(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeAppearanceDelegate;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The interface value is cast through object to Java.Lang.Object to get its
                    // handle. A managed implementation must therefore derive from
                    // Java.Lang.Object, as BarcodeAppearanceDelegateImpl further down does.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)(object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // The delegate wrapper is kept alive until the setter call returns. What keeps
                    // it alive after that is up to the Java side.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Goes through getBarcodeHighlightDelegate and setBarcodeHighlightDelegate instead of the
        /// raw field. A null value clears the delegate by passing a null reference.
        /// </summary>
        public unsafe IBarcodeHighlightDelegate BarcodeHighlightDelegate
        {
            [Register("getBarcodeHighlightDelegate", "()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate;", "")]
            get
            {
                const string __id = "getBarcodeHighlightDelegate.()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate;";
                // The result is wrapped as the interface type, so a delegate that was implemented
                // in Java comes back as an Invoker.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<IBarcodeHighlightDelegate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setBarcodeHighlightDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate;)V", "")]
            set
            {
                const string __id = "setBarcodeHighlightDelegate.(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)(object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Method-based access to the item position handler, using the same argument and lifetime
        /// handling as the other delegate properties.
        /// </summary>
        public unsafe IBarcodeItemViewPositionHandler BarcodeItemPositionHandler
        {
            [Register("getBarcodeItemPositionHandler", "()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewPositionHandler;", "")]
            get
            {
                const string __id = "getBarcodeItemPositionHandler.()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewPositionHandler;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<IBarcodeItemViewPositionHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setBarcodeItemPositionHandler", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewPositionHandler;)V", "")]
            set
            {
                const string __id = "setBarcodeItemPositionHandler.(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewPositionHandler;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null handler is sent as a null JNI reference. A non-null one must be a
                    // Java.Lang.Object so that the cast to get its handle succeeds.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)(object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Method-based access to the item view binder. Assigning a managed binder needs it to
        /// derive from Java.Lang.Object, for the same handle reason as the other delegates.
        /// </summary>
        public unsafe IBarcodeItemViewBinder BarcodeItemViewBinder
        {
            [Register("getBarcodeItemViewBinder", "()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder;", "")]
            get
            {
                const string __id = "getBarcodeItemViewBinder.()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<IBarcodeItemViewBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setBarcodeItemViewBinder", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder;)V", "")]
            set
            {
                const string __id = "setBarcodeItemViewBinder.(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)(object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Method-based access to the item view factory, with the same marshalling as the other
        /// delegate properties.
        /// </summary>
        public unsafe IBarcodeItemViewFactory BarcodeItemViewFactory
        {
            [Register("getBarcodeItemViewFactory", "()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewFactory;", "")]
            get
            {
                const string __id = "getBarcodeItemViewFactory.()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewFactory;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<IBarcodeItemViewFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setBarcodeItemViewFactory", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewFactory;)V", "")]
            set
            {
                const string __id = "setBarcodeItemViewFactory.(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewFactory;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)(object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Read-only: only the Java getter is bound. To replace the handler from managed code, the
        /// raw BarcodesResultHandlerField setter is the only member in this class that writes it.
        /// </summary>
        public unsafe BarcodeDetectorFrameHandler.IResultHandler BarcodesResultHandler
        {
            [Register("getBarcodesResultHandler", "()Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler$ResultHandler;", "")]
            get
            {
                const string __id = "getBarcodesResultHandler.()Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler$ResultHandler;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<BarcodeDetectorFrameHandler.IResultHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read-only access through getFrameHandler. The global:: qualifiers are needed because
        /// this property's own name would otherwise hide the type name.
        /// </summary>
        public unsafe global::IO.Lorvovo.Sdk.Camera.FrameHandler FrameHandler
        {
            [Register("getFrameHandler", "()Lio/lorvovo/sdk/camera/FrameHandler;", "")]
            get
            {
                const string __id = "getFrameHandler.()Lio/lorvovo/sdk/camera/FrameHandler;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The PolygonValueClick event calls this setter to install or clear its implementor.
        /// Assigning a listener here directly replaces that implementor on the Java side, after
        /// which the event's handlers are no longer called even though the implementor still holds
        /// them.
        /// </summary>
        public unsafe IPolygonValueClickListener PolygonValueClickListener
        {
            [Register("getPolygonValueClickListener", "()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$PolygonValueClickListener;", "")]
            get
            {
                const string __id = "getPolygonValueClickListener.()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$PolygonValueClickListener;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<IPolygonValueClickListener>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPolygonValueClickListener", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$PolygonValueClickListener;)V", "")]
            set
            {
                const string __id = "setPolygonValueClickListener.(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$PolygonValueClickListener;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The listener is cast through object to Java.Lang.Object to get its handle,
                    // so any managed listener has to derive from Java.Lang.Object.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)(object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// A boolean passed both ways through JNI. The setter has no try/finally because a bool
        /// argument involves no reference to release and no wrapper to keep alive.
        /// </summary>
        public unsafe bool ProcessingEnabled
        {
            [Register("getProcessingEnabled", "()Z", "")]
            get
            {
                const string __id = "getProcessingEnabled.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            }
            [Register("setProcessingEnabled", "(Z)V", "")]
            set
            {
                const string __id = "setProcessingEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Calls a static Java method with a one-letter name. Several overloads share that name, so
        /// only the JNI signature chooses which one runs. This id must list View, RectF,
        /// BarcodePolygonsView and List in exactly this order.
        /// </summary>
        [Register("a", "(Landroid/view/View;Landroid/graphics/RectF;Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView;Ljava/util/List;)V", "")]
        public static unsafe void ApplyItemViewPosition(View view, RectF rect, BarcodePolygonsView polygonsView, IList points)
        {
            const string __id = "a.(Landroid/view/View;Landroid/graphics/RectF;Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView;Ljava/util/List;)V";
            // The managed list is turned into a Java list before the argument block is built. Its
            // local reference is then deleted in finally, after the call.
            IntPtr native_points = global::Android.Runtime.JavaList.ToLocalJniHandle(points);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
                __args[1] = new JniArgumentValue(rect == null ? IntPtr.Zero : ((Java.Lang.Object)rect).Handle);
                // The view is a class type, so its own Handle is used with no cast. A null view
                // becomes a null JNI reference.
                __args[2] = new JniArgumentValue(polygonsView == null ? IntPtr.Zero : polygonsView.Handle);
                __args[3] = new JniArgumentValue(native_points);
                // The call goes through the static method table, so there is no instance and
                // nothing is passed as this.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // The Java list created for points is freed here whether or not the call threw.
                // All four wrappers are kept alive until this point.
                JNIEnv.DeleteLocalRef(native_points);
                GC.KeepAlive(view);
                GC.KeepAlive(rect);
                GC.KeepAlive(polygonsView);
                GC.KeepAlive(points);
            }
        }

        /// <summary>
        /// Another overload of the same one-letter static method. Only its (BarcodePolygonsView,
        /// ValueAnimator) signature tells it apart from the others.
        /// </summary>
        [Register("a", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView;Landroid/animation/ValueAnimator;)V", "")]
        public static unsafe void OnAnimatorUpdate(BarcodePolygonsView polygonsView, ValueAnimator animator)
        {
            const string __id = "a.(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView;Landroid/animation/ValueAnimator;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(polygonsView == null ? IntPtr.Zero : polygonsView.Handle);
                __args[1] = new JniArgumentValue(animator == null ? IntPtr.Zero : ((Java.Lang.Object)animator).Handle);
                // A static void call. Both arguments are passed only as raw handles, so the
                // finally below keeps their wrappers alive.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                GC.KeepAlive(polygonsView);
                GC.KeepAlive(animator);
            }
        }

        /// <summary>
        /// An overload taking the view and two View arguments. The managed names newView and
        /// oldView mean nothing to JNI, where only position counts, so swapping the two at a call
        /// site is not caught.
        /// </summary>
        [Register("a", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView;Landroid/view/View;Landroid/view/View;)V", "")]
        public static unsafe void ReplaceItemView(BarcodePolygonsView polygonsView, View newView, View oldView)
        {
            const string __id = "a.(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView;Landroid/view/View;Landroid/view/View;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(polygonsView == null ? IntPtr.Zero : polygonsView.Handle);
                __args[1] = new JniArgumentValue(newView == null ? IntPtr.Zero : ((Java.Lang.Object)newView).Handle);
                __args[2] = new JniArgumentValue(oldView == null ? IntPtr.Zero : ((Java.Lang.Object)oldView).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                GC.KeepAlive(polygonsView);
                GC.KeepAlive(newView);
                GC.KeepAlive(oldView);
            }
        }

        /// <summary>
        /// Returns the boolean from the static Java method. The finally runs after that value has
        /// been computed, so both wrappers stay alive for the whole call.
        /// </summary>
        [Register("a", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView;Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", "")]
        public static unsafe bool HandleBarcodeResult(BarcodePolygonsView polygonsView, FrameHandlerResult result)
        {
            const string __id = "a.(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView;Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(polygonsView == null ? IntPtr.Zero : polygonsView.Handle);
                // FrameHandlerResult is a class and has its own Handle, so no cast is needed here,
                // unlike the interface-typed arguments elsewhere.
                __args[1] = new JniArgumentValue(result == null ? IntPtr.Zero : result.Handle);
                return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            }
            finally
            {
                GC.KeepAlive(polygonsView);
                GC.KeepAlive(result);
            }
        }

        /// <summary>
        /// Converts the managed list to a Java list for the call and frees that reference
        /// afterwards. The view and the list wrapper are both kept alive until the call ends.
        /// </summary>
        [Register("a", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView;Ljava/util/List;)V", "")]
        public static unsafe void OnNewValues(BarcodePolygonsView polygonsView, IList newValues)
        {
            const string __id = "a.(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView;Ljava/util/List;)V";
            IntPtr native_newValues = global::Android.Runtime.JavaList.ToLocalJniHandle(newValues);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(polygonsView == null ? IntPtr.Zero : polygonsView.Handle);
                __args[1] = new JniArgumentValue(native_newValues);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_newValues);
                GC.KeepAlive(polygonsView);
                GC.KeepAlive(newValues);
            }
        }

        /// <summary>
        /// Registered under a second one-letter name and returning an int. Any ordering meaning of
        /// that int is defined in Java. Either item may be null, which is sent as a null reference.
        /// </summary>
        [Register("b", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)I", "")]
        public static unsafe int CompareBarcodeItems(BarcodeItem o1, BarcodeItem o2)
        {
            const string __id = "b.(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(o1 == null ? IntPtr.Zero : o1.Handle);
                __args[1] = new JniArgumentValue(o2 == null ? IntPtr.Zero : o2.Handle);
                return _members.StaticMethods.InvokeInt32Method(__id, __args);
            }
            finally
            {
                GC.KeepAlive(o1);
                GC.KeepAlive(o2);
            }
        }

        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it. Android's own
        /// lifecycle call reaches the Java method without going through here, and this wrapper runs
        /// only when managed code calls it through a BarcodePolygonsView-typed reference.
        /// </summary>
        [Register("onAttachedToWindow", "()V", "")]
        public new unsafe void OnAttachedToWindow()
        {
            const string __id = "onAttachedToWindow.()V";
            // InvokeAbstractVoidMethod makes a virtual JNI call, so the onAttachedToWindow of the
            // object's actual Java class is the one that runs.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Also hides the base method. Android calls the Java method directly at detach time, and
        /// this wrapper is for explicit managed calls only.
        /// </summary>
        [Register("onDetachedFromWindow", "()V", "")]
        public new unsafe void OnDetachedFromWindow()
        {
            const string __id = "onDetachedFromWindow.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Like the other lifecycle wrappers, this hides the base member. The canvas is passed only
        /// by handle, so it is kept alive in finally until Java returns.
        /// </summary>
        [Register("onDraw", "(Landroid/graphics/Canvas;)V", "")]
        public new unsafe void OnDraw(Canvas canvas)
        {
            const string __id = "onDraw.(Landroid/graphics/Canvas;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(canvas == null ? IntPtr.Zero : ((Java.Lang.Object)canvas).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(canvas);
            }
        }

        /// <summary>
        /// Passes four ints in JNI order: new width, new height, old width, old height. For
        /// example, OnSizeChanged(1080, 1920, 0, 0) sends them in that order, with no reference
        /// handling because all are primitives.
        /// </summary>
        [Register("onSizeChanged", "(IIII)V", "")]
        public new unsafe void OnSizeChanged(int w, int h, int oldw, int oldh)
        {
            const string __id = "onSizeChanged.(IIII)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(w);
            __args[1] = new JniArgumentValue(h);
            __args[2] = new JniArgumentValue(oldw);
            __args[3] = new JniArgumentValue(oldh);
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// The first += goes through EventHelper, which builds an implementor with the factory
        /// method below, installs it through the PolygonValueClickListener setter and stores it in
        /// the weak field. Later += calls only add to its Handler while that implementor is still
        /// alive.
        /// </summary>
        public event EventHandler<PolygonValueClickEventArgs> PolygonValueClick {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPolygonValueClickListener, IPolygonValueClickListenerImplementor>(
					ref weak_implementor___SetPolygonValueClickListener,
					__CreateIPolygonValueClickListenerImplementor,
					__v => PolygonValueClickListener = __v,
					__h => __h.Handler += value);
			}
			// -= removes the handler from the implementor. Once __IsEmpty reports that no handlers
			// are left, the listener property is set to null, so Java stops calling the
			// implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPolygonValueClickListener, IPolygonValueClickListenerImplementor>(
					ref weak_implementor___SetPolygonValueClickListener,
					IPolygonValueClickListenerImplementor.__IsEmpty,
					__v => PolygonValueClickListener = null,
					__h => __h.Handler -= value);
			}
		}

        /// <summary>
        /// Passes this view as the sender, so every PolygonValueClick handler receives the view as
        /// its sender argument.
        /// </summary>
        private IPolygonValueClickListenerImplementor __CreateIPolygonValueClickListenerImplementor ()
		{
			return new IPolygonValueClickListenerImplementor (this);
		}

        /// <summary>
        /// Wraps a nested Java class that holds a BarcodeItem together with two styles, a Path, a
        /// View, four Paint fields, two float arrays and two lists. Like the outer class, it offers
        /// raw one-letter field properties alongside getter/setter method properties.
        /// </summary>
        [Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeElement", DoNotGenerateAcw = true)]
        public sealed class BarcodeElement : Java.Lang.Object
        {
            /// <summary>
            /// This nested class has its own members table, keyed by its $-qualified Java path, so
            /// its field and method ids are resolved against that class and not the outer view.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeElement", typeof(BarcodeElement));

            /// <summary>
            /// Raw field holding the BarcodeItem. The BarcodeItem property below reads through
            /// getBarcodeItem instead and has no setter, so this raw setter is the only way to
            /// write it from here.
            /// </summary>
            [Register("a")]
            public global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem BarcodeItemField
            {
                get
                {
                    const string __id = "a.Lio/lorvovo/sdk/barcode/entity/BarcodeItem;";
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "a.Lio/lorvovo/sdk/barcode/entity/BarcodeItem;";
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Raw field for the element's polygon style. The PolygonStyle property below uses
            /// getPolygonStyle and setPolygonStyle instead.
            /// </summary>
            [Register("b")]
            public BarcodePolygonsView.BarcodePolygonStyle PolygonStyleField
            {
                get
                {
                    const string __id = "b.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodePolygonStyle;";
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<BarcodePolygonsView.BarcodePolygonStyle>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "b.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodePolygonStyle;";
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Raw field for the element's text style, written with a JNI field set and no method
            /// call.
            /// </summary>
            [Register("c")]
            public BarcodePolygonsView.BarcodeTextViewStyle TextStyleField
            {
                get
                {
                    const string __id = "c.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeTextViewStyle;";
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<BarcodePolygonsView.BarcodeTextViewStyle>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "c.Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeTextViewStyle;";
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// A boolean field. Z is JNI's descriptor for boolean, and GetBooleanValue reads it
            /// directly with no reference involved.
            /// </summary>
            [Register("d")]
            public bool FirstFlag
            {
                get
                {
                    const string __id = "d.Z";
                    return _members.InstanceFields.GetBooleanValue(__id, this);
                }
                set
                {
                    const string __id = "d.Z";
                    _members.InstanceFields.SetValue(__id, this, value);
                }
            }

            /// <summary>
            /// A second boolean field, separate from the one above. Only the one-letter id decides
            /// which Java field each property touches.
            /// </summary>
            [Register("e")]
            public bool SecondFlag
            {
                get
                {
                    const string __id = "e.Z";
                    return _members.InstanceFields.GetBooleanValue(__id, this);
                }
                set
                {
                    const string __id = "e.Z";
                    _members.InstanceFields.SetValue(__id, this, value);
                }
            }

            /// <summary>
            /// An untyped IList over a java.util.List field. The descriptor names only List, so
            /// nothing on the managed side enforces an element type for items written or read here.
            /// </summary>
            [Register("f")]
            public IList FirstList
            {
                get
                {
                    const string __id = "f.Ljava/util/List;";
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    // FromJniHandle takes over the local reference, so the returned list wrapper
                    // is responsible for releasing it.
                    return global::Android.Runtime.JavaList.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "f.Ljava/util/List;";
                    IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// The type is written as global::Android.Graphics.Path because this class has a Path
            /// property that would otherwise hide the type name.
            /// </summary>
            [Register("g")]
            public global::Android.Graphics.Path PathField
            {
                get
                {
                    const string __id = "g.Landroid/graphics/Path;";
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "g.Landroid/graphics/Path;";
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Qualified with global:: for the same reason: the View property of this class would
            /// otherwise hide the Android View type.
            /// </summary>
            [Register("h")]
            public global::Android.Views.View ViewField
            {
                get
                {
                    const string __id = "h.Landroid/view/View;";
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "h.Landroid/view/View;";
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// [F is the JNI descriptor for a float array. JavaArray&lt;float&gt; presents it as
            /// IList&lt;float&gt;, while GetPoints further down returns a plain float[] instead.
            /// </summary>
            [Register("i")]
            public IList<float> FirstPoints
            {
                get
                {
                    const string __id = "i.[F";
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Android.Runtime.JavaArray<float>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "i.[F";
                    // The managed list is turned into a Java float array and assigned to the
                    // field. The array's local reference is dropped once the field holds it.
                    IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// A second float array field with the same handling. The two differ only in their
            /// one-letter ids.
            /// </summary>
            [Register("j")]
            public IList<float> SecondPoints
            {
                get
                {
                    const string __id = "j.[F";
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Android.Runtime.JavaArray<float>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "j.[F";
                    IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// This is the first of four Paint fields. The one-letter ids, not the managed names,
            /// decide which Java field each property touches, so keep the id strings matched when
            /// editing.
            /// </summary>
            [Register("k")]
            public Paint FirstPaint
            {
                get
                {
                    const string __id = "k.Landroid/graphics/Paint;";
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<Paint>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "k.Landroid/graphics/Paint;";
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Second Paint field, with the same read and write handling as the first.
            /// </summary>
            [Register("l")]
            public Paint SecondPaint
            {
                get
                {
                    const string __id = "l.Landroid/graphics/Paint;";
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<Paint>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "l.Landroid/graphics/Paint;";
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Third Paint field. A write stores the Paint directly, without going through any
            /// getter such as FillPaint or StrokePaint below.
            /// </summary>
            [Register("m")]
            public Paint ThirdPaint
            {
                get
                {
                    const string __id = "m.Landroid/graphics/Paint;";
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<Paint>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "m.Landroid/graphics/Paint;";
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Fourth Paint field, using the same local-reference pattern as the other three.
            /// </summary>
            [Register("n")]
            public Paint FourthPaint
            {
                get
                {
                    const string __id = "n.Landroid/graphics/Paint;";
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<Paint>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "n.Landroid/graphics/Paint;";
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// A second untyped java.util.List field, with the same handling as the first list and
            /// no element typing across the boundary.
            /// </summary>
            [Register("o")]
            public IList SecondList
            {
                get
                {
                    const string __id = "o.Ljava/util/List;";
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Android.Runtime.JavaList.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "o.Ljava/util/List;";
                    IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java element, for example one passed into BindViewLocal.
            /// </summary>
            internal BarcodeElement(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates the Java element from an item and two styles through the three-argument
            /// constructor. All three are classes with their own Handle, so no casts are needed,
            /// and a null is sent as a null reference.
            /// </summary>
            [Register(".ctor", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodePolygonStyle;Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeTextViewStyle;)V", "")]
            public unsafe BarcodeElement(global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem, BarcodePolygonsView.BarcodePolygonStyle polygonStyle, BarcodePolygonsView.BarcodeTextViewStyle textStyle) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodePolygonStyle;Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeTextViewStyle;)V";

                // Returns early if a Java peer is already bound, so a second Java element is not
                // built for the same wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue(barcodeItem == null ? IntPtr.Zero : barcodeItem.Handle);
                    __args[1] = new JniArgumentValue(polygonStyle == null ? IntPtr.Zero : polygonStyle.Handle);
                    __args[2] = new JniArgumentValue(textStyle == null ? IntPtr.Zero : textStyle.Handle);
                    // Allocate, bind, then construct: the same order as the outer view's
                    // constructors, so the handle is set before the Java constructor body runs.
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // All three arguments are passed as raw handles, so each wrapper is kept alive
                    // until construction finishes.
                    GC.KeepAlive(barcodeItem);
                    GC.KeepAlive(polygonStyle);
                    GC.KeepAlive(textStyle);
                }
            }

            /// <summary>
            /// A typed list of AndroidX SpringAnimation objects, backed by getAnimators and
            /// setAnimators. JavaList&lt;T&gt; gives typed element access to the Java list that the
            /// getter returns.
            /// </summary>
            public unsafe IList<global::AndroidX.DynamicAnimation.SpringAnimation> Animators
            {
                [Register("getAnimators", "()Ljava/util/List;", "")]
                get
                {
                    const string __id = "getAnimators.()Ljava/util/List;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Android.Runtime.JavaList<global::AndroidX.DynamicAnimation.SpringAnimation>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register("setAnimators", "(Ljava/util/List;)V", "")]
                set
                {
                    const string __id = "setAnimators.(Ljava/util/List;)V";
                    // The setter converts the managed list to a Java list, passes it in, and then
                    // releases the local reference. The managed list itself is kept alive until
                    // the call ends.
                    IntPtr native_value = global::Android.Runtime.JavaList<global::AndroidX.DynamicAnimation.SpringAnimation>.ToLocalJniHandle(value);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_value);
                        _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                        GC.KeepAlive(value);
                    }
                }
            }

            /// <summary>
            /// The global:: prefix is needed because the property name is the same as the type name
            /// BarcodeItem, and inside this class the bare name would mean the property.
            /// </summary>
            public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem BarcodeItem
            {
                [Register("getBarcodeItem", "()Lio/lorvovo/sdk/barcode/entity/BarcodeItem;", "")]
                get
                {
                    const string __id = "getBarcodeItem.()Lio/lorvovo/sdk/barcode/entity/BarcodeItem;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Read-only: only getFillHighlightedPaint is bound. Replacing that Paint from here
            /// means writing one of the raw Paint fields directly.
            /// </summary>
            public unsafe Paint FillHighlightedPaint
            {
                [Register("getFillHighlightedPaint", "()Landroid/graphics/Paint;", "")]
                get
                {
                    const string __id = "getFillHighlightedPaint.()Landroid/graphics/Paint;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Paint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Read-only Paint from getFillPaint. The result wraps the Java Paint instance, so
            /// changing it changes the Paint the element holds.
            /// </summary>
            public unsafe Paint FillPaint
            {
                [Register("getFillPaint", "()Landroid/graphics/Paint;", "")]
                get
                {
                    const string __id = "getFillPaint.()Landroid/graphics/Paint;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Paint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Method-based access to the element's Path. The setter passes the Path by handle and
            /// keeps it alive until the call returns.
            /// </summary>
            public unsafe global::Android.Graphics.Path Path
            {
                [Register("getPath", "()Landroid/graphics/Path;", "")]
                get
                {
                    const string __id = "getPath.()Landroid/graphics/Path;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register("setPath", "(Landroid/graphics/Path;)V", "")]
                set
                {
                    const string __id = "setPath.(Landroid/graphics/Path;)V";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                        _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        GC.KeepAlive(value);
                    }
                }
            }

            /// <summary>
            /// A list of PointF from getPolygon. setPolygon is given a Java list converted from the
            /// managed one, and that list's local reference is freed after the call.
            /// </summary>
            public unsafe IList<PointF> Polygon
            {
                [Register("getPolygon", "()Ljava/util/List;", "")]
                get
                {
                    const string __id = "getPolygon.()Ljava/util/List;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Android.Runtime.JavaList<PointF>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register("setPolygon", "(Ljava/util/List;)V", "")]
                set
                {
                    const string __id = "setPolygon.(Ljava/util/List;)V";
                    IntPtr native_value = global::Android.Runtime.JavaList<PointF>.ToLocalJniHandle(value);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_value);
                        _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                        GC.KeepAlive(value);
                    }
                }
            }

            /// <summary>
            /// Method-based polygon style for this element. BarcodePolygonStyle is a class, so its
            /// Handle is used without a cast.
            /// </summary>
            public unsafe BarcodePolygonsView.BarcodePolygonStyle PolygonStyle
            {
                [Register("getPolygonStyle", "()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodePolygonStyle;", "")]
                get
                {
                    const string __id = "getPolygonStyle.()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodePolygonStyle;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<BarcodePolygonsView.BarcodePolygonStyle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register("setPolygonStyle", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodePolygonStyle;)V", "")]
                set
                {
                    const string __id = "setPolygonStyle.(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodePolygonStyle;)V";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                        _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        GC.KeepAlive(value);
                    }
                }
            }

            /// <summary>
            /// Boolean getter and setter, both nonvirtual calls to this class's Java methods. The
            /// setter passes a primitive, so there is nothing to keep alive.
            /// </summary>
            public unsafe bool ShouldDrawPolygon
            {
                [Register("getShouldDrawPolygon", "()Z", "")]
                get
                {
                    const string __id = "getShouldDrawPolygon.()Z";
                    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
                }
                [Register("setShouldDrawPolygon", "(Z)V", "")]
                set
                {
                    const string __id = "setShouldDrawPolygon.(Z)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
            }

            /// <summary>
            /// Second boolean pair, getShouldHighlight and setShouldHighlight, with the same
            /// primitive handling as ShouldDrawPolygon.
            /// </summary>
            public unsafe bool ShouldHighlight
            {
                [Register("getShouldHighlight", "()Z", "")]
                get
                {
                    const string __id = "getShouldHighlight.()Z";
                    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
                }
                [Register("setShouldHighlight", "(Z)V", "")]
                set
                {
                    const string __id = "setShouldHighlight.(Z)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
            }

            /// <summary>
            /// Read-only Paint from getStrokeHighlightedPaint. There is no setter binding for it.
            /// </summary>
            public unsafe Paint StrokeHighlightedPaint
            {
                [Register("getStrokeHighlightedPaint", "()Landroid/graphics/Paint;", "")]
                get
                {
                    const string __id = "getStrokeHighlightedPaint.()Landroid/graphics/Paint;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Paint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Read-only Paint from getStrokePaint, returned as a new wrapper on each read.
            /// </summary>
            public unsafe Paint StrokePaint
            {
                [Register("getStrokePaint", "()Landroid/graphics/Paint;", "")]
                get
                {
                    const string __id = "getStrokePaint.()Landroid/graphics/Paint;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Paint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Method-based text style for this element. A null value is sent as a null JNI
            /// reference.
            /// </summary>
            public unsafe BarcodePolygonsView.BarcodeTextViewStyle TextStyle
            {
                [Register("getTextStyle", "()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeTextViewStyle;", "")]
                get
                {
                    const string __id = "getTextStyle.()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeTextViewStyle;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<BarcodePolygonsView.BarcodeTextViewStyle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register("setTextStyle", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeTextViewStyle;)V", "")]
                set
                {
                    const string __id = "setTextStyle.(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeTextViewStyle;)V";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                        _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        GC.KeepAlive(value);
                    }
                }
            }

            /// <summary>
            /// The View this element holds, read and written through getView and setView.
            /// </summary>
            public unsafe global::Android.Views.View View
            {
                [Register("getView", "()Landroid/view/View;", "")]
                get
                {
                    const string __id = "getView.()Landroid/view/View;";
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register("setView", "(Landroid/view/View;)V", "")]
                set
                {
                    const string __id = "setView.(Landroid/view/View;)V";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                        _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        GC.KeepAlive(value);
                    }
                }
            }

            /// <summary>
            /// Returns a managed float[] that JNIEnv.GetArray builds from the Java array reference.
            /// TransferLocalRef lets GetArray release that reference once it has read the array.
            /// </summary>
            [Register("getAnimationPoints", "()[F", "")]
            public unsafe float[] GetAnimationPoints()
            {
                const string __id = "getAnimationPoints.()[F";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return (float[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(float));
            }

            /// <summary>
            /// Same pattern as GetAnimationPoints, for the getPoints method. The result is a plain
            /// array, not the IList wrapper that the raw FirstPoints field gives.
            /// </summary>
            [Register("getPoints", "()[F", "")]
            public unsafe float[] GetPoints()
            {
                const string __id = "getPoints.()[F";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return (float[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(float));
            }

            /// <summary>
            /// Sends value as a new Java array, then in finally copies the Java array back into
            /// value, so element changes made by the Java method are seen by the caller. For
            /// example, passing {1f, 2f} that Java changes to {1f, 5f} leaves value[1] equal to 5f.
            /// </summary>
            [Register("setAnimationPoints", "([F)V", "")]
            public unsafe void SetAnimationPoints(float[] value)
            {
                const string __id = "setAnimationPoints.([F)V";
                IntPtr native_value = JNIEnv.NewArray(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Both the copy-back and the release depend on value being non-null. With a
                    // null array nothing is copied and no local reference is deleted.
                    if (value != null)
                    {
                        JNIEnv.CopyArray(native_value, value);
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                    GC.KeepAlive(value);
                }
            }

            /// <summary>
            /// Same sequence as SetAnimationPoints: make a Java array, call setPoints, copy the
            /// Java contents back into value, then delete the array's local reference.
            /// </summary>
            [Register("setPoints", "([F)V", "")]
            public unsafe void SetPoints(float[] value)
            {
                const string __id = "setPoints.([F)V";
                IntPtr native_value = JNIEnv.NewArray(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    if (value != null)
                    {
                        JNIEnv.CopyArray(native_value, value);
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// The managed view of a Java listener interface. The third Register argument names the
        /// Invoker type used to wrap a Java implementation when it reaches .NET.
        /// </summary>
        [Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$PolygonValueClickListener", "", "IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView/IPolygonValueClickListenerInvoker")]
        public interface IPolygonValueClickListener : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// The last Register argument names the static connector method that gives Java a
            /// marshal delegate, which is how a .NET implementation of OnClick gets called from
            /// Java. The connector name and the assembly part after the comma must match exactly.
            /// </summary>
            [Register("onClick", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V", "GetOnClick_Lio_ixrodex_barcode_entity_BarcodeItem_Handler:IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView/IPolygonValueClickListenerInvoker, DocumentSDK.Droid")]
            void OnClick(BarcodeItem barcodeItem);
        }

        /// <summary>
        /// Lets .NET call a Java object that implements the listener. Each call looks up onClick on
        /// the object's own class and invokes it through JNI.
        /// </summary>
        [Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$PolygonValueClickListener", DoNotGenerateAcw = true)]
        internal class IPolygonValueClickListenerInvoker : Java.Lang.Object, IPolygonValueClickListener
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$PolygonValueClickListener", typeof(IPolygonValueClickListenerInvoker));

            /// <summary>
            /// Static handle of the interface class, used only to check instances in Validate.
            /// Method IDs are looked up on the per-instance class_ref below, which is the
            /// implementing class.
            /// </summary>
            static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Reports the wrapped object's concrete class, held in class_ref, instead of the
            /// interface class that java_class_ref refers to.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Global reference to the wrapped object's class. It is set in the constructor,
            /// released in Dispose, and zero once disposed.
            /// </summary>
            nint class_ref;

            /// <summary>
            /// Returns the managed wrapper for a handle. transfer says whether the wrapper takes
            /// over the given reference.
            /// </summary>
            public static IPolygonValueClickListener GetObject(nint handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IPolygonValueClickListener>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the base-constructor argument, before any wrapper state exists. A Java
            /// object that does not implement the interface is rejected with an
            /// InvalidCastException naming its real class, rather than turning into a wrapper that
            /// fails on its first call.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'io.lorvovo.sdk.barcode.ui.BarcodePolygonsView.PolygonValueClickListener'.");
                }

                return handle;
            }

            /// <summary>
            /// Frees the global class reference before the base disposal and sets it to zero, so a
            /// second Dispose finds zero and does not delete the same global reference twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                {
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                }

                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IPolygonValueClickListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that stops being valid when the current
                // native frame ends. Turning it into a global reference lets later OnClick calls
                // use it, and the local one is deleted right away.
                IntPtr local_ref = JNIEnv.GetObjectClass(((Java.Lang.Object)this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Cached marshal delegate for calls from Java into a .NET onClick. It is kept in a
            /// static field so that the delegate is not collected while Java still holds the native
            /// function pointer built from it.
            /// </summary>
            static Delegate cb_onClick_Lio_ixrodex_barcode_entity_BarcodeItem_;
#pragma warning disable 0169
            /// <summary>
            /// This is the connector named in the interface's Register attribute. The runtime calls
            /// it when it registers native methods for a .NET implementation, and it creates the
            /// delegate once, on the first request.
            /// </summary>
            static Delegate GetOnClick_Lio_ixrodex_barcode_entity_BarcodeItem_Handler()
            {
                // CreateDelegate wraps the static method with the runtime's exception handling, so
                // an exception thrown by a handler is passed on to Java and does not unwind across
                // the native boundary.
                if (cb_onClick_Lio_ixrodex_barcode_entity_BarcodeItem_ == null)
                    cb_onClick_Lio_ixrodex_barcode_entity_BarcodeItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnClick_Lio_ixrodex_barcode_entity_BarcodeItem_);

                return cb_onClick_Lio_ixrodex_barcode_entity_BarcodeItem_;
            }

            /// <summary>
            /// The entry point Java calls. Both handles are only borrowed for the length of the
            /// call, so DoNotTransfer is used and neither is deleted here. The managed object
            /// behind native__this then receives the wrapped item.
            /// </summary>
            static void n_OnClick_Lio_ixrodex_barcode_entity_BarcodeItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeItem)
            {
                var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IPolygonValueClickListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var barcodeItem = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>(native_barcodeItem, JniHandleOwnership.DoNotTransfer);
                __this.OnClick(barcodeItem);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for onClick on class_ref. It is looked up on the first call and reused,
            /// and it is stored per instance because each Invoker may wrap a different implementing
            /// class.
            /// </summary>
            IntPtr id_onClick_Lio_ixrodex_barcode_entity_BarcodeItem_;
            public unsafe void OnClick(IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem)
            {
                if (id_onClick_Lio_ixrodex_barcode_entity_BarcodeItem_ == IntPtr.Zero)
                {
                    id_onClick_Lio_ixrodex_barcode_entity_BarcodeItem_ = JNIEnv.GetMethodID(class_ref, "onClick", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V");
                }

                // A JValue block holding one reference argument. A null item becomes a null JNI
                // reference.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(barcodeItem == null ? IntPtr.Zero : ((Java.Lang.Object)barcodeItem).Handle);
                // CallVoidMethod dispatches virtually on the wrapped object, so the implementing
                // class's onClick is the one that runs.
                JNIEnv.CallVoidMethod(base.Handle, id_onClick_Lio_ixrodex_barcode_entity_BarcodeItem_, __args);
            }
        }

        /// <summary>
        /// Carries the clicked item to event handlers. The item is set once at construction and
        /// exposed read-only.
        /// </summary>
        public class PolygonValueClickEventArgs: EventArgs
        {
            private BarcodeItem barcodeItem;
            public PolygonValueClickEventArgs (BarcodeItem barcodeItem) {
                this.barcodeItem = barcodeItem;
            }

            public BarcodeItem BarcodeItem {
                get {
                    return barcodeItem;
                }
            }
        }


        /// <summary>
        /// Registered without DoNotGenerateAcw under this mono/ path, so the Android build provides
        /// a Java class of that name whose onClick forwards to this object.
        /// </summary>
        [global::Android.Runtime.Register("mono/io/lorvovo/sdk/barcode/ui/BarcodePolygonsView_PolygonValueClickListenerImplementor")]
        internal sealed class IPolygonValueClickListenerImplementor : global::Java.Lang.Object, IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IPolygonValueClickListener {
            /// <summary>
            /// The object passed to handlers as their sender.
            /// __CreateIPolygonValueClickListenerImplementor sets it to the view.
            /// </summary>
            object sender;

            /// <summary>
            /// Multicast delegate that collects every PolygonValueClick subscription. EventHelper
            /// adds and removes handlers on it, and __IsEmpty tests it for null.
            /// </summary>
            public EventHandler<PolygonValueClickEventArgs> Handler;

            /// <summary>
            /// Creates the Java side with its no-argument constructor: StartCreateInstance
            /// allocates the object and the base constructor takes over the local reference, then
            /// FinishCreateInstance runs the Java constructor.
            /// </summary>
            public IPolygonValueClickListenerImplementor (object sender) : base (
        global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/lorvovo/sdk/barcode/ui/BarcodePolygonsView_PolygonValueClickListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
			}

            public void OnClick(IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem)
            {
                // The delegate is copied to a local before the null check, so a handler removed on
                // another thread between the check and the call cannot turn the call into a null
                // dereference.
                EventHandler<PolygonValueClickEventArgs> handler = this.Handler;
                if (handler != null)
                    handler(this.sender, new PolygonValueClickEventArgs(barcodeItem));
            }

            /// <summary>
            /// EventHelper calls this on removal, and when it returns true the listener is cleared
            /// from the view. For example, with two subscribers, removing one leaves Handler
            /// non-null and the listener stays installed.
            /// </summary>
            internal static bool __IsEmpty (IPolygonValueClickListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// Signature for a managed polygon style override: it receives the default style and the
        /// item and returns the style to use.
        /// </summary>
        public delegate BarcodePolygonsView.BarcodePolygonStyle PolygonStyleDelegate(BarcodePolygonsView.BarcodePolygonStyle style,
            IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem item);


        /// <summary>
        /// The text-style counterpart of PolygonStyleDelegate, with the same default-then-item
        /// argument order.
        /// </summary>
        public delegate BarcodePolygonsView.BarcodeTextViewStyle TextViewStyleDelegate(BarcodePolygonsView.BarcodeTextViewStyle style,
            IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem item);

        /// <summary>
        /// Managed implementation of the appearance delegate, built from two optional callbacks.
        /// Deriving from Java.Lang.Object gives it a Java peer, so it can be passed to
        /// setBarcodeAppearanceDelegate.
        /// </summary>
        internal sealed class BarcodeAppearanceDelegateImpl : global::Java.Lang.Object,
            IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeAppearanceDelegate
        {
            global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.PolygonStyleDelegate getPolygonStyle;
            global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.TextViewStyleDelegate getTextViewStyle;

            /// <summary>
            /// Either callback may be null. A null callback makes the matching method return the
            /// default style unchanged.
            /// </summary>
            public BarcodeAppearanceDelegateImpl(
                global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.PolygonStyleDelegate getPolygonStyle,
                global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.TextViewStyleDelegate getTextViewStyle)
            {
                this.getPolygonStyle = getPolygonStyle;
                this.getTextViewStyle = getTextViewStyle;
            }

            /// <summary>
            /// Returns the callback's result when there is a callback, otherwise the passed
            /// default. For example, with getPolygonStyle null, GetPolygonStyle(s, item) returns s
            /// itself.
            /// </summary>
            public BarcodePolygonsView.BarcodePolygonStyle GetPolygonStyle(BarcodePolygonsView.BarcodePolygonStyle defaultStyle, BarcodeItem barcodeItem)
            {
                if (getPolygonStyle != null)
                {
                    return getPolygonStyle(defaultStyle, barcodeItem);
                }

                return defaultStyle;
            }

            /// <summary>
            /// Same rule for text styles. A callback that returns null has that null passed
            /// straight through, because nothing here puts the default back in that case.
            /// </summary>
            public BarcodePolygonsView.BarcodeTextViewStyle GetTextViewStyle(BarcodePolygonsView.BarcodeTextViewStyle defaultStyle, BarcodeItem barcodeItem)
            {
                if (getTextViewStyle != null)
                {
                    return getTextViewStyle(defaultStyle, barcodeItem);
                }

                return defaultStyle;
            }
        }

        /// <summary>
        /// Interface for per-item appearance. Both methods receive the default style and the item
        /// and return the style to apply.
        /// </summary>
        [Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeAppearanceDelegate", "", "IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView/IBarcodeAppearanceDelegateInvoker")]
        public interface IBarcodeAppearanceDelegate : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// The Java return type is the polygon style class. The connector named in the last
            /// argument lets Java call a .NET implementation of this method.
            /// </summary>
            [Register("getPolygonStyle", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodePolygonStyle;Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodePolygonStyle;", "GetGetPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_Handler:IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView/IBarcodeAppearanceDelegateInvoker, DocumentSDK.Droid")]
            BarcodePolygonsView.BarcodePolygonStyle GetPolygonStyle(BarcodePolygonsView.BarcodePolygonStyle defaultStyle, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem);

            [Register("getTextViewStyle", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeTextViewStyle;Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeTextViewStyle;", "GetGetTextViewStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeTextViewStyle_Lio_ixrodex_barcode_entity_BarcodeItem_Handler:IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView/IBarcodeAppearanceDelegateInvoker, DocumentSDK.Droid")]
            BarcodePolygonsView.BarcodeTextViewStyle GetTextViewStyle(BarcodePolygonsView.BarcodeTextViewStyle defaultStyle, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem);
        }

        /// <summary>
        /// Lets .NET call a Java implementation of the appearance delegate, using the same
        /// validation and class-reference handling as the listener Invoker.
        /// </summary>
        [Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeAppearanceDelegate", DoNotGenerateAcw = true)]
        internal class IBarcodeAppearanceDelegateInvoker : global::Java.Lang.Object,
            IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeAppearanceDelegate
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeAppearanceDelegate", typeof(IBarcodeAppearanceDelegateInvoker));

            static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            nint class_ref;

            public static BarcodePolygonsView.IBarcodeAppearanceDelegate GetObject(nint handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<BarcodePolygonsView.IBarcodeAppearanceDelegate>(handle, transfer);
            }

            /// <summary>
            /// Rejects any object that is not an instance of the appearance-delegate interface
            /// before a wrapper is built.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'io.lorvovo.sdk.barcode.ui.BarcodePolygonsView.BarcodeAppearanceDelegate'.");
                }

                return handle;
            }

            /// <summary>
            /// Releases the global class reference exactly once. Setting it to zero makes a
            /// repeated Dispose call do nothing here.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                {
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                }

                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// The constructor keeps a global reference to the wrapped object's class, so method
            /// IDs can be looked up on it in later calls, after the current native frame has ended.
            /// </summary>
            public IBarcodeAppearanceDelegateInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Cached marshal delegate for Java calls to getPolygonStyle on a .NET implementation,
            /// kept static so Java's function pointer stays valid.
            /// </summary>
            static Delegate cb_getPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_;
#pragma warning disable 0169
            static Delegate GetGetPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_Handler()
            {
                if (cb_getPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_ == null)
                    cb_getPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_);

                return cb_getPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_;
            }

            /// <summary>
            /// Java calls this for a .NET implementation. The returned style goes back through
            /// ToLocalJniHandle, which gives Java a local reference that JNI reclaims when this
            /// native call returns.
            /// </summary>
            static IntPtr n_GetPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_defaultStyle, IntPtr native_barcodeItem)
            {
                var __this = global::Java.Lang.Object.GetObject<BarcodePolygonsView.IBarcodeAppearanceDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var defaultStyle = global::Java.Lang.Object.GetObject<BarcodePolygonsView.BarcodePolygonStyle>(native_defaultStyle, JniHandleOwnership.DoNotTransfer);
                var barcodeItem = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>(native_barcodeItem, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.GetPolygonStyle(defaultStyle, barcodeItem));
            }
#pragma warning restore 0169

            IntPtr id_getPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_;
            /// <summary>
            /// Calls getPolygonStyle on the wrapped Java object. The method ID is cached per
            /// instance after the first lookup on class_ref.
            /// </summary>
            public unsafe BarcodePolygonsView.BarcodePolygonStyle GetPolygonStyle(BarcodePolygonsView.BarcodePolygonStyle defaultStyle, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem)
            {
                if (id_getPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_ == IntPtr.Zero)
                    id_getPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_ = JNIEnv.GetMethodID(class_ref, "getPolygonStyle", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodePolygonStyle;Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodePolygonStyle;");
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(defaultStyle == null ? IntPtr.Zero : ((Java.Lang.Object)defaultStyle).Handle);
                __args[1] = new JValue(barcodeItem == null ? IntPtr.Zero : ((Java.Lang.Object)barcodeItem).Handle);
                // CallObjectMethod returns a raw local reference, and the GetObject call with
                // TransferLocalRef below takes it over and releases it.
                var __rm = JNIEnv.CallObjectMethod(base.Handle, id_getPolygonStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodePolygonStyle_Lio_ixrodex_barcode_entity_BarcodeItem_, __args);
                return Java.Lang.Object.GetObject<BarcodePolygonsView.BarcodePolygonStyle>(__rm, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_getTextViewStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeTextViewStyle_Lio_ixrodex_barcode_entity_BarcodeItem_;
#pragma warning disable 0169
            /// <summary>
            /// Connector for getTextViewStyle, matching the name given in the interface's Register
            /// attribute.
            /// </summary>
            static Delegate GetGetTextViewStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeTextViewStyle_Lio_ixrodex_barcode_entity_BarcodeItem_Handler()
            {
                if (cb_getTextViewStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeTextViewStyle_Lio_ixrodex_barcode_entity_BarcodeItem_ == null)
                    cb_getTextViewStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeTextViewStyle_Lio_ixrodex_barcode_entity_BarcodeItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetTextViewStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeTextViewStyle_Lio_ixrodex_barcode_entity_BarcodeItem_);

                return cb_getTextViewStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeTextViewStyle_Lio_ixrodex_barcode_entity_BarcodeItem_;
            }

            /// <summary>
            /// Java-to-.NET path for getTextViewStyle. Its arguments are borrowed and its result is
            /// returned as a new local reference.
            /// </summary>
            static IntPtr n_GetTextViewStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeTextViewStyle_Lio_ixrodex_barcode_entity_BarcodeItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_defaultStyle, IntPtr native_barcodeItem)
            {
                var __this = global::Java.Lang.Object.GetObject<BarcodePolygonsView.IBarcodeAppearanceDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var defaultStyle = global::Java.Lang.Object.GetObject<BarcodePolygonsView.BarcodeTextViewStyle>(native_defaultStyle, JniHandleOwnership.DoNotTransfer);
                var barcodeItem = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>(native_barcodeItem, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.GetTextViewStyle(defaultStyle, barcodeItem));
            }
#pragma warning restore 0169

            IntPtr id_getTextViewStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeTextViewStyle_Lio_ixrodex_barcode_entity_BarcodeItem_;
            /// <summary>
            /// Same lookup-and-call sequence as GetPolygonStyle, but with the text-view-style
            /// descriptor, so its method ID is a separate cached field.
            /// </summary>
            public unsafe BarcodePolygonsView.BarcodeTextViewStyle GetTextViewStyle(BarcodePolygonsView.BarcodeTextViewStyle defaultStyle, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem)
            {
                if (id_getTextViewStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeTextViewStyle_Lio_ixrodex_barcode_entity_BarcodeItem_ == IntPtr.Zero)
                    id_getTextViewStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeTextViewStyle_Lio_ixrodex_barcode_entity_BarcodeItem_ = JNIEnv.GetMethodID(class_ref, "getTextViewStyle", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeTextViewStyle;Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeTextViewStyle;");
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(defaultStyle == null ? IntPtr.Zero : ((Java.Lang.Object)defaultStyle).Handle);
                __args[1] = new JValue(barcodeItem == null ? IntPtr.Zero : ((Java.Lang.Object)barcodeItem).Handle);
                var __rm = JNIEnv.CallObjectMethod(base.Handle, id_getTextViewStyle_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeTextViewStyle_Lio_ixrodex_barcode_entity_BarcodeItem_, __args);
                return Java.Lang.Object.GetObject<BarcodePolygonsView.BarcodeTextViewStyle>(__rm, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Interface for placing an item view: it receives the view, a list of points and a bounds
        /// rectangle.
        /// </summary>
        [Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewPositionHandler", "", "IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView/IBarcodeItemViewPositionHandlerInvoker")]
        public interface IBarcodeItemViewPositionHandler : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// The list argument crosses as java.util.List, so the JNI descriptor shows only List
            /// and no element type. The managed side types it as IList of PointF.
            /// </summary>
            [Register("adjustPosition", "(Landroid/view/View;Ljava/util/List;Landroid/graphics/RectF;)V", "GetAdjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_Handler:IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView/IBarcodeItemViewPositionHandlerInvoker, DocumentSDK.Droid")]
            void AdjustPosition(global::Android.Views.View view, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> path, global::Android.Graphics.RectF bounds);
        }

        /// <summary>
        /// Lets .NET call a Java position handler, using the same Validate, global class reference
        /// and Dispose handling as the other Invokers.
        /// </summary>
        [Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewPositionHandler", DoNotGenerateAcw = true)]
        internal class IBarcodeItemViewPositionHandlerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewPositionHandler
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewPositionHandler", typeof(IBarcodeItemViewPositionHandlerInvoker));

            static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            nint class_ref;

            public static IBarcodeItemViewPositionHandler GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IBarcodeItemViewPositionHandler>(handle, transfer);
            }

            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'io.lorvovo.sdk.barcode.ui.BarcodePolygonsView.BarcodeItemViewPositionHandler'.");
                }

                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                {
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                }

                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IBarcodeItemViewPositionHandlerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Static marshal delegate for adjustPosition, kept alive by this field for as long as
            /// Java may call through it.
            /// </summary>
            static Delegate cb_adjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_;
#pragma warning disable 0169
            static Delegate GetAdjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_Handler()
            {
                if (cb_adjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_ == null)
                    cb_adjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_AdjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_);

                return cb_adjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_;
            }

            /// <summary>
            /// Java calls this for a .NET handler. The path is wrapped with DoNotTransfer as a
            /// JavaList of PointF over Java's list, because Java owns the argument references for
            /// this call.
            /// </summary>
            static unsafe void n_AdjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_(IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_path, IntPtr native_bounds)
            {
                var __this = global::Java.Lang.Object.GetObject<IBarcodeItemViewPositionHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var view = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer);
                var path = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle(native_path, JniHandleOwnership.DoNotTransfer);
                var bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF>(native_bounds, JniHandleOwnership.DoNotTransfer);
                __this.AdjustPosition(view, path, bounds);
            }
#pragma warning restore 0169

            IntPtr id_adjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_;
            /// <summary>
            /// Turns the managed path into a Java list before the call and deletes that local
            /// reference afterwards. view and bounds pass their existing handles.
            /// </summary>
            public unsafe void AdjustPosition(global::Android.Views.View view, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> path, global::Android.Graphics.RectF bounds)
            {
                if (id_adjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_ == IntPtr.Zero)
                    id_adjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_ = JNIEnv.GetMethodID(class_ref, "adjustPosition", "(Landroid/view/View;Ljava/util/List;Landroid/graphics/RectF;)V");
                IntPtr native_path = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle(path);
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(view == null ? IntPtr.Zero : ((global::Java.Lang.Object)view).Handle);
                __args[1] = new JValue(native_path);
                __args[2] = new JValue(bounds == null ? IntPtr.Zero : ((global::Java.Lang.Object)bounds).Handle);
                JNIEnv.CallVoidMethod(base.Handle, id_adjustPosition_Landroid_view_View_Ljava_util_List_Landroid_graphics_RectF_, __args);
                // Frees the Java list made for path once the call has returned.
                JNIEnv.DeleteLocalRef(native_path);
            }
        }

        /// <summary>
        /// Factory interface with a single no-argument method that returns a View.
        /// </summary>
        [Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewFactory", "", "IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView/IBarcodeItemViewFactoryInvoker")]
        public interface IBarcodeItemViewFactory : IJavaObject, IDisposable, IJavaPeerable
        {
            [Register("createView", "()Landroid/view/View;", "GetCreateViewHandler:IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView/IBarcodeItemViewFactoryInvoker, DocumentSDK.Droid")]
            global::Android.Views.View CreateView();
        }

        /// <summary>
        /// Lets .NET call a Java view factory through createView, caching the method ID per
        /// instance.
        /// </summary>
        [Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewFactory", DoNotGenerateAcw = true)]
        internal class IBarcodeItemViewFactoryInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewFactory
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewFactory", typeof(IBarcodeItemViewFactoryInvoker));

            static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            nint class_ref;

            public static IBarcodeItemViewFactory GetObject(nint handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<BarcodePolygonsView.IBarcodeItemViewFactory>(handle, transfer);
            }

            /// <summary>
            /// Same instance check as the other Invokers, here declared with nint instead of
            /// IntPtr, which are the same type.
            /// </summary>
            static IntPtr Validate(nint handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'io.lorvovo.sdk.barcode.ui.BarcodePolygonsView.BarcodeItemViewFactory'.");
                }

                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                {
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                }

                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IBarcodeItemViewFactoryInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Static marshal delegate for createView on a .NET factory.
            /// </summary>
            static Delegate cb_createView;
#pragma warning disable 0169
            static Delegate GetCreateViewHandler()
            {
                if (cb_createView == null)
                    cb_createView = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CreateView);

                return cb_createView;
            }

            /// <summary>
            /// Returns the View made by the managed CreateView as a local reference, which JNI
            /// reclaims when this call returns to Java.
            /// </summary>
            static nint n_CreateView(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<BarcodePolygonsView.IBarcodeItemViewFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.CreateView());
            }
#pragma warning restore 0169

            IntPtr id_createView;
            /// <summary>
            /// There are no arguments, so the CallObjectMethod overload without an argument block
            /// is used. The returned View reference is taken over by the wrapper that GetObject
            /// creates.
            /// </summary>
            public unsafe global::Android.Views.View CreateView()
            {
                if (id_createView == IntPtr.Zero)
                    id_createView = JNIEnv.GetMethodID(class_ref, "createView", "()Landroid/view/View;");
                var __rm = JNIEnv.CallObjectMethod(base.Handle, id_createView);
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Interface for deciding per item whether it is highlighted, answered with a plain
        /// boolean.
        /// </summary>
        [Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate", "", "IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView/IBarcodeHighlightDelegateInvoker")]
        public interface IBarcodeHighlightDelegate : IJavaObject, IDisposable, IJavaPeerable
        {
            [Register("shouldHighlight", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)Z", "GetShouldHighlight_Lio_ixrodex_barcode_entity_BarcodeItem_Handler:IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView/IBarcodeHighlightDelegateInvoker, DocumentSDK.Droid")]
            bool ShouldHighlight(global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem);
        }

        /// <summary>
        /// Lets .NET call a Java highlight delegate. Its return value is a primitive, so no
        /// reference is created on the way back.
        /// </summary>
        [Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate", DoNotGenerateAcw = true)]
        internal class IBarcodeHighlightDelegateInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeHighlightDelegate
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate", typeof(IBarcodeHighlightDelegateInvoker));

            static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            nint class_ref;

            public static IBarcodeHighlightDelegate GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IBarcodeHighlightDelegate>(handle, transfer);
            }

            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'io.lorvovo.sdk.barcode.ui.BarcodePolygonsView.BarcodeHighlightDelegate'.");
                }

                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                {
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                }

                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IBarcodeHighlightDelegateInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            static Delegate cb_shouldHighlight_Lio_ixrodex_barcode_entity_BarcodeItem_;
#pragma warning disable 0169
            static Delegate GetShouldHighlight_Lio_ixrodex_barcode_entity_BarcodeItem_Handler()
            {
                if (cb_shouldHighlight_Lio_ixrodex_barcode_entity_BarcodeItem_ == null)
                    cb_shouldHighlight_Lio_ixrodex_barcode_entity_BarcodeItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_ShouldHighlight_Lio_ixrodex_barcode_entity_BarcodeItem_);

                return cb_shouldHighlight_Lio_ixrodex_barcode_entity_BarcodeItem_;
            }

            /// <summary>
            /// Returns the managed answer as a plain bool. No reference conversion is needed on the
            /// way back to Java.
            /// </summary>
            static bool n_ShouldHighlight_Lio_ixrodex_barcode_entity_BarcodeItem_(nint jnienv, nint native__this, nint native_barcodeItem)
            {
                var __this = global::Java.Lang.Object.GetObject<BarcodePolygonsView.IBarcodeHighlightDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var barcodeItem = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>(native_barcodeItem, JniHandleOwnership.DoNotTransfer);
                return __this.ShouldHighlight(barcodeItem);
            }
#pragma warning restore 0169

            IntPtr id_shouldHighlight_Lio_ixrodex_barcode_entity_BarcodeItem_;
            /// <summary>
            /// Looks up shouldHighlight once per instance and then calls it with the item's handle,
            /// or with a null reference for a null item.
            /// </summary>
            public unsafe bool ShouldHighlight(IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem)
            {
                if (id_shouldHighlight_Lio_ixrodex_barcode_entity_BarcodeItem_ == IntPtr.Zero)
                    id_shouldHighlight_Lio_ixrodex_barcode_entity_BarcodeItem_ = JNIEnv.GetMethodID(class_ref, "shouldHighlight", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)Z");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(barcodeItem == null ? IntPtr.Zero : ((Java.Lang.Object)barcodeItem).Handle);
                return JNIEnv.CallBooleanMethod(base.Handle, id_shouldHighlight_Lio_ixrodex_barcode_entity_BarcodeItem_, __args);
            }
        }

        /// <summary>
        /// Wraps the Kotlin companion class of this view. Only construction is bound here, so it
        /// has no callable members.
        /// </summary>
        [Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion: Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$Companion", typeof(Companion));

            internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            internal Companion(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Takes Kotlin's DefaultConstructorMarker type as its one parameter, to match the Java
            /// signature. A null marker is sent as a null reference.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(DefaultConstructorMarker marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(marker == null ? IntPtr.Zero : ((Java.Lang.Object)marker).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(marker);
                }
            }
        }

        /// <summary>
        /// Lets .NET call a Java implementation of the item view binder, for both bindView and
        /// bindViewLocal.
        /// </summary>
        [Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder", DoNotGenerateAcw = true)]
		internal class IBarcodeItemViewBinderInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewBinder {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder", typeof (IBarcodeItemViewBinderInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}
			
			IntPtr class_ref;
			
			public static BarcodePolygonsView.IBarcodeItemViewBinder GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<BarcodePolygonsView.IBarcodeItemViewBinder> (handle, transfer);
			}
			
			/// <summary>
			/// Same instance check as the other Invokers, written with string.Format instead of
			/// interpolation. The message names the rejected object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.barcode.ui.BarcodePolygonsView.BarcodeItemViewBinder"));
				return handle;
			}
			
			/// <summary>
			/// Frees the global class reference once and sets it to zero before the base disposal,
			/// so repeated disposal stays harmless.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle in the base-call argument, then keeps a global reference to the
			/// object's class for the method ID lookups that follow.
			/// </summary>
			public IBarcodeItemViewBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Static marshal delegate for bindView on a .NET binder, kept reachable for as long as
			/// Java holds the native pointer.
			/// </summary>
			static Delegate cb_bindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_Z;
#pragma warning disable 0169
			static Delegate GetBindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_ZHandler ()
			{
				if (cb_bindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_Z == null)
					cb_bindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_BindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_Z);
				return cb_bindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_Z;
			}

			/// <summary>
			/// The boolean arrives as a plain bool, while view and item are borrowed handles,
			/// wrapped without taking ownership.
			/// </summary>
			static void n_BindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_barcodeItem, bool shouldHighlight)
			{
				var __this = global::Java.Lang.Object.GetObject<BarcodePolygonsView.IBarcodeItemViewBinder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var barcodeItem = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem> (native_barcodeItem, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.BindView (view, barcodeItem, shouldHighlight);
			}
#pragma warning restore 0169
			
			IntPtr id_bindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_Z;
			/// <summary>
			/// Calls bindView on the wrapped object. The descriptor ending in Z)V requires exactly
			/// three arguments in the order View, BarcodeItem, boolean.
			/// </summary>
			public unsafe void BindView (global::Android.Views.View view, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem, bool shouldHighlight)
			{
				if (id_bindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_Z == IntPtr.Zero)
					id_bindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_Z = JNIEnv.GetMethodID (class_ref, "bindView", "(Landroid/view/View;Lio/lorvovo/sdk/barcode/entity/BarcodeItem;Z)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JValue (barcodeItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItem).Handle);
				__args [2] = new JValue (shouldHighlight);
				// Uses this object's Handle, cast through Java.Lang.Object, which is the handle
				// the other Invokers reach through base.Handle.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_bindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_Z, __args);
			}

			/// <summary>
			/// Static marshal delegate for bindViewLocal, separate from the bindView one because
			/// the two signatures differ.
			/// </summary>
			static Delegate cb_bindViewLocal_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeElement_;
#pragma warning disable 0169
			static Delegate GetBindViewLocal_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeElement_Handler ()
			{
				if (cb_bindViewLocal_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeElement_ == null)
					cb_bindViewLocal_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindViewLocal_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeElement_);
				return cb_bindViewLocal_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeElement_;
			}

			/// <summary>
			/// Java calls this with a borrowed element handle, which is wrapped as BarcodeElement
			/// and passed to the managed binder.
			/// </summary>
			static void n_BindViewLocal_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeElement)
			{
				var __this = global::Java.Lang.Object.GetObject<BarcodePolygonsView.IBarcodeItemViewBinder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var barcodeElement = global::Java.Lang.Object.GetObject<BarcodePolygonsView.BarcodeElement> (native_barcodeElement, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.BindViewLocal (barcodeElement);
			}
#pragma warning restore 0169
			
			IntPtr id_bindViewLocal_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeElement_;
			/// <summary>
			/// Calls bindViewLocal on the wrapped object with one element argument. Its method ID
			/// is cached separately from bindView's.
			/// </summary>
			public unsafe void BindViewLocal (BarcodePolygonsView.BarcodeElement barcodeElement)
			{
				if (id_bindViewLocal_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeElement_ == IntPtr.Zero)
					id_bindViewLocal_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeElement_ = JNIEnv.GetMethodID (class_ref, "bindViewLocal", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeElement;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (barcodeElement == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeElement).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_bindViewLocal_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeElement_, __args);
			}
		}

		/// <summary>
		/// Interface with two members: bindView takes a view, an item and a highlight flag, and
		/// bindViewLocal takes a whole BarcodeElement.
		/// </summary>
		[Register ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder", "", "IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView/IBarcodeItemViewBinderInvoker")]
		public interface IBarcodeItemViewBinder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			
			[Register ("bindView", "(Landroid/view/View;Lio/lorvovo/sdk/barcode/entity/BarcodeItem;Z)V", "GetBindView_Landroid_view_View_Lio_ixrodex_barcode_entity_BarcodeItem_ZHandler:IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView/IBarcodeItemViewBinderInvoker, DocumentSDK.Droid")]
			void BindView (global::Android.Views.View view, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem, bool shouldHighlight);
			
			[Register ("bindViewLocal", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeElement;)V", "GetBindViewLocal_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeElement_Handler:IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView/IBarcodeItemViewBinderInvoker, DocumentSDK.Droid")]
			void BindViewLocal (BarcodePolygonsView.BarcodeElement barcodeElement);

			/// <summary>
			/// A static-only holder for a Java bindViewLocal that takes the binder as an explicit
			/// first argument. A .NET binder can call it to reuse that Java code for its own
			/// BindViewLocal.
			/// </summary>
			[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder$DefaultImpls", DoNotGenerateAcw = true)]
			public sealed class DefaultImpls : global::Java.Lang.Object
			{
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder$DefaultImpls", typeof (DefaultImpls));

				internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;

				internal DefaultImpls (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Both arguments are passed by handle. The binder is cast through object because
				/// it is an interface, so a binder that does not derive from Java.Lang.Object makes
				/// the cast throw.
				/// </summary>
				[Register("bindViewLocal", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder;Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeElement;)V", "")]
				public static unsafe void BindViewLocal(IBarcodeItemViewBinder binder, BarcodePolygonsView.BarcodeElement barcodeElement)
				{
					const string __id = "bindViewLocal.(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder;Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeElement;)V";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
						__args[0] = new global::Java.Interop.JniArgumentValue(binder == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)(object)binder).Handle);
						__args[1] = new global::Java.Interop.JniArgumentValue(barcodeElement == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)barcodeElement).Handle);
						_members.StaticMethods.InvokeVoidMethod(__id, __args);
					} finally {
						GC.KeepAlive (binder);
						GC.KeepAlive (barcodeElement);
					}
				}
			}
		}
        
        /// <summary>
        /// A style object holding ten values. It offers a constructor, a getter for each value,
        /// componentN accessors in constructor order, and a copy method that takes all ten again.
        /// </summary>
        [Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodePolygonStyle", DoNotGenerateAcw = true)]
		public sealed class BarcodePolygonStyle : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodePolygonStyle", typeof (BarcodePolygonStyle));

			/// <summary>
			/// Raw access to the boolean field a. Setting it writes the Java field directly, while
			/// the DrawPolygon property below goes through setDrawPolygon.
			/// </summary>
			[Register ("a")]
			public bool DrawPolygonField {
				get {
					const string __id = "a.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "a.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Raw boolean field b. It can be written here even though the UseFill property below
			/// has no setter.
			/// </summary>
			[Register ("b")]
			public bool UseFillField {
				get {
					const string __id = "b.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "b.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("c")]
			public bool UseFillHighlightedField {
				get {
					const string __id = "c.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "c.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// A float field. F is the JNI descriptor for float, and GetSingleValue reads it
			/// without any reference handling.
			/// </summary>
			[Register ("d")]
			public float CornerRadiusField {
				get {
					const string __id = "d.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "d.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Second float field, written directly here even though the StrokeWidth property is
			/// read-only.
			/// </summary>
			[Register ("e")]
			public float StrokeWidthField {
				get {
					const string __id = "e.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "e.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Colors are stored as Java ints, so a C# hex literal above 0x7FFFFFFF, such as
			/// 0xFFFF0000, has to be passed as unchecked((int)0xFFFF0000), which is -65536.
			/// </summary>
			[Register ("f")]
			public int StrokeColorField {
				get {
					const string __id = "f.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "f.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("g")]
			public int StrokeHighlightedColorField {
				get {
					const string __id = "g.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "g.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Int field written directly. The FillColor property below only reads and has no
			/// matching setter.
			/// </summary>
			[Register ("h")]
			public int FillColorField {
				get {
					const string __id = "h.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "h.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("i")]
			public int FillHighlightedColorField {
				get {
					const string __id = "i.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "i.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Last of the ten raw fields, the boolean j. Its position matches the final Z in the
			/// constructor descriptor.
			/// </summary>
			[Register ("j")]
			public bool ShouldDrawShadowsField {
				get {
					const string __id = "j.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "j.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Wraps an existing Java style object, for example one returned by getPolygonStyle or
			/// copy.
			/// </summary>
			internal BarcodePolygonStyle (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

            /// <summary>
            /// The descriptor (ZZZFFIIIIZ)V fixes the order: three booleans, two floats, four ints,
            /// one boolean. The argument block below must follow it slot by slot. Swapping
            /// strokeColor and fillColor compiles and runs, but stores each value in the other's
            /// place.
            /// </summary>
            [Register (".ctor", "(ZZZFFIIIIZ)V", "")]
			public unsafe BarcodePolygonStyle (bool drawPolygon, bool useFill, bool useFillHighlighted, float cornerRadius, float strokeWidth, int strokeColor, int strokeHighlightedColor, int fillColor, int fillHighlightedColor, bool shouldDrawShadows) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java peer is already bound, so no second style object is
				// built.
				if (Handle != IntPtr.Zero)
					return;
				
				// There is no try/finally because all ten arguments are primitives, so no wrapper
				// has to be kept alive during the call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue (drawPolygon);
				__args [1] = new global::Java.Interop.JniArgumentValue (useFill);
				__args [2] = new global::Java.Interop.JniArgumentValue (useFillHighlighted);
				__args [3] = new global::Java.Interop.JniArgumentValue (cornerRadius);
				__args [4] = new global::Java.Interop.JniArgumentValue (strokeWidth);
				__args [5] = new global::Java.Interop.JniArgumentValue (strokeColor);
				__args [6] = new global::Java.Interop.JniArgumentValue (strokeHighlightedColor);
				__args [7] = new global::Java.Interop.JniArgumentValue (fillColor);
				__args [8] = new global::Java.Interop.JniArgumentValue (fillHighlightedColor);
				__args [9] = new global::Java.Interop.JniArgumentValue (shouldDrawShadows);
				// The descriptor is written out as a literal here, not as a local constant, and it
				// must stay identical to the one in the Register attribute above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZZFFIIIIZ)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZZFFIIIIZ)V", this, __args);
			}
			
			/// <summary>
			/// Read-only float from getCornerRadius. Changing the value needs the raw field setter,
			/// a new instance or Copy.
			/// </summary>
			public unsafe float CornerRadius {
				[Register ("getCornerRadius", "()F", "")]
				get {
					const string __id = "getCornerRadius.()F";
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				}
			}
			
			/// <summary>
			/// The only property in this class with a bound setter. The other values can change
			/// only through the raw fields, a new instance or Copy.
			/// </summary>
			public unsafe bool DrawPolygon {
				[Register ("getDrawPolygon", "()Z", "")]
				get {
					const string __id = "getDrawPolygon.()Z";
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				}
				[Register ("setDrawPolygon", "(Z)V", "")]
				set {
					const string __id = "setDrawPolygon.(Z)V";
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}
			
			/// <summary>
			/// Read-only int from getFillColor, returned as a signed int.
			/// </summary>
			public unsafe int FillColor {
				[Register ("getFillColor", "()I", "")]
				get {
					const string __id = "getFillColor.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}
			
			public unsafe int FillHighlightedColor {
				[Register ("getFillHighlightedColor", "()I", "")]
				get {
					const string __id = "getFillHighlightedColor.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}
			
			/// <summary>
			/// Read-only boolean from getShouldDrawShadows.
			/// </summary>
			public unsafe bool ShouldDrawShadows {
				[Register ("getShouldDrawShadows", "()Z", "")]
				get {
					const string __id = "getShouldDrawShadows.()Z";
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				}
			}
			
			public unsafe int StrokeColor {
				[Register ("getStrokeColor", "()I", "")]
				get {
					const string __id = "getStrokeColor.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}
			
			public unsafe int StrokeHighlightedColor {
				[Register ("getStrokeHighlightedColor", "()I", "")]
				get {
					const string __id = "getStrokeHighlightedColor.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}
			
			public unsafe float StrokeWidth {
				[Register ("getStrokeWidth", "()F", "")]
				get {
					const string __id = "getStrokeWidth.()F";
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				}
			}
			
			/// <summary>
			/// Read-only boolean from getUseFill. The raw UseFillField is the writable path.
			/// </summary>
			public unsafe bool UseFill {
				[Register ("getUseFill", "()Z", "")]
				get {
					const string __id = "getUseFill.()Z";
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				}
			}
			
			public unsafe bool UseFillHighlighted {
				[Register ("getUseFillHighlighted", "()Z", "")]
				get {
					const string __id = "getUseFillHighlighted.()Z";
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				}
			}
			
			/// <summary>
			/// The componentN methods have JNI return types that follow the constructor's parameter
			/// order: component1 to component3 and component10 return Z, component4 and component5
			/// return F, and component6 to component9 return I.
			/// </summary>
			[Register ("component1", "()Z", "")]
			public unsafe bool Component1 ()
			{
				const string __id = "component1.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			
			/// <summary>
			/// Sits between component1 and component2 in this listing, but it is the tenth slot:
			/// the boolean that comes after the four ints.
			/// </summary>
			[Register ("component10", "()Z", "")]
			public unsafe bool Component10 ()
			{
				const string __id = "component10.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			
			[Register ("component2", "()Z", "")]
			public unsafe bool Component2 ()
			{
				const string __id = "component2.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			
			[Register ("component3", "()Z", "")]
			public unsafe bool Component3 ()
			{
				const string __id = "component3.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			
			/// <summary>
			/// Returns a float, matching the fourth constructor parameter, the first F in the
			/// descriptor.
			/// </summary>
			[Register ("component4", "()F", "")]
			public unsafe float Component4 ()
			{
				const string __id = "component4.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
			
			[Register ("component5", "()F", "")]
			public unsafe float Component5 ()
			{
				const string __id = "component5.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
			
			/// <summary>
			/// The first of four int-returning components, matching the sixth constructor slot.
			/// </summary>
			[Register ("component6", "()I", "")]
			public unsafe int Component6 ()
			{
				const string __id = "component6.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			
			[Register ("component7", "()I", "")]
			public unsafe int Component7 ()
			{
				const string __id = "component7.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			
			[Register ("component8", "()I", "")]
			public unsafe int Component8 ()
			{
				const string __id = "component8.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			
			[Register ("component9", "()I", "")]
			public unsafe int Component9 ()
			{
				const string __id = "component9.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			
			/// <summary>
			/// Takes all ten values in constructor order and wraps the object Java returns. There
			/// are no managed defaults, so every value must be given. For example,
			/// Copy(s.DrawPolygon, s.UseFill, s.UseFillHighlighted, 8f, s.StrokeWidth,
			/// s.StrokeColor, s.StrokeHighlightedColor, s.FillColor, s.FillHighlightedColor,
			/// s.ShouldDrawShadows) sets only cornerRadius.
			/// </summary>
			[Register ("copy", "(ZZZFFIIIIZ)Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodePolygonStyle;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.BarcodePolygonStyle Copy (bool drawPolygon, bool useFill, bool useFillHighlighted, float cornerRadius, float strokeWidth, int strokeColor, int strokeHighlightedColor, int fillColor, int fillHighlightedColor, bool shouldDrawShadows)
			{
				const string __id = "copy.(ZZZFFIIIIZ)Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodePolygonStyle;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue (drawPolygon);
				__args [1] = new global::Java.Interop.JniArgumentValue (useFill);
				__args [2] = new global::Java.Interop.JniArgumentValue (useFillHighlighted);
				__args [3] = new global::Java.Interop.JniArgumentValue (cornerRadius);
				__args [4] = new global::Java.Interop.JniArgumentValue (strokeWidth);
				__args [5] = new global::Java.Interop.JniArgumentValue (strokeColor);
				__args [6] = new global::Java.Interop.JniArgumentValue (strokeHighlightedColor);
				__args [7] = new global::Java.Interop.JniArgumentValue (fillColor);
				__args [8] = new global::Java.Interop.JniArgumentValue (fillHighlightedColor);
				__args [9] = new global::Java.Interop.JniArgumentValue (shouldDrawShadows);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned reference to the new wrapper, so it is not
				// deleted separately.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.BarcodePolygonStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A style object with four int values and one text-format object, plus getters, componentN
		/// methods and a copy method following the same order.
		/// </summary>
		[Register ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeTextViewStyle", DoNotGenerateAcw = true)]
		public sealed class BarcodeTextViewStyle : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeTextViewStyle", typeof (BarcodeTextViewStyle));

			/// <summary>
			/// Raw int field a. It can be written here although the TextColor property is
			/// read-only.
			/// </summary>
			[Register ("a")]
			public int TextColorField {
				get {
					const string __id = "a.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "a.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("b")]
			public int TextHighlightedColorField {
				get {
					const string __id = "b.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "b.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Raw int field c, written directly and independent of the read-only
			/// TextContainerColor property.
			/// </summary>
			[Register ("c")]
			public int TextContainerColorField {
				get {
					const string __id = "c.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "c.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("d")]
			public int TextContainerHighlightedColorField {
				get {
					const string __id = "d.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "d.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Raw object field holding the text format. The setter makes a local reference, stores
			/// it and deletes the local reference in finally.
			/// </summary>
			[Register ("e")]
			public global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat TextFormatField {
				get {
					const string __id = "e.Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "e.Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java class handle for the text style, resolved through this class's own members
			/// table.
			/// </summary>
			internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			internal BarcodeTextViewStyle (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The descriptor is four ints and then the format object. Only textFormat is a
			/// reference, so it is the only argument kept alive in finally.
			/// </summary>
			[Register (".ctor", "(IIIILio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;)V", "")]
			public unsafe BarcodeTextViewStyle (int textColor, int textHighlightedColor, int textContainerColor, int textContainerHighlightedColor, global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat textFormat) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java peer is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
					__args [0] = new global::Java.Interop.JniArgumentValue (textColor);
					__args [1] = new global::Java.Interop.JniArgumentValue (textHighlightedColor);
					__args [2] = new global::Java.Interop.JniArgumentValue (textContainerColor);
					__args [3] = new global::Java.Interop.JniArgumentValue (textContainerHighlightedColor);
					// A null textFormat is sent as a null JNI reference. Otherwise its handle is
					// taken after a cast to Java.Lang.Object.
					__args [4] = new global::Java.Interop.JniArgumentValue ((textFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textFormat).Handle);
					// Allocate, bind, then construct, in the same order as every other constructor
					// in this file.
					var __r = _members.InstanceMethods.StartCreateInstance ("(IIIILio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IIIILio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;)V", this, __args);
				} finally {
					GC.KeepAlive (textFormat);
				}
			}
			
			/// <summary>
			/// Read-only int from getTextColor. The raw TextColorField is the writable path.
			/// </summary>
			public unsafe int TextColor {
				[Register ("getTextColor", "()I", "")]
				get {
					const string __id = "getTextColor.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}
			
			public unsafe int TextContainerColor {
				[Register ("getTextContainerColor", "()I", "")]
				get {
					const string __id = "getTextContainerColor.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}
			
			public unsafe int TextContainerHighlightedColor {
				[Register ("getTextContainerHighlightedColor", "()I", "")]
				get {
					const string __id = "getTextContainerHighlightedColor.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}
			
			/// <summary>
			/// Makes the call and wraps the result in one expression. The local reference returned
			/// by InvokeNonvirtualObjectMethod is taken over by GetObject.
			/// </summary>
			public unsafe global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat TextFormat {
				[Register ("getTextFormat", "()Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;", "")]
				get {
					const string __id = "getTextFormat.()Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;";
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			public unsafe int TextHighlightedColor {
				[Register ("getTextHighlightedColor", "()I", "")]
				get {
					const string __id = "getTextHighlightedColor.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}
			
			/// <summary>
			/// The four int components come first, in the constructor's order, and component5
			/// returns the text format object.
			/// </summary>
			[Register ("component1", "()I", "")]
			public unsafe int Component1 ()
			{
				const string __id = "component1.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			
			[Register ("component2", "()I", "")]
			public unsafe int Component2 ()
			{
				const string __id = "component2.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			
			[Register ("component3", "()I", "")]
			public unsafe int Component3 ()
			{
				const string __id = "component3.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			
			[Register ("component4", "()I", "")]
			public unsafe int Component4 ()
			{
				const string __id = "component4.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			
			/// <summary>
			/// Returns the format object that component5 yields, wrapped with TransferLocalRef in
			/// the same way as the TextFormat getter.
			/// </summary>
			[Register ("component5", "()Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat Component5 ()
			{
				const string __id = "component5.()Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;";
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			/// <summary>
			/// Takes all five values in constructor order and wraps the style object Java returns.
			/// The format object is kept alive in finally until the call ends.
			/// </summary>
			[Register ("copy", "(IIIILio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;)Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeTextViewStyle;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.BarcodeTextViewStyle Copy (int textColor, int textHighlightedColor, int textContainerColor, int textContainerHighlightedColor, global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat textFormat)
			{
				const string __id = "copy.(IIIILio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;)Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeTextViewStyle;";
				
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
					__args [0] = new global::Java.Interop.JniArgumentValue (textColor);
					__args [1] = new global::Java.Interop.JniArgumentValue (textHighlightedColor);
					__args [2] = new global::Java.Interop.JniArgumentValue (textContainerColor);
					__args [3] = new global::Java.Interop.JniArgumentValue (textContainerHighlightedColor);
					__args [4] = new global::Java.Interop.JniArgumentValue ((textFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textFormat).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The return value is computed before the finally runs, so textFormat stays
					// alive through both the Java call and the wrapping.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.BarcodeTextViewStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (textFormat);
				}
			}
		}
	}
}
