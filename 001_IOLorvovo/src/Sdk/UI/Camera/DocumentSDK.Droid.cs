/*
 * Exposes three Java classes of an Android camera UI layer to C# as managed peers: a zoom-capable
 * finder overlay view with its Kotlin companion, a singleton holding image conversion helpers, and
 * a finder-view attribute handler. No member keeps state on the managed side; every property,
 * method and constructor forwards through JNI to the Java object or class. Each class owns one
 * static JniPeerMembers table keyed by its JNI class name. Each call looks up the Java member by a
 * name-plus-signature string, packs arguments into a stack-allocated JniArgumentValue buffer,
 * invokes, and wraps any returned reference. Peers come into being in two ways: the public
 * constructors create a new Java object, while the internal handle constructors let the runtime
 * wrap a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Camera
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ZoomFinderOverlayView']"
    [global::Android.Runtime.Register("io/lorvovo/sdk/ui/camera/ZoomFinderOverlayView", DoNotGenerateAcw = true)]
    public sealed class ZoomFinderOverlayView : global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView
    {
        /// <summary>
        /// One table per Java class, shared by every instance because it is static readonly. All
        /// field, method and constructor lookups below go through it, keyed by strings such as
        /// "getZoomLevel.()F". Those strings must match the Java member's name and JNI signature
        /// exactly, or the lookup fails at run time rather than at compile time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/camera/ZoomFinderOverlayView", typeof(ZoomFinderOverlayView));

        /// <summary>
        /// Java.Lang.Object compares an instance's runtime type against this type to tell a direct
        /// peer of this Java class from a managed subclass. The class is sealed, so for its
        /// instances the two always match.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2097:UnrecognizedReflectionPattern", Justification = "Generated code is safe")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// JNI class handle paired with ThresholdType; it is read from the same cached peer type
        /// that class_ref returns.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2097:UnrecognizedReflectionPattern", Justification = "Generated code is safe")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Has no managed backing field. Each get calls the Java getter and each set calls the Java
        /// setter, so the Java object is the only holder of the value, and a read right after a
        /// write returns whatever Java stored. Both calls are nonvirtual and target this Java
        /// class's own implementation.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
                Justification = "Conditionally invokes an override.")]
        public unsafe float ZoomLevel {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ZoomFinderOverlayView']/method[@name='getZoomLevel' and count(parameter)=0]"
            [Register ("getZoomLevel", "()F", "")]
            get {
                // In JNI signature notation, "()F" means no parameters and a Java float result,
                // which arrives as a C# float with no conversion.
                const string __id = "getZoomLevel.()F";
                return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ZoomFinderOverlayView']/method[@name='setZoomLevel' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setZoomLevel", "(F)V", "")]
            set {
                const string __id = "setZoomLevel.(F)V";
                // One stack slot for the single float argument; the slot count must equal the
                // parameter count of "(F)V", which takes one float and returns void. The buffer
                // lives only for this call, so nothing needs freeing afterwards.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Same forwarding pattern as ZoomLevel, for a boolean. The value lives only in the Java
        /// object, so toggling it from Java shows up on the next managed read.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
                Justification = "Conditionally invokes an override.")]
        public unsafe bool ZoomModeEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ZoomFinderOverlayView']/method[@name='getZoomModeEnabled' and count(parameter)=0]"
            [Register ("getZoomModeEnabled", "()Z", "")]
            get {
                // "Z" is the JNI code for boolean; the jboolean result is returned as a C# bool.
                const string __id = "getZoomModeEnabled.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ZoomFinderOverlayView']/method[@name='setZoomModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setZoomModeEnabled", "(Z)V", "")]
            set {
                // "(Z)V" takes one boolean and returns void, so the buffer below has exactly one
                // slot.
                const string __id = "setZoomModeEnabled.(Z)V";
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ZoomFinderOverlayView']/field[@name='K']"
        [Register ("K")]
        public global::System.Collections.ICollection K {
            // Reads the Java object field K, whose signature "Ljava/util/Set;" names a
            // java.util.Set. The local reference from GetObjectValue passes into the JavaSet
            // wrapper through TransferLocalRef, so the wrapper owns it and the getter must not
            // delete it. The result wraps the set object stored in the field, not a copy taken at
            // read time.
            get { return global::Android.Runtime.JavaSet.FromJniHandle (_members.InstanceFields.GetObjectValue ("K.Ljava/util/Set;", this).Handle, JniHandleOwnership.TransferLocalRef); } 
            set {
                // Turns the managed collection into a JNI local reference that the field write
                // below can accept.
                global::System.IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
            		try {
                    // The Java field takes its own reference to the set, so the value it stores
                    // outlives the local handle made above.
                    _members.InstanceFields.SetValue ("K.Ljava/util/Set;", this, new JniObjectReference (native_value));
                } finally {
                    // Runs in finally, so this call's local reference is released even when
                    // SetValue throws; without it, each assignment would keep one local reference
                    // alive in the current JNI frame.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ZoomFinderOverlayView']/field[@name='L']"
        [Register ("L")]
        public bool L {
            // Reads and writes the Java boolean field L directly ("L.Z"), not through a getter or
            // setter, so no Java-side logic runs on either access.
            get { return _members.InstanceFields.GetBooleanValue ("L.Z", this); }
            set { _members.InstanceFields.SetValue ("L.Z", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ZoomFinderOverlayView']/field[@name='M']"
        [Register ("M")]
        public float M {
            // Direct access to the Java float field M ("M.F"), with the same no-getter behaviour
            // as L.
            get { return _members.InstanceFields.GetSingleValue ("M.F", this); }
            set { _members.InstanceFields.SetValue ("M.F", this, value); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ZoomFinderOverlayView']/field[@name='DEFAULT_ASPECT_RATIO']"
        [Register ("DEFAULT_ASPECT_RATIO")]
        [global::System.Obsolete ("deprecated")]
        public const double DefaultAspectRatio = 6;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ZoomFinderOverlayView']/field[@name='DEFAULT_HEIGHT']"
        [Register ("DEFAULT_HEIGHT")]
        [global::System.Obsolete ("deprecated")]
        public const int DefaultHeight = 100;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ZoomFinderOverlayView']/field[@name='N']"
        [Register ("N")]
        public static global::IO.Lorvovo.Sdk.UI.Camera.ZoomFinderOverlayView.Companion N {
            // Reads the static field N, typed as the nested Companion class ("$Companion" in the
            // JNI name). GetObject returns a managed peer for the returned reference and takes
            // ownership of the local reference, so nothing is left for the caller to release.
            get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.ZoomFinderOverlayView.Companion> (_members.StaticFields.GetObjectValue ("N.Lio/lorvovo/sdk/ui/camera/ZoomFinderOverlayView$Companion;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Declared "new" so that this class exposes its own JNI class handle instead of the base
        /// class's; the value comes from the cached peer type in _members.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2066:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90853")]
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The runtime uses this table for member lookups on this instance, so it must be this
        /// class's own _members and not the base class's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java object that already exists without creating a new one; the runtime calls it
		/// when a Java reference of this class must become a managed object. The ownership flag
		/// says whether the peer takes over the incoming reference.
		/// </summary>
		internal ZoomFinderOverlayView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ZoomFinderOverlayView']/constructor[@name='ZoomFinderOverlayView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2077:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2098:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "The base constructor perform all the validation")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "The base constructor perform all the validation")]
		public unsafe ZoomFinderOverlayView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
            // The base constructor ran with IntPtr.Zero, so Handle is normally zero here. A
            // non-zero handle means this peer is already bound to a Java object, and making a
            // second Java view would leave the peer pointing at the wrong one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [2];
                // Null arguments reach Java as null references. A non-null context is cast to
                // Java.Lang.Object so its JNI handle can be taken.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attr).Handle);
                // Allocates the Java object for the runtime type returned by GetType(), using the
                // Java constructor with the signature (Context, AttributeSet).
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
                // Binds the new reference to this peer before the Java constructor finishes. If
                // the Java constructor calls back into members that resolve to this object, the
                // runtime can then find this managed instance instead of building a second one.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments given to
                // StartCreateInstance; the two must agree.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
                // Keeps context and attr reachable until the JNI calls return, so their finalizers
                // cannot release the Java handles passed in the argument buffer while Java is
                // still using them.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attr);
            }
		}

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ZoomFinderOverlayView']/method[@name='a' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.camera.ZoomFinderOverlayView']]"
        [Register ("a", "(Lio/lorvovo/sdk/ui/camera/ZoomFinderOverlayView;)V", "")]
        public static unsafe void A (global::IO.Lorvovo.Sdk.UI.Camera.ZoomFinderOverlayView this_0)
        {
            // Static Java method a, bound as A, taking an instance of this class as its only
            // argument. A null this_0 is passed to Java as a null reference.
            const string __id = "a.(Lio/lorvovo/sdk/ui/camera/ZoomFinderOverlayView;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
                // Called on the class through StaticMethods, so no receiver object is involved;
                // the instance travels only as the argument.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (this_0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ZoomFinderOverlayView']/method[@name='addCameraZoomDelegate' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.camera.UiZoomDelegate']]"
        [Register ("addCameraZoomDelegate", "(Lio/lorvovo/sdk/ui/camera/UiZoomDelegate;)V", "")]
        public unsafe void AddCameraZoomDelegate (global::IO.Lorvovo.Sdk.UI.Camera.IUiZoomDelegate? @delegate)
        {
            // Passes the delegate to Java by its JNI handle. A non-null delegate must derive from
            // Java.Lang.Object; any other IUiZoomDelegate implementation fails the cast below with
            // InvalidCastException before Java is called.
            const string __id = "addCameraZoomDelegate.(Lio/lorvovo/sdk/ui/camera/UiZoomDelegate;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
                // Nonvirtual instance call on this view's Java object, returning void.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (@delegate);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ZoomFinderOverlayView']/method[@name='onDetachedFromWindow' and count(parameter)=0]"
        [Register ("onDetachedFromWindow", "()V", "")]
        public unsafe void OnDetachedFromWindow ()
        {
            // Unlike the other instance calls here, this one dispatches virtually through Java, so
            // an override in a Java subclass of the view is the one that runs.
            const string __id = "onDetachedFromWindow.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ZoomFinderOverlayView']/method[@name='removeCameraZoomDelegate' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.camera.UiZoomDelegate']]"
        [Register ("removeCameraZoomDelegate", "(Lio/lorvovo/sdk/ui/camera/UiZoomDelegate;)V", "")]
        public unsafe void RemoveCameraZoomDelegate (global::IO.Lorvovo.Sdk.UI.Camera.IUiZoomDelegate? @delegate)
        {
            // Mirror of AddCameraZoomDelegate, with the same rules: the delegate is handed over by
            // JNI handle, null becomes a Java null, and non-Java.Lang.Object implementations fail
            // the cast.
            const string __id = "removeCameraZoomDelegate.(Lio/lorvovo/sdk/ui/camera/UiZoomDelegate;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (@delegate);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ZoomFinderOverlayView']/class[@name='Companion']"
        [global::Android.Runtime.Register ("io/lorvovo/sdk/ui/camera/ZoomFinderOverlayView$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The nested Companion class keeps its own lookup table under the "$Companion" JNI
			/// name, apart from the outer view's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/camera/ZoomFinderOverlayView$Companion", typeof (Companion));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2097:UnrecognizedReflectionPattern", Justification = "Generated code is safe")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Companion is also sealed, so this matches the runtime type of every instance.
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2097:UnrecognizedReflectionPattern", Justification = "Generated code is safe")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hides the inherited class_ref so that it returns the Companion class handle.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used by the runtime when a Java Companion reference, such as the one read by
			/// ZoomFinderOverlayView.N, must be wrapped.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ZoomFinderOverlayView']/class[@name='Companion']/constructor[@name='ZoomFinderOverlayView.Companion' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2077:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2098:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "The base constructor perform all the validation")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "The base constructor perform all the validation")]
			public unsafe Companion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
                // Same guard as in the view constructor: a handle bound before this body runs
                // means no new Java object may be created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // The "()V" constructor has no parameters, so null stands in for the argument
                    // buffer.
                    var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
			}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='ZoomFinderOverlayView']/class[@name='Companion']/constructor[@name='ZoomFinderOverlayView.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2077:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2098:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "The base constructor perform all the validation")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "The base constructor perform all the validation")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
                // Overload for Kotlin's synthetic constructor, which differs from the one above
                // only by a trailing DefaultConstructorMarker parameter.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // The marker only selects this Java overload; a null marker is passed to Java
                    // as a null reference.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker's peer alive until both JNI construction calls have
                    // returned.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
			}

        }
    }
}

namespace IO.Lorvovo.Sdk.UI.Camera.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera.util']/class[@name='CameraImageUtils']"
    [global::Android.Runtime.Register("io/lorvovo/sdk/ui/camera/util/CameraImageUtils", DoNotGenerateAcw = true)]
    public sealed class CameraImageUtils : global::Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for the helper class. Most methods below are Java statics and use
        /// StaticMethods; the two IsAspectRatioValid overloads are instance calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/camera/util/CameraImageUtils", typeof(CameraImageUtils));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2097:UnrecognizedReflectionPattern", Justification = "Generated code is safe")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2097:UnrecognizedReflectionPattern", Justification = "Generated code is safe")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera.util']/class[@name='CameraImageUtils']/field[@name='a']"
        [Android.Runtime.Register("a")]
        public const string A = (string)"ImageUtil";

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera.util']/class[@name='CameraImageUtils']/field[@name='INSTANCE']"
        [Android.Runtime.Register("INSTANCE")]
        public static global::IO.Lorvovo.Sdk.UI.Camera.Util.CameraImageUtils Instance
        {
            // Reads the static INSTANCE field that holds the single Java object of this class.
            // Each read goes back to Java, and GetObject returns the peer for that reference. This
            // is the object to call IsAspectRatioValid on.
            get
            {
                // TransferLocalRef hands the field read's local reference to the returned peer, so
                // no reference is left behind.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.Util.CameraImageUtils>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/sdk/ui/camera/util/CameraImageUtils;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2066:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90853")]
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The only constructor, and it is internal, so callers reach an instance through Instance
        /// and not by creating one.
        /// </summary>
        internal CameraImageUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera.util']/class[@name='CameraImageUtils']/method[@name='bitmapToNv21' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("bitmapToNv21", "(Landroid/graphics/Bitmap;II)[B", "")]
        public static unsafe byte[]? BitmapToNv21 (global::Android.Graphics.Bitmap? src, int width, int height)
        {
            // "(Landroid/graphics/Bitmap;II)[B" takes a Bitmap and two ints and returns a Java
            // byte array, which becomes a C# byte[].
            const string __id = "bitmapToNv21.(Landroid/graphics/Bitmap;II)[B";
            try {
                var __args = stackalloc JniArgumentValue [3];
                // A null bitmap is sent to Java as a null reference; width and height go over
                // unchanged as Java ints.
                __args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                __args [1] = new JniArgumentValue (width);
                __args [2] = new JniArgumentValue (height);
                // Calls the Java static method and returns a local reference to the resulting byte
                // array.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Copies the Java array's contents into a new managed byte[] and takes over the
                // local reference, so the returned managed array is separate from Java memory.
                return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // Keeps the bitmap's peer alive through the call, since Java reads it by handle.
                global::System.GC.KeepAlive (src);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera.util']/class[@name='CameraImageUtils']/method[@name='computeCropRectFromAspectRatio' and count(parameter)=2 and parameter[1][@type='android.util.Size'] and parameter[2][@type='android.util.Rational']]"
        [Register ("computeCropRectFromAspectRatio", "(Landroid/util/Size;Landroid/util/Rational;)Landroid/graphics/Rect;", "")]
        public static unsafe global::Android.Graphics.Rect? ComputeCropRectFromAspectRatio (global::Android.Util.Size? sourceSize, global::Android.Util.Rational? aspectRatio)
        {
            // Takes an android.util.Size and an android.util.Rational and returns an
            // android.graphics.Rect; either argument may be passed as null, which becomes a Java
            // null.
            const string __id = "computeCropRectFromAspectRatio.(Landroid/util/Size;Landroid/util/Rational;)Landroid/graphics/Rect;";
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((sourceSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceSize).Handle);
                __args [1] = new JniArgumentValue ((aspectRatio == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aspectRatio).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps the returned Rect reference as a managed peer and takes ownership of the
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (sourceSize);
                global::System.GC.KeepAlive (aspectRatio);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera.util']/class[@name='CameraImageUtils']/method[@name='cropByteArray' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.graphics.Rect']]"
        [Register ("cropByteArray", "([BLandroid/graphics/Rect;)[B", "")]
        public static unsafe byte[]? CropByteArray (byte[]? data, global::Android.Graphics.Rect? cropRect)
        {
            // A byte[] cannot go to Java by handle. NewArray first copies the managed bytes into a
            // new Java byte array, and the JNI call works on that copy.
            const string __id = "cropByteArray.([BLandroid/graphics/Rect;)[B";
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue ((cropRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropRect).Handle);
                // Returns a new array from Java; the cropped bytes are copied into a fresh managed
                // array below.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // After the call the Java copy is copied back into data, so any in-place writes
                // Java made to its argument show up in the caller's array. The Java copy is then
                // released. Both steps are skipped when data is null.
                if (data != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                }
                // Keeps data and cropRect reachable until the copy-back above has finished.
                global::System.GC.KeepAlive (data);
                global::System.GC.KeepAlive (cropRect);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera.util']/class[@name='CameraImageUtils']/method[@name='imageToJpegByteArray' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.ImageProxy']]"
        [Register ("imageToJpegByteArray", "(Landroidx/camera/core/ImageProxy;)[B", "")]
        public static unsafe byte[]? ImageToJpegByteArray (global::AndroidX.Camera.Core.IImageProxy? image)
        {
            // Takes an AndroidX CameraX ImageProxy and returns Java bytes as a managed byte[]. A
            // non-null image must derive from Java.Lang.Object for the handle cast to succeed.
            const string __id = "imageToJpegByteArray.(Landroidx/camera/core/ImageProxy;)[B";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                global::System.GC.KeepAlive (image);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera.util']/class[@name='CameraImageUtils']/method[@name='isAspectRatioValid' and count(parameter)=1 and parameter[1][@type='android.util.Rational']]"
        [Register ("isAspectRatioValid", "(Landroid/util/Rational;)Z", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2077:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2098:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
        public unsafe bool IsAspectRatioValid (global::Android.Util.Rational? aspectRatio)
        {
            // An instance method, not a static one: it runs nonvirtually on this peer's Java
            // object, so call it on CameraImageUtils.Instance.
            const string __id = "isAspectRatioValid.(Landroid/util/Rational;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((aspectRatio == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aspectRatio).Handle);
                // The jboolean result comes back directly; no reference needs releasing.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (aspectRatio);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera.util']/class[@name='CameraImageUtils']/method[@name='isAspectRatioValid' and count(parameter)=2 and parameter[1][@type='android.util.Size'] and parameter[2][@type='android.util.Rational']]"
        [Register ("isAspectRatioValid", "(Landroid/util/Size;Landroid/util/Rational;)Z", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2077:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2098:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
        public unsafe bool IsAspectRatioValid (global::Android.Util.Size? sourceSize, global::Android.Util.Rational? aspectRatio)
        {
            // Two-argument overload of the instance check above; it is likewise called on
            // Instance, and a null Size or Rational reaches Java as null.
            const string __id = "isAspectRatioValid.(Landroid/util/Size;Landroid/util/Rational;)Z";
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((sourceSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceSize).Handle);
                __args [1] = new JniArgumentValue ((aspectRatio == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aspectRatio).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (sourceSize);
                global::System.GC.KeepAlive (aspectRatio);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera.util']/class[@name='CameraImageUtils']/method[@name='nv21ToJpeg' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Rect']]"
        [Register ("nv21ToJpeg", "([BIILandroid/graphics/Rect;)[B", "")]
        public static unsafe byte[]? Nv21ToJpeg (byte[]? nv21, int width, int height, global::Android.Graphics.Rect? cropRect)
        {
            // Signature "([BIILandroid/graphics/Rect;)[B": a byte array, two ints and a Rect in, a
            // byte array out. In the standard NV21 layout a full frame holds width*height luma
            // bytes plus width*height/2 interleaved chroma bytes, so 640x480 needs 307200 + 153600
            // = 460800 bytes.
            const string __id = "nv21ToJpeg.([BIILandroid/graphics/Rect;)[B";
            // Copies the managed NV21 bytes into a new Java array before the call, because Java
            // cannot read the managed buffer directly.
            IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray (nv21);
            try {
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_nv21);
                __args [1] = new JniArgumentValue (width);
                __args [2] = new JniArgumentValue (height);
                // A null cropRect becomes a Java null.
                __args [3] = new JniArgumentValue ((cropRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropRect).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // Copies the Java array back into nv21 and releases it. The caller's buffer
                // therefore mirrors any Java-side writes, and large frames are copied twice per
                // call. Skipped when nv21 is null.
                if (nv21 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_nv21, nv21);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nv21);
                }
                global::System.GC.KeepAlive (nv21);
                global::System.GC.KeepAlive (cropRect);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera.util']/class[@name='CameraImageUtils']/method[@name='nv21ToYuv420888' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("nv21ToYuv420888", "([BII)[B", "")]
        public static unsafe byte[]? Nv21ToYuv420888 (byte[]? nv21, int width, int height)
        {
            // Same copy-in, call and copy-back pattern as Nv21ToJpeg, without the crop rectangle;
            // "([BII)[B" takes a byte array and two ints.
            const string __id = "nv21ToYuv420888.([BII)[B";
            IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray (nv21);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_nv21);
                __args [1] = new JniArgumentValue (width);
                __args [2] = new JniArgumentValue (height);
                // The result is a new Java array, separate from the input copy, and is converted
                // into its own managed byte[].
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // As in the other array helpers, the copy-back means a frame buffer passed here
                // may come back changed if Java wrote to its argument.
                if (nv21 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_nv21, nv21);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nv21);
                }
                global::System.GC.KeepAlive (nv21);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera.util']/class[@name='CameraImageUtils']/method[@name='rotate' and count(parameter)=2 and parameter[1][@type='android.util.Rational'] and parameter[2][@type='int']]"
        [Register ("rotate", "(Landroid/util/Rational;I)Landroid/util/Rational;", "")]
        public static unsafe global::Android.Util.Rational? Rotate (global::Android.Util.Rational? rational, int rotation)
        {
            // Takes an android.util.Rational and an int and returns a new Rational peer. The int
            // is passed through unchanged, so any validation of its range happens on the Java
            // side.
            const string __id = "rotate.(Landroid/util/Rational;I)Landroid/util/Rational;";
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((rational == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rational).Handle);
                // The int is stored in the argument slot as a Java int.
                __args [1] = new JniArgumentValue (rotation);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Util.Rational> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (rational);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera.util']/class[@name='CameraImageUtils']/method[@name='yuv420888toNv21' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.ImageProxy']]"
        [Register ("yuv420888toNv21", "(Landroidx/camera/core/ImageProxy;)[B", "")]
        public static unsafe byte[]? Yuv420888toNv21 (global::AndroidX.Camera.Core.IImageProxy? image)
        {
            // Takes a CameraX ImageProxy by handle and returns the Java byte array as a new
            // managed copy. The proxy itself is only referenced, not copied.
            const string __id = "yuv420888toNv21.(Landroidx/camera/core/ImageProxy;)[B";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetArray copies and takes over the returned reference, so callers own an
                // independent byte[].
                return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                global::System.GC.KeepAlive (image);
            }
        }
    }
}

namespace IO.Lorvovo.Sdk.UI.Camera.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera.util']/class[@name='FinderViewAttributeHandlerImpl']"
    [global::Android.Runtime.Register("io/lorvovo/sdk/ui/camera/util/FinderViewAttributeHandlerImpl", DoNotGenerateAcw = true)]
    public sealed class FinderViewAttributeHandlerImpl : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.Camera.Util.IFinderViewAttributeHandler
    {
        /// <summary>
        /// Lookup table for the attribute handler, which implements IFinderViewAttributeHandler on
        /// the Java side.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/camera/util/FinderViewAttributeHandlerImpl", typeof(FinderViewAttributeHandlerImpl));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2097:UnrecognizedReflectionPattern", Justification = "Generated code is safe")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2097:UnrecognizedReflectionPattern", Justification = "Generated code is safe")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera.util']/class[@name='FinderViewAttributeHandlerImpl']/field[@name='a']"
        [Register ("a")]
        public int A {
            get { return _members.InstanceFields.GetInt32Value ("a.I", this); }
            set { _members.InstanceFields.SetValue ("a.I", this, value); }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2066:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90853")]
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java handler object for the runtime, without calling a Java
		/// constructor.
		/// </summary>
		internal FinderViewAttributeHandlerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera.util']/class[@name='FinderViewAttributeHandlerImpl']/constructor[@name='FinderViewAttributeHandlerImpl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2077:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2098:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "The base constructor perform all the validation")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "The base constructor perform all the validation")]
		public unsafe FinderViewAttributeHandlerImpl (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
            // Skips creating a Java object when this peer is already bound to one, as in the other
            // public constructors.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [2];
                // Context and attrs are both nullable here, and a null reaches Java as a null
                // reference.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                // Allocates and then initialises the Java handler with the (Context, AttributeSet)
                // constructor. SetHandle must run between these two steps so that the peer is
                // bound before the Java constructor body executes.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
                // Both arguments stay reachable until construction has finished on the Java side.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attrs);
            }
		}

        /// <summary>
        /// Read-only property backed by the Java getter getFinderViewId, signature "()I", which
        /// returns a Java int.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2077:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2098:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/90854")]
        public unsafe int FinderViewId {
            [Register ("getFinderViewId", "()I", "")]
            get {
                const string __id = "getFinderViewId.()I";
                try {
                    // Dispatched virtually through Java, so the interface method resolves to the
                    // Java object's implementation; each read makes a new JNI call, and no value
                    // is cached.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

    }
}
