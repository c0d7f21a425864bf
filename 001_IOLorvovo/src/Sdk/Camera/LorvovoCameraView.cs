/*
 * Gives C# code access to a Java camera view and its nested State enum. Each member packs its
 * arguments into JNI values, then reads or writes a Java field, calls a Java method or runs a Java
 * constructor through the shared _members table. It then wraps any returned Java reference as a
 * managed object. C# holds no state of its own: every property read crosses JNI again and reflects
 * whatever the Java object holds at that moment. Listeners are attached through Add/Remove pairs
 * and single Set methods, preview and capture behaviour through setters, and lifecycle events
 * through OnResume, OnPause and OnDetachedFromWindow.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace IO.Lorvovo.Sdk.Camera
{
	/// <summary>
	/// Binds this managed type to the existing Java class at that path. DoNotGenerateAcw stops a
	/// Java callable wrapper being produced for it, so the Java class itself must be present in the
	/// app at run time.
	/// </summary>
	[Register ("io/lorvovo/sdk/camera/LorvovoCameraView", DoNotGenerateAcw=true)]
	public sealed class LorvovoCameraView : global::Android.Widget.FrameLayout, global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView, global::IO.Lorvovo.Sdk.UI.Camera.IUiZoomDelegate, global::IO.Lorvovo.Sdk.UI.Camera.Util.IFinderViewAttributeHandler
	{
		/// <summary>
		/// Caches JNI lookups for the view's Java class. Every field access, method call and
		/// constructor below is keyed by a name plus JNI signature string, resolved on first use,
		/// so a mistyped signature only shows up as a run-time failure when that member is first
		/// reached.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/camera/LorvovoCameraView", typeof (LorvovoCameraView));

		/// <summary>
		/// Managed view of a Java enum with three constants. Java enum constants are singletons, so
		/// two reads of Idle refer to the same Java object even when the managed wrappers are
		/// looked up separately.
		/// </summary>
		[Register ("io/lorvovo/sdk/camera/LorvovoCameraView$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {
			/// <summary>
			/// Separate member table for the nested enum class, so its static field reads and
			/// method calls resolve against the enum rather than the outer view.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/camera/LorvovoCameraView$State", typeof (State));

			[Register ("a")]
			public static global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Camera.LorvovoCameraView.State> AllValues {
				get { return global::Android.Runtime.JavaArray<global::IO.Lorvovo.Sdk.Camera.LorvovoCameraView.State>.FromJniHandle (_members.StaticFields.GetObjectValue ("a.[Lio/lorvovo/sdk/camera/LorvovoCameraView$State;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Each constant getter reads the matching static enum field by name and type signature
			/// and wraps it. TransferLocalRef gives the wrapper ownership of the local JNI
			/// reference, so nothing here needs to delete it.
			/// </summary>
			[Register ("IDLE")]
			public static global::IO.Lorvovo.Sdk.Camera.LorvovoCameraView.State Idle {
				get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.LorvovoCameraView.State> (_members.StaticFields.GetObjectValue ("IDLE.Lio/lorvovo/sdk/camera/LorvovoCameraView$State;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("PENDING_SHOOT")]
			public static global::IO.Lorvovo.Sdk.Camera.LorvovoCameraView.State PendingShoot {
				get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.LorvovoCameraView.State> (_members.StaticFields.GetObjectValue ("PENDING_SHOOT.Lio/lorvovo/sdk/camera/LorvovoCameraView$State;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SHOOTING")]
			public static global::IO.Lorvovo.Sdk.Camera.LorvovoCameraView.State Shooting {
				get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.LorvovoCameraView.State> (_members.StaticFields.GetObjectValue ("SHOOTING.Lio/lorvovo/sdk/camera/LorvovoCameraView$State;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Hides the class_ref inherited from Java.Lang.Enum, so code that uses class_ref on
			/// State gets this enum's Java class and not the base class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returning this enum's own member table makes inherited Java.Lang.Object code route
			/// its lookups through the enum class.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Android runtime which Java class and
			/// managed type this binding covers. The runtime uses them when dispatching calls for
			/// types derived from this one.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java enum reference that already exists. transfer says whether this wrapper
			/// takes over and later frees the passed reference.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java instance of the enum from a name and ordinal, by the same steps
			/// as the view constructors below.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe State (string _enum_name, int _enum_ordinal)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already bound to this wrapper, so
				// creating a second one must be skipped.
				if (Handle != IntPtr.Zero)
					return;

				// Makes a Java string local reference from the name. The finally block deletes it
				// whether or not construction throws, so it never leaks in the JNI local table.
				IntPtr native_name = JNIEnv.NewString (_enum_name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (_enum_ordinal);
					// Creation happens in two steps. StartCreateInstance produces the Java object,
					// and when GetType() is a managed subclass it only allocates it without
					// running the constructor. SetHandle then binds the object to this wrapper,
					// and FinishCreateInstance runs any deferred constructor, so the managed peer
					// is registered before Java code can call back into it.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}


			[Register ("values", "()[Lio/lorvovo/sdk/camera/LorvovoCameraView$State;", "")]
			public static unsafe global::IO.Lorvovo.Sdk.Camera.LorvovoCameraView.State[] Values ()
			{
				// Calls the enum's static Java values() and turns the returned Java array into a
				// managed State[]. The cast is needed because GetArray returns an untyped Array.
				// Java builds a fresh array on each values() call, so changing it never alters the
				// constants.
				return (global::IO.Lorvovo.Sdk.Camera.LorvovoCameraView.State[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/camera/LorvovoCameraView$State;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Camera.LorvovoCameraView.State));
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/camera/LorvovoCameraView$State;", "")]
			public static unsafe global::IO.Lorvovo.Sdk.Camera.LorvovoCameraView.State ValueOf (string value)
			{
				// Looks a constant up by its exact Java name, so "SHOOTING" yields the constant
				// that Shooting returns. Java's Enum.valueOf throws IllegalArgumentException for a
				// name that matches no constant, and that error reaches the caller as a Java
				// exception.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/camera/LorvovoCameraView$State;", __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.LorvovoCameraView.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

		}

		/// <summary>
		/// Reads and writes the Java instance field a directly, with no Java accessor involved. The
		/// getter wraps whatever object the field holds, and an empty field gives null.
		/// </summary>
		[Register ("a")]
		public global::IO.Lorvovo.Sdk.UI.Camera.Util.FinderViewAttributeHandlerImpl FinderViewAttributeHandler {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.Util.FinderViewAttributeHandlerImpl> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sdk/ui/camera/util/FinderViewAttributeHandlerImpl;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Makes a temporary local reference for the value, stores it in the field, then
				// deletes the temporary. The stored field keeps its own reference in the JVM, so
				// deleting the local one does not free the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lio/lorvovo/sdk/ui/camera/util/FinderViewAttributeHandlerImpl;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("d")]
		public global::IO.Lorvovo.Sdk.Camera.SnapFlashView SnapFlash {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.SnapFlashView> (_members.InstanceFields.GetObjectValue ("d.Lio/lorvovo/sdk/camera/SnapFlashView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("d.Lio/lorvovo/sdk/camera/SnapFlashView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("e")]
		public bool Flag {
			get { return _members.InstanceFields.GetBooleanValue ("e.Z", this); }
			set { _members.InstanceFields.SetValue ("e.Z", this, value); }
		}

		[Register ("f")]
		public global::IO.Lorvovo.Sdk.Camera.LorvovoCameraView.State CurrentState {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.LorvovoCameraView.State> (_members.InstanceFields.GetObjectValue ("f.Lio/lorvovo/sdk/camera/LorvovoCameraView$State;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("f.Lio/lorvovo/sdk/camera/LorvovoCameraView$State;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("g")]
		public global::System.Collections.ICollection FirstSet {
			get { return global::Android.Runtime.JavaSet.FromJniHandle (_members.InstanceFields.GetObjectValue ("g.Ljava/util/Set;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// JavaSet.ToLocalJniHandle converts the managed collection into a Java set handle,
				// and the field then stores the Java set produced by that conversion. The
				// temporary local reference is deleted once the field holds it.
				IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("g.Ljava/util/Set;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("h")]
		public global::System.Collections.ICollection SecondSet {
			get { return global::Android.Runtime.JavaSet.FromJniHandle (_members.InstanceFields.GetObjectValue ("h.Ljava/util/Set;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("h.Ljava/util/Set;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("i")]
		public global::IO.Lorvovo.Sdk.Util.Log.ILogger Logger {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Log.ILogger> (_members.InstanceFields.GetObjectValue ("i.Lio/lorvovo/sdk/util/log/Logger;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("i.Lio/lorvovo/sdk/util/log/Logger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("j")]
		public long LongValue {
			get { return _members.InstanceFields.GetInt64Value ("j.J", this); }
			set { _members.InstanceFields.SetValue ("j.J", this, value); }
		}

		[Register ("k")]
		public global::IO.Lorvovo.Sdk.Camera.ICaptureCallback CaptureCallback {
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ICaptureCallback> (_members.InstanceFields.GetObjectValue ("k.Lio/lorvovo/sdk/camera/CaptureCallback;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("k.Lio/lorvovo/sdk/camera/CaptureCallback;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref so that lookups resolve against LorvovoCameraView and not
		/// FrameLayout.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These overrides make inherited FrameLayout members look up their methods through this
		/// class's table and Java class rather than through FrameLayout's.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java view that already exists, for example one the runtime meets as a Java
		/// object; no Java constructor runs and no new view is created.
		/// </summary>
		internal LorvovoCameraView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java view from a context alone, following the same start, bind, finish
		/// steps as the State constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LorvovoCameraView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java view exists and must not be created twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same deferred two-step creation as in State, using the view's one-argument
				// context constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// The context's raw handle was passed without adding a new reference. Keeping the
				// wrapper alive until here stops the collector from finalizing it and releasing
				// that handle while the Java constructor is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The context-plus-AttributeSet form is the constructor Android uses when inflating a view
		/// from XML. attrs carries the layout attributes, and a null attrs reaches Java as a null
		/// reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe LorvovoCameraView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is cast to Java.Lang.Object to reach its Handle, so an IAttributeSet that
				// does not derive from Java.Lang.Object would throw InvalidCastException here.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both wrappers stay alive until Java has finished reading their raw handles.
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Maps to a Java getter and setter pair, so reading and writing run Java methods rather
		/// than touching a field. No range check happens in C#, and a negative value is passed to
		/// Java unchanged.
		/// </summary>
		public unsafe long DelayAfterFocusCompleteMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='LorvovoCameraView']/method[@name='getDelayAfterFocusCompleteMs' and count(parameter)=0]"
			[Register ("getDelayAfterFocusCompleteMs", "()J", "")]
			get { return _members.InstanceMethods.InvokeAbstractInt64Method ("getDelayAfterFocusCompleteMs.()J", this, null); }
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='LorvovoCameraView']/method[@name='setDelayAfterFocusCompleteMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDelayAfterFocusCompleteMs", "(J)V", "")]
			set {
				// The long goes to Java as a single JNI long argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDelayAfterFocusCompleteMs.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Has no setter: each read asks Java's getFinderViewId afresh.
		/// </summary>
		public unsafe int FinderViewId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='LorvovoCameraView']/method[@name='getFinderViewId' and count(parameter)=0]"
			[Register ("getFinderViewId", "()I", "")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getFinderViewId.()I", this, null); }
		}

		/// <summary>
		/// Queried from Java on every read, so it reports what the Java object holds at that moment
		/// and is never cached in C#.
		/// </summary>
		public unsafe bool IsFlashEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='LorvovoCameraView']/method[@name='isFlashEnabled' and count(parameter)=0]"
			[Register ("isFlashEnabled", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFlashEnabled.()Z", this, null); }
		}

		/// <summary>
		/// Nonvirtual call: the getPreviewBuffer declared on this Java class runs even if the Java
		/// object is a subclass that overrides it.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Camera.IPreviewBuffer PreviewBuffer {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='LorvovoCameraView']/method[@name='getPreviewBuffer' and count(parameter)=0]"
			[Register ("getPreviewBuffer", "()Lio/lorvovo/sdk/camera/PreviewBuffer;", "")]
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.IPreviewBuffer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPreviewBuffer.()Lio/lorvovo/sdk/camera/PreviewBuffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Nonvirtual call to this class's getSupportedPictureSizes. The returned java.util.List is
		/// wrapped as an IList of Camera.Size, the same type SetPictureSize takes.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Android.Hardware.Camera.Size> SupportedPictureSizes {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='LorvovoCameraView']/method[@name='getSupportedPictureSizes' and count(parameter)=0]"
			[Register ("getSupportedPictureSizes", "()Ljava/util/List;", "")]
			get { return global::Android.Runtime.JavaList<global::Android.Hardware.Camera.Size>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSupportedPictureSizes.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Same as SupportedPictureSizes, but for preview sizes. Its entries have the Camera.Size
		/// type that SetPreviewSize accepts.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Android.Hardware.Camera.Size> SupportedPreviewSizes {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='LorvovoCameraView']/method[@name='getSupportedPreviewSizes' and count(parameter)=0]"
			[Register ("getSupportedPreviewSizes", "()Ljava/util/List;", "")]
			get { return global::Android.Runtime.JavaList<global::Android.Hardware.Camera.Size>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSupportedPreviewSizes.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Registers a camera state listener on the Java view through a virtual call.
		/// </summary>
		[Register ("addCameraStateCallback", "(Lio/lorvovo/sdk/camera/CameraStateCallback;)V", "")]
		public unsafe void AddCameraStateCallback (global::IO.Lorvovo.Sdk.Camera.ICameraStateCallback cameraStateCallback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback is cast to Java.Lang.Object to obtain its handle, so an
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException. A null callback reaches Java as null.
				__args [0] = new JniArgumentValue ((cameraStateCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraStateCallback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addCameraStateCallback.(Lio/lorvovo/sdk/camera/CameraStateCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraStateCallback);
			}
		}

		/// <summary>
		/// FrameHandler is a bound class, so its Handle is read directly with no cast needed.
		/// </summary>
		[Register ("addFrameHandler", "(Lio/lorvovo/sdk/camera/FrameHandler;)V", "")]
		public unsafe void AddFrameHandler (global::IO.Lorvovo.Sdk.Camera.FrameHandler frameHandler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler reaches Java as a null reference, and the wrapper is kept alive
				// until the call returns.
				__args [0] = new JniArgumentValue ((frameHandler == null) ? IntPtr.Zero : frameHandler.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addFrameHandler.(Lio/lorvovo/sdk/camera/FrameHandler;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (frameHandler);
			}
		}

		/// <summary>
		/// Adds a picture callback, with the same cast and keep-alive handling as
		/// AddCameraStateCallback.
		/// </summary>
		[Register ("addPictureCallback", "(Lio/lorvovo/sdk/camera/BasePictureCallback;)V", "")]
		public unsafe void AddPictureCallback (global::IO.Lorvovo.Sdk.Camera.IBasePictureCallback pictureCallback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pictureCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pictureCallback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addPictureCallback.(Lio/lorvovo/sdk/camera/BasePictureCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (pictureCallback);
			}
		}

		/// <summary>
		/// Adds a take-picture callback, again requiring an object derived from Java.Lang.Object
		/// for the cast to succeed.
		/// </summary>
		[Register ("addTakePictureCallback", "(Lio/lorvovo/sdk/camera/CameraTakePictureCallback;)V", "")]
		public unsafe void AddTakePictureCallback (global::IO.Lorvovo.Sdk.Camera.ICameraTakePictureCallback cameraTakePictureCallback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cameraTakePictureCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraTakePictureCallback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addTakePictureCallback.(Lio/lorvovo/sdk/camera/CameraTakePictureCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraTakePictureCallback);
			}
		}

		/// <summary>
		/// Virtual call with no arguments and no return value, so any focus result can only come
		/// back through Java callbacks.
		/// </summary>
		[Register ("autoFocus", "()V", "")]
		public unsafe void AutoFocus ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("autoFocus.()V", this, null);
		}

		/// <summary>
		/// Virtual call with no arguments; it returns no status to C#.
		/// </summary>
		[Register ("continuousFocus", "()V", "")]
		public unsafe void ContinuousFocus ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("continuousFocus.()V", this, null);
		}

		/// <summary>
		/// Java declares this method generic with T extending FrameHandler. The binding erases T to
		/// Java.Lang.Object, so the caller passes the Java Class of the handler type it wants and
		/// converts the result itself, for example with JavaCast.
		/// </summary>
		[Register ("getAttachedFrameHandler", "(Ljava/lang/Class;)Lio/lorvovo/sdk/camera/FrameHandler;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends io.lorvovo.sdk.camera.FrameHandler"})]
		public unsafe global::Java.Lang.Object GetAttachedFrameHandler (global::Java.Lang.Class clazz)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAttachedFrameHandler.(Ljava/lang/Class;)Lio/lorvovo/sdk/camera/FrameHandler;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, and a null
				// Java result becomes null here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (clazz);
			}
		}

		[Register ("lockMinFocusDistance", "(Z)V", "")]
		public unsafe void LockMinFocusDistance (bool @lock)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@lock);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("lockMinFocusDistance.(Z)V", this, __args);
		}

		/// <summary>
		/// Passes lockPicture unchanged to Java's lockToLandscape.
		/// </summary>
		[Register ("lockToLandscape", "(Z)V", "")]
		public unsafe void LockToLandscape (bool lockPicture)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lockPicture);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("lockToLandscape.(Z)V", this, __args);
		}

		/// <summary>
		/// Takes the same single boolean as LockToLandscape and differs only in the Java method it
		/// calls.
		/// </summary>
		[Register ("lockToPortrait", "(Z)V", "")]
		public unsafe void LockToPortrait (bool lockPicture)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (lockPicture);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("lockToPortrait.(Z)V", this, __args);
		}

		/// <summary>
		/// Declared with new rather than override, so it hides View.OnDetachedFromWindow. Code
		/// calling through a View or FrameLayout reference reaches the base binding; only a call
		/// through a LorvovoCameraView reference reaches this public forwarder.
		/// </summary>
		[Register ("onDetachedFromWindow", "()V", "")]
		public new unsafe void OnDetachedFromWindow ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onDetachedFromWindow.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='LorvovoCameraView']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			// Arguments go in Java's order: changed, then left, top, right, bottom. For example, a
			// view placed at left 0, top 100, right 1080, bottom 1920 fills slots 1 to 4 with 0,
			// 100, 1080 and 1920.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onLayout.(ZIIII)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='LorvovoCameraView']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "")]
		public unsafe void OnPause ()
		{
			// Nonvirtual call: this class's own onPause runs even if a Java subclass overrides it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onPause.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='LorvovoCameraView']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "")]
		public unsafe void OnResume ()
		{
			// Nonvirtual, like OnPause, so it always runs the onResume declared on this Java
			// class.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onResume.()V", this, null);
		}

		/// <summary>
		/// Passes the handle of the given instance, so the Java side receives the same Java object
		/// that was added earlier through AddCameraStateCallback.
		/// </summary>
		[Register ("removeCameraStateCallback", "(Lio/lorvovo/sdk/camera/CameraStateCallback;)V", "")]
		public unsafe void RemoveCameraStateCallback (global::IO.Lorvovo.Sdk.Camera.ICameraStateCallback cameraStateCallback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cameraStateCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraStateCallback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeCameraStateCallback.(Lio/lorvovo/sdk/camera/CameraStateCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraStateCallback);
			}
		}

		/// <summary>
		/// Mirrors AddFrameHandler, passing the handler's own Handle directly.
		/// </summary>
		[Register ("removeFrameHandler", "(Lio/lorvovo/sdk/camera/FrameHandler;)V", "")]
		public unsafe void RemoveFrameHandler (global::IO.Lorvovo.Sdk.Camera.FrameHandler frameHandler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((frameHandler == null) ? IntPtr.Zero : frameHandler.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeFrameHandler.(Lio/lorvovo/sdk/camera/FrameHandler;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (frameHandler);
			}
		}

		/// <summary>
		/// Mirrors AddPictureCallback, with the same cast requirement on the argument.
		/// </summary>
		[Register ("removePictureCallback", "(Lio/lorvovo/sdk/camera/BasePictureCallback;)V", "")]
		public unsafe void RemovePictureCallback (global::IO.Lorvovo.Sdk.Camera.IBasePictureCallback pictureCallback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pictureCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pictureCallback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removePictureCallback.(Lio/lorvovo/sdk/camera/BasePictureCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (pictureCallback);
			}
		}

		/// <summary>
		/// Mirrors AddTakePictureCallback, with the same cast requirement on the argument.
		/// </summary>
		[Register ("removeTakePictureCallback", "(Lio/lorvovo/sdk/camera/CameraTakePictureCallback;)V", "")]
		public unsafe void RemoveTakePictureCallback (global::IO.Lorvovo.Sdk.Camera.ICameraTakePictureCallback cameraTakePictureCallback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cameraTakePictureCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraTakePictureCallback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeTakePictureCallback.(Lio/lorvovo/sdk/camera/CameraTakePictureCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraTakePictureCallback);
			}
		}

		/// <summary>
		/// Virtual call with no arguments or result.
		/// </summary>
		[Register ("restartPreview", "()V", "")]
		public unsafe void RestartPreview ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("restartPreview.()V", this, null);
		}

		/// <summary>
		/// Uses a virtual call, unlike SetAutoFocusSound below, so a Java subclass override of
		/// setAutoFocusOnTouch would run.
		/// </summary>
		[Register ("setAutoFocusOnTouch", "(Z)V", "")]
		public unsafe void SetAutoFocusOnTouch (bool autoFocusOnTouch)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (autoFocusOnTouch);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setAutoFocusOnTouch.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='LorvovoCameraView']/method[@name='setAutoFocusSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoFocusSound", "(Z)V", "")]
		public unsafe void SetAutoFocusSound (bool enabled)
		{
			// Nonvirtual call: the setAutoFocusSound declared on this Java class runs regardless
			// of subclass overrides.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAutoFocusSound.(Z)V", this, __args);
		}

		/// <summary>
		/// Passes the module's handle; a null module reaches Java as null, and the wrapper is kept
		/// alive until the call returns.
		/// </summary>
		[Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "")]
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cameraModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCameraModule.(Lio/lorvovo/sdk/camera/CameraModule;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraModule);
			}
		}

		/// <summary>
		/// The callback must derive from Java.Lang.Object for the cast to its Handle to succeed.
		/// </summary>
		[Register ("setCameraOpenCallback", "(Lio/lorvovo/sdk/camera/CameraOpenCallback;)V", "")]
		public unsafe void SetCameraOpenCallback (global::IO.Lorvovo.Sdk.Camera.ICameraOpenCallback cameraOpenCallback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cameraOpenCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOpenCallback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCameraOpenCallback.(Lio/lorvovo/sdk/camera/CameraOpenCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraOpenCallback);
			}
		}

		/// <summary>
		/// Calls the Java setter method, unlike assigning the CaptureCallback property, which
		/// writes field k directly.
		/// </summary>
		[Register ("setCaptureCallback", "(Lio/lorvovo/sdk/camera/CaptureCallback;)V", "")]
		public unsafe void SetCaptureCallback (global::IO.Lorvovo.Sdk.Camera.ICaptureCallback captureCallback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((captureCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) captureCallback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCaptureCallback.(Lio/lorvovo/sdk/camera/CaptureCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (captureCallback);
			}
		}

		/// <summary>
		/// Virtual call passing the flag unchanged.
		/// </summary>
		[Register ("setForceMaxSnappingQuality", "(Z)V", "")]
		public unsafe void SetForceMaxSnappingQuality (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setForceMaxSnappingQuality.(Z)V", this, __args);
		}

		/// <summary>
		/// Takes the same single boolean as SetForceMaxSnappingQuality and differs only in the Java
		/// method it calls.
		/// </summary>
		[Register ("setForceMaxSnappingSize", "(Z)V", "")]
		public unsafe void SetForceMaxSnappingSize (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setForceMaxSnappingSize.(Z)V", this, __args);
		}

		/// <summary>
		/// SetPhysicalZoom and SetUiZoomLevel both take a float but call different Java methods.
		/// Neither checks or clamps its value in C#.
		/// </summary>
		[Register ("setPhysicalZoom", "(F)V", "")]
		public unsafe void SetPhysicalZoom (float zoomLevel)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (zoomLevel);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setPhysicalZoom.(F)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='LorvovoCameraView']/method[@name='setPhysicalZoomRange' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.ZoomRange']]"
		[Register ("setPhysicalZoomRange", "(Lio/lorvovo/sdk/camera/ZoomRange;)V", "")]
		public unsafe void SetPhysicalZoomRange (global::IO.Lorvovo.Sdk.Camera.ZoomRange zoomRange)
		{
			// ZoomRange is a bound class, so its Handle is used directly; a null range reaches
			// Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((zoomRange == null) ? IntPtr.Zero : zoomRange.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPhysicalZoomRange.(Lio/lorvovo/sdk/camera/ZoomRange;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (zoomRange);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='LorvovoCameraView']/method[@name='setPictureSize' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera.Size']]"
		[Register ("setPictureSize", "(Landroid/hardware/Camera$Size;)V", "")]
		public unsafe void SetPictureSize (global::Android.Hardware.Camera.Size pictureSize)
		{
			// Nonvirtual call; entries from SupportedPictureSizes have the matching Camera.Size
			// type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pictureSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pictureSize).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPictureSize.(Landroid/hardware/Camera$Size;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (pictureSize);
			}
		}

		/// <summary>
		/// The mode is cast to Java.Lang.Object to obtain its handle, then passed through a virtual
		/// call.
		/// </summary>
		[Register ("setPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
		public unsafe void SetPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode mode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='LorvovoCameraView']/method[@name='setPreviewSize' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera.Size']]"
		[Register ("setPreviewSize", "(Landroid/hardware/Camera$Size;)V", "")]
		public unsafe void SetPreviewSize (global::Android.Hardware.Camera.Size previewSize)
		{
			// Nonvirtual call; entries from SupportedPreviewSizes have the matching Camera.Size
			// type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((previewSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewSize).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPreviewSize.(Landroid/hardware/Camera$Size;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (previewSize);
			}
		}

		/// <summary>
		/// Virtual call passing the flag unchanged.
		/// </summary>
		[Register ("setShutterSound", "(Z)V", "")]
		public unsafe void SetShutterSound (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setShutterSound.(Z)V", this, __args);
		}

		/// <summary>
		/// Virtual call passing the flag unchanged.
		/// </summary>
		[Register ("setSnappingAutoAdjustment", "(Z)V", "")]
		public unsafe void SetSnappingAutoAdjustment (bool enabled)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setSnappingAutoAdjustment.(Z)V", this, __args);
		}

		/// <summary>
		/// The float goes to Java's setUiZoomLevel, a method separate from setPhysicalZoom.
		/// </summary>
		[Register ("setUiZoomLevel", "(F)V", "")]
		public unsafe void SetUiZoomLevel (float zoomLevel)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (zoomLevel);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setUiZoomLevel.(F)V", this, __args);
		}

		/// <summary>
		/// No return value, so C# cannot tell from this call whether the preview actually started.
		/// </summary>
		[Register ("startPreview", "()V", "")]
		public unsafe void StartPreview ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("startPreview.()V", this, null);
		}

		/// <summary>
		/// Counterpart to StartPreview, with no return value or status either.
		/// </summary>
		[Register ("stopPreview", "()V", "")]
		public unsafe void StopPreview ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stopPreview.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='LorvovoCameraView']/method[@name='takePicture' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("takePicture", "(Z)V", "")]
		public unsafe void TakePicture (bool acquireFocus)
		{
			// Maps to Java takePicture(boolean), a distinct Java method, and does not go through
			// the two-argument overload.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (acquireFocus);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("takePicture.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='LorvovoCameraView']/method[@name='takePicture' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("takePicture", "(ZZ)V", "")]
		public unsafe void TakePicture (bool acquireFocus, bool isCapturedAutomatically)
		{
			// The order matters: acquireFocus comes first, then isCapturedAutomatically. Both are
			// JNI booleans, so swapping them would still compile and run.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (acquireFocus);
			__args [1] = new JniArgumentValue (isCapturedAutomatically);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("takePicture.(ZZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='LorvovoCameraView']/method[@name='unlockOrientation' and count(parameter)=0]"
		[Register ("unlockOrientation", "()V", "")]
		public unsafe void UnlockOrientation ()
		{
			// Virtual call with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("unlockOrientation.()V", this, null);
		}

		[Register ("useFlash", "(Z)V", "")]
		public unsafe void UseFlash (bool useFlash)
		{
			// The parameter shares the method's name, which C# allows; the flag goes to Java
			// unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useFlash);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("useFlash.(Z)V", this, __args);
		}

		[Register ("usePinchToZoom", "(Z)V", "")]
		public unsafe void UsePinchToZoom (bool usePinchToZoom)
		{
			// Passes the flag unchanged to Java's usePinchToZoom through a virtual call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (usePinchToZoom);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("usePinchToZoom.(Z)V", this, __args);
		}
	}
}
