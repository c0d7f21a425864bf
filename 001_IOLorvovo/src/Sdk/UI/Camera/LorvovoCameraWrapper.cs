/*
 * Lets C# code drive a Java camera view, a FrameLayout subclass, by forwarding its properties and
 * methods through JNI to the Java class io/lorvovo/sdk/ui/camera/LorvovoCameraWrapper. Each call
 * finds its Java member in the shared static _members table using an id made of the name and the
 * descriptor. Arguments go in a stackalloc'd JniArgumentValue array, and any returned reference is
 * wrapped as a managed peer. Virtual members also have a cached delegate and a static n_ callback,
 * so a Java call on an instance of a C# subclass reaches the C# override. Non-virtual members lack
 * that path and always run the Java code, while A, B, C and D read and write Java fields directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/camera/LorvovoCameraWrapper", DoNotGenerateAcw=true)]
	public abstract class LorvovoCameraWrapper : global::Android.Widget.FrameLayout, global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/field[@name='a']"
		[Register ("a")]
		public global::Android.Util.IAttributeSet? A {
			// Reads Java instance field a, typed android.util.AttributeSet, straight from the
			// peer, with no Java method involved. GetObjectValue returns a new local reference.
			// Passing it with TransferLocalRef gives ownership to GetObject, which frees it after
			// wrapping, so repeated reads don't pile up local references. A null field gives a
			// zero handle, and the getter returns null.
			get {
				// The id is the field name, a dot, then the JNI type descriptor. _members uses
				// both halves to find the field, so each must match the Java declaration exactly
				// or the lookup fails on first access.
				const string __id = "a.Landroid/util/AttributeSet;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes field a directly, so any Java setter logic is bypassed. Assigning null makes
			// ToLocalJniHandle yield IntPtr.Zero, which stores Java null in the field.
			set {
				const string __id = "a.Landroid/util/AttributeSet;";
				// ToLocalJniHandle creates a local reference that this setter owns. The value
				// stored in the field doesn't depend on that reference once SetValue has run, so
				// it can be dropped right after.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so every assignment frees its local reference.
					// JNI local reference slots are limited per native frame, and a thread that
					// set the field in a loop would otherwise run out of them.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/field[@name='b']"
		[Register ("b")]
		public global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? B {
			// Field b follows the same ownership rules as A: the local reference from
			// GetObjectValue is transferred to GetObject and freed there, and an empty field reads
			// as null.
			get {
				const string __id = "b.Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;";
				// The field is read directly by its JNI signature, with no accessor call. The same
				// value is also reachable through the LorvovoCameraView property, which goes
				// through the Java getter.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigns field b with the same create, set and delete cycle as A's setter. Null
			// clears the field, and no Java setter runs.
			set {
				const string __id = "b.Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/field[@name='c']"
		[Register ("c")]
		public global::IO.Lorvovo.Sdk.UI.Camera.CustomCameraLifecycleOwner? C {
			// Reads field c by its descriptor. Unlike the CustomCameraLifecycleOwner property
			// below, this does not call getCustomCameraLifecycleOwner.
			get {
				const string __id = "c.Lio/lorvovo/sdk/ui/camera/CustomCameraLifecycleOwner;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.CustomCameraLifecycleOwner> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes field c directly. setCustomCameraLifecycleOwner is not called, so only the
			// raw field changes.
			set {
				const string __id = "c.Lio/lorvovo/sdk/ui/camera/CustomCameraLifecycleOwner;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/field[@name='d']"
		[Register ("d")]
		public global::AndroidX.Lifecycle.ILifecycleOwner? D {
			// Field d is declared with the AndroidX LifecycleOwner interface descriptor. The
			// getter wraps the stored object as ILifecycleOwner, or returns null when the field is
			// empty.
			get {
				const string __id = "d.Landroidx/lifecycle/LifecycleOwner;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores into field d with the usual local reference created, stored and deleted in
			// finally. ExternalLifecycleOwner and SetLifecycleOwner reach Java through methods
			// instead, and this setter calls neither of them.
			set {
				const string __id = "d.Landroidx/lifecycle/LifecycleOwner;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle of the Java class, held by _members for the life of the process;
		/// callers must not delete it. The new modifier hides FrameLayout's class_ref, so code in
		/// this type resolves to this class rather than the base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper. transfer says
		/// whether the wrapper takes over the passed reference. No JNI call is made here; the base
		/// constructor records the handle.
		/// </summary>
		protected LorvovoCameraWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/constructor[@name='LorvovoCameraWrapper' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe LorvovoCameraWrapper (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java itself constructs an instance backed by a C# subclass, the managed object
			// is activated with its handle already set. Returning here avoids creating a second
			// Java instance for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one per constructor parameter. A null context or attrs becomes a zero
				// handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Creates the Java object for GetType(), not for this abstract type. A C# subclass
				// therefore gets an instance of its own Java counterpart class, built with the
				// (Context, AttributeSet) constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				// Takes over the local reference returned by StartCreateInstance
				// (TransferLocalRef), so it isn't leaked. From here on, Handle refers to the new
				// Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Pairs with StartCreateInstance using the same signature and arguments. It must
				// follow SetHandle because it acts on this peer's now-valid handle.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Keeps context and attrs reachable until the JNI calls above have finished with
				// their handles. Without this, the GC could collect them mid-call and release the
				// references Java is reading.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Read-only and non-virtual: getAttrs of this Java class runs even for subclasses, and no
		/// callback lets Java reach C# code for it.
		/// </summary>
		public unsafe global::Android.Util.IAttributeSet? Attrs {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='getAttrs' and count(parameter)=0]"
			[Register ("getAttrs", "()Landroid/util/AttributeSet;", "")]
			get {
				const string __id = "getAttrs.()Landroid/util/AttributeSet;";
				// getAttrs takes no arguments, so null is passed instead of an argument array.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject owns and frees the returned local reference. A null result from Java
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Both accessors call the Java getter and setter of this class non-virtually. A C#
		/// subclass cannot override this property, and Java callers never reach C# code through it.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Camera.CustomCameraLifecycleOwner? CustomCameraLifecycleOwner {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='getCustomCameraLifecycleOwner' and count(parameter)=0]"
			[Register ("getCustomCameraLifecycleOwner", "()Lio/lorvovo/sdk/ui/camera/CustomCameraLifecycleOwner;", "")]
			get {
				const string __id = "getCustomCameraLifecycleOwner.()Lio/lorvovo/sdk/ui/camera/CustomCameraLifecycleOwner;";
				// Non-virtual call: the getCustomCameraLifecycleOwner defined on this Java class
				// runs, whatever the runtime class of the object is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.CustomCameraLifecycleOwner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='setCustomCameraLifecycleOwner' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.camera.CustomCameraLifecycleOwner']]"
			[Register ("setCustomCameraLifecycleOwner", "(Lio/lorvovo/sdk/ui/camera/CustomCameraLifecycleOwner;)V", "")]
			set {
				const string __id = "setCustomCameraLifecycleOwner.(Lio/lorvovo/sdk/ui/camera/CustomCameraLifecycleOwner;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null passes Java null to setCustomCameraLifecycleOwner. Otherwise the cast
					// reaches the Java.Lang.Object handle of the managed value.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the Java setter returns, so its reference stays
					// valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the getDelayAfterFocusCompleteMs callback. It is built on the
		/// first request and returned unchanged on later ones.
		/// </summary>
		static Delegate? cb_getDelayAfterFocusCompleteMs;
#pragma warning disable 0169
		/// <summary>
		/// The Register connector on the getter names this method. The runtime looks it up by that
		/// name when it binds Java native methods for a C# subclass, so renaming it stops Java from
		/// reaching the override. The cast selects _JniMarshal_PP_J, which takes JNIEnv and this
		/// and returns a jlong.
		/// </summary>
		static Delegate GetGetDelayAfterFocusCompleteMsHandler ()
		{
			if (cb_getDelayAfterFocusCompleteMs == null)
				cb_getDelayAfterFocusCompleteMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDelayAfterFocusCompleteMs);
			return cb_getDelayAfterFocusCompleteMs;
		}

		/// <summary>
		/// Java reaches this when getDelayAfterFocusCompleteMs runs on an instance backed by a C#
		/// subclass. DoNotTransfer leaves the caller's reference alone. GetObject finds the
		/// existing managed peer, and reading the virtual property runs the C# override if there is
		/// one.
		/// </summary>
		static long n_GetDelayAfterFocusCompleteMs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long goes back to Java as a jlong without conversion, so the full 64-bit range,
			// negatives included, passes through unchanged.
			return __this.DelayAfterFocusCompleteMs;
		}
#pragma warning restore 0169

		static Delegate? cb_setDelayAfterFocusCompleteMs_J;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPJ_V takes a jlong after the JNIEnv and this pointers and returns nothing,
		/// matching the Java descriptor (J)V.
		/// </summary>
		static Delegate GetSetDelayAfterFocusCompleteMs_JHandler ()
		{
			if (cb_setDelayAfterFocusCompleteMs_J == null)
				cb_setDelayAfterFocusCompleteMs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDelayAfterFocusCompleteMs_J);
			return cb_setDelayAfterFocusCompleteMs_J;
		}

		/// <summary>
		/// A Java call setDelayAfterFocusCompleteMs(250L) on a C#-subclass instance arrives here
		/// with value 250, and the property setter then receives it, override first.
		/// </summary>
		static void n_SetDelayAfterFocusCompleteMs_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DelayAfterFocusCompleteMs = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a subclass can override both accessors. Each accessor's Register connector
		/// names the handler above, which lets Java callers reach that override.
		/// </summary>
		public virtual unsafe long DelayAfterFocusCompleteMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='getDelayAfterFocusCompleteMs' and count(parameter)=0]"
			[Register ("getDelayAfterFocusCompleteMs", "()J", "GetGetDelayAfterFocusCompleteMsHandler")]
			get {
				const string __id = "getDelayAfterFocusCompleteMs.()J";
				// InvokeVirtualInt64Method uses Java virtual dispatch when GetType() equals
				// ThresholdType. For a C# subclass it calls this class's Java implementation
				// non-virtually, so an override that calls base does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='setDelayAfterFocusCompleteMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDelayAfterFocusCompleteMs", "(J)V", "GetSetDelayAfterFocusCompleteMs_JHandler")]
			set {
				const string __id = "setDelayAfterFocusCompleteMs.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A long fills the argument slot by value. No Java object is involved, so unlike
				// the reference-typed setters there is no local reference or KeepAlive to manage.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Non-virtual property: both accessors call getExternalLifecycleOwner and
		/// setExternalLifecycleOwner of this Java class directly, and no callback exists for Java
		/// to reach C# code.
		/// </summary>
		public unsafe global::AndroidX.Lifecycle.ILifecycleOwner? ExternalLifecycleOwner {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='getExternalLifecycleOwner' and count(parameter)=0]"
			[Register ("getExternalLifecycleOwner", "()Landroidx/lifecycle/LifecycleOwner;", "")]
			get {
				const string __id = "getExternalLifecycleOwner.()Landroidx/lifecycle/LifecycleOwner;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns null when the Java getter returns null. Otherwise GetObject owns the
				// returned local reference and frees it after wrapping.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='setExternalLifecycleOwner' and count(parameter)=1 and parameter[1][@type='androidx.lifecycle.LifecycleOwner']]"
			[Register ("setExternalLifecycleOwner", "(Landroidx/lifecycle/LifecycleOwner;)V", "")]
			set {
				const string __id = "setExternalLifecycleOwner.(Landroidx/lifecycle/LifecycleOwner;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null owner reaches Java as null. A non-null owner must be a
					// Java.Lang.Object peer, or the cast throws InvalidCastException before any
					// JNI call is made.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until setExternalLifecycleOwner returns, so no
					// finalizer can drop its Java reference while Java is still reading the
					// argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the isFlashEnabled callback delegate. The property has only a getter, so there
		/// is no setter counterpart.
		/// </summary>
		static Delegate? cb_isFlashEnabled;
#pragma warning disable 0169
		static Delegate GetIsFlashEnabledHandler ()
		{
			if (cb_isFlashEnabled == null)
				cb_isFlashEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlashEnabled);
			return cb_isFlashEnabled;
		}

		static bool n_IsFlashEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# override's value when a subclass has one. Otherwise the property
			// returns whatever Java isFlashEnabled reports.
			return __this.IsFlashEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only virtual property. Overriding the getter in a subclass also changes what Java
		/// callers of isFlashEnabled see, through the callback above.
		/// </summary>
		public virtual unsafe bool IsFlashEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='isFlashEnabled' and count(parameter)=0]"
			[Register ("isFlashEnabled", "()Z", "GetIsFlashEnabledHandler")]
			get {
				const string __id = "isFlashEnabled.()Z";
				// The boolean comes straight from InvokeVirtualBooleanMethod; no reference
				// handling is needed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Goes through getLorvovoCameraView and setLorvovoCameraView non-virtually, so any work
		/// those Java methods do runs here, unlike the raw field access of B.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? LorvovoCameraView {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='getLorvovoCameraView' and count(parameter)=0]"
			[Register ("getLorvovoCameraView", "()Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;", "")]
			get {
				const string __id = "getLorvovoCameraView.()Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='setLorvovoCameraView' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.camera.ILorvovoCameraView']]"
			[Register ("setLorvovoCameraView", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;)V", "")]
			set {
				const string __id = "setLorvovoCameraView.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle; a non-null view must be a Java.Lang.Object peer
					// for the cast to succeed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive for the duration of setLorvovoCameraView.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// One cached delegate serves the whole process. Its connector registration ties it to the
		/// "(Lio/lorvovo/sdk/camera/CameraStateCallback;)V" signature, so the Java method signature
		/// must not change.
		/// </summary>
		static Delegate? cb_addCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the addCameraStateCallback Register attribute. If this method's
		/// name and that string drift apart, the override of a C# subclass can't be bound.
		/// </summary>
		static Delegate GetAddCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_Handler ()
		{
			if (cb_addCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_ == null)
				cb_addCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_);
			return cb_addCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_;
		}

		/// <summary>
		/// Called from Java while native_cameraStateCallback is still owned by the caller, hence
		/// DoNotTransfer for both conversions.
		/// </summary>
		static void n_AddCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraStateCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument gives a null managed value. The ! only silences the nullable
			// warning, so the override can still receive null.
			var cameraStateCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ICameraStateCallback> (native_cameraStateCallback, JniHandleOwnership.DoNotTransfer);
			__this.AddCameraStateCallback (cameraStateCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='addCameraStateCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraStateCallback']]"
		[Register ("addCameraStateCallback", "(Lio/lorvovo/sdk/camera/CameraStateCallback;)V", "GetAddCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_Handler")]
		public virtual unsafe void AddCameraStateCallback (global::IO.Lorvovo.Sdk.Camera.ICameraStateCallback? cameraStateCallback)
		{
			// Method id: Java name, a dot, then the full descriptor. Overloads are told apart only
			// by the descriptor part, as with the two takePicture ids below.
			const string __id = "addCameraStateCallback.(Lio/lorvovo/sdk/camera/CameraStateCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle. A non-null callback must be a Java.Lang.Object peer
				// for the cast to work.
				__args [0] = new JniArgumentValue ((cameraStateCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraStateCallback).Handle);
				// For a C# subclass this runs the Java addCameraStateCallback non-virtually, so an
				// override that calls base reaches Java exactly once.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the callback reachable until addCameraStateCallback returns.
				global::System.GC.KeepAlive (cameraStateCallback);
			}
		}

		static Delegate? cb_addFrameHandler_Lio_ixrodex_camera_FrameHandler_;
#pragma warning disable 0169
		static Delegate GetAddFrameHandler_Lio_ixrodex_camera_FrameHandler_Handler ()
		{
			// Built once and kept in the static field, so all instances share one delegate for
			// addFrameHandler.
			if (cb_addFrameHandler_Lio_ixrodex_camera_FrameHandler_ == null)
				cb_addFrameHandler_Lio_ixrodex_camera_FrameHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddFrameHandler_Lio_ixrodex_camera_FrameHandler_);
			return cb_addFrameHandler_Lio_ixrodex_camera_FrameHandler_;
		}

		/// <summary>
		/// FrameHandler here is a class, not an interface. GetObject reuses the managed peer
		/// already registered for that Java object, or wraps it in a new one.
		/// </summary>
		static void n_AddFrameHandler_Lio_ixrodex_camera_FrameHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frameHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var frameHandler = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandler> (native_frameHandler, JniHandleOwnership.DoNotTransfer);
			// Delegates to the virtual AddFrameHandler, so a C# override sees every handler Java
			// adds through this path.
			__this.AddFrameHandler (frameHandler!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='addFrameHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandler']]"
		[Register ("addFrameHandler", "(Lio/lorvovo/sdk/camera/FrameHandler;)V", "GetAddFrameHandler_Lio_ixrodex_camera_FrameHandler_Handler")]
		public virtual unsafe void AddFrameHandler (global::IO.Lorvovo.Sdk.Camera.FrameHandler? frameHandler)
		{
			// The descriptor names the class io/lorvovo/sdk/camera/FrameHandler. It must match the
			// Java parameter type exactly for the method lookup to succeed.
			const string __id = "addFrameHandler.(Lio/lorvovo/sdk/camera/FrameHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes Java null. Otherwise the handler's own JNI handle is passed, with
				// no extra local reference created.
				__args [0] = new JniArgumentValue ((frameHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frameHandler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps frameHandler reachable until the Java call returns.
				global::System.GC.KeepAlive (frameHandler);
			}
		}

		static Delegate? cb_addPictureCallback_Lio_ixrodex_camera_BasePictureCallback_;
#pragma warning disable 0169
		static Delegate GetAddPictureCallback_Lio_ixrodex_camera_BasePictureCallback_Handler ()
		{
			// Lazily creates the addPictureCallback delegate on first request; later requests
			// return the cached one.
			if (cb_addPictureCallback_Lio_ixrodex_camera_BasePictureCallback_ == null)
				cb_addPictureCallback_Lio_ixrodex_camera_BasePictureCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPictureCallback_Lio_ixrodex_camera_BasePictureCallback_);
			return cb_addPictureCallback_Lio_ixrodex_camera_BasePictureCallback_;
		}

		/// <summary>
		/// Both references belong to the Java caller. DoNotTransfer wraps them without taking
		/// ownership or deleting them.
		/// </summary>
		static void n_AddPictureCallback_Lio_ixrodex_camera_BasePictureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pictureCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// IBasePictureCallback is an interface, so the value is obtained as that interface
			// type; a Java null yields a managed null.
			var pictureCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.IBasePictureCallback> (native_pictureCallback, JniHandleOwnership.DoNotTransfer);
			__this.AddPictureCallback (pictureCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='addPictureCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.BasePictureCallback']]"
		[Register ("addPictureCallback", "(Lio/lorvovo/sdk/camera/BasePictureCallback;)V", "GetAddPictureCallback_Lio_ixrodex_camera_BasePictureCallback_Handler")]
		public virtual unsafe void AddPictureCallback (global::IO.Lorvovo.Sdk.Camera.IBasePictureCallback? pictureCallback)
		{
			// Descriptor Lio/lorvovo/sdk/camera/BasePictureCallback; must equal the Java parameter
			// type for the lookup to succeed.
			const string __id = "addPictureCallback.(Lio/lorvovo/sdk/camera/BasePictureCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null pictureCallback is forwarded to Java as null rather than rejected here.
				__args [0] = new JniArgumentValue ((pictureCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pictureCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps pictureCallback alive for the duration of the call.
				global::System.GC.KeepAlive (pictureCallback);
			}
		}

		static Delegate? cb_addTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_;
#pragma warning disable 0169
		static Delegate GetAddTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_Handler ()
		{
			// First request builds the addTakePictureCallback delegate; every later request reuses
			// it.
			if (cb_addTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_ == null)
				cb_addTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_);
			return cb_addTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_;
		}

		/// <summary>
		/// Entry point from Java for addTakePictureCallback on a C#-subclass instance; the caller
		/// keeps ownership of both references.
		/// </summary>
		static void n_AddTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraTakePictureCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cameraTakePictureCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ICameraTakePictureCallback> (native_cameraTakePictureCallback, JniHandleOwnership.DoNotTransfer);
			__this.AddTakePictureCallback (cameraTakePictureCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='addTakePictureCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraTakePictureCallback']]"
		[Register ("addTakePictureCallback", "(Lio/lorvovo/sdk/camera/CameraTakePictureCallback;)V", "GetAddTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_Handler")]
		public virtual unsafe void AddTakePictureCallback (global::IO.Lorvovo.Sdk.Camera.ICameraTakePictureCallback? cameraTakePictureCallback)
		{
			// Method id built from the Java name and the CameraTakePictureCallback descriptor.
			const string __id = "addTakePictureCallback.(Lio/lorvovo/sdk/camera/CameraTakePictureCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((cameraTakePictureCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraTakePictureCallback).Handle);
				// Virtual invoke, so a C# override calling base reaches the Java implementation
				// exactly once.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The callback stays reachable until addTakePictureCallback returns.
				global::System.GC.KeepAlive (cameraTakePictureCallback);
			}
		}

		static Delegate? cb_autoFocus;
#pragma warning disable 0169
		static Delegate GetAutoFocusHandler ()
		{
			// Builds the autoFocus delegate only once.
			if (cb_autoFocus == null)
				cb_autoFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AutoFocus);
			return cb_autoFocus;
		}

		/// <summary>
		/// A no-argument call: only JNIEnv and the receiver arrive, matching _JniMarshal_PP_V.
		/// </summary>
		static void n_AutoFocus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual AutoFocus, which is either the C# override or, without one, a
			// non-virtual call back into the Java autoFocus.
			__this.AutoFocus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='autoFocus' and count(parameter)=0]"
		[Register ("autoFocus", "()V", "GetAutoFocusHandler")]
		public virtual unsafe void AutoFocus ()
		{
			const string __id = "autoFocus.()V";
			// null stands in for the argument array since autoFocus takes no parameters; nothing
			// needs to be kept alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_continuousFocus;
#pragma warning disable 0169
		static Delegate GetContinuousFocusHandler ()
		{
			// Builds the continuousFocus delegate on first request.
			if (cb_continuousFocus == null)
				cb_continuousFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ContinuousFocus);
			return cb_continuousFocus;
		}

		/// <summary>
		/// Reached from Java for continuousFocus on a C#-subclass instance; DoNotTransfer leaves
		/// native__this with the caller.
		/// </summary>
		static void n_ContinuousFocus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinuousFocus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='continuousFocus' and count(parameter)=0]"
		[Register ("continuousFocus", "()V", "GetContinuousFocusHandler")]
		public virtual unsafe void ContinuousFocus ()
		{
			const string __id = "continuousFocus.()V";
			// No arguments, so no stack allocation or KeepAlive is needed here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_getAttachedFrameHandler_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetAttachedFrameHandler_Ljava_lang_Class_Handler ()
		{
			// Caches the getAttachedFrameHandler delegate; _JniMarshal_PPL_L takes one reference
			// argument and returns one.
			if (cb_getAttachedFrameHandler_Ljava_lang_Class_ == null)
				cb_getAttachedFrameHandler_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAttachedFrameHandler_Ljava_lang_Class_);
			return cb_getAttachedFrameHandler_Ljava_lang_Class_;
		}

		/// <summary>
		/// The clazz reference stays owned by Java. The return value must be a JNI handle rather
		/// than a managed object.
		/// </summary>
		static IntPtr n_GetAttachedFrameHandler_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clazz)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! assumes Java passes a non-null Class. A null clazz still reaches the override
			// as null.
			var clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference for the returned handler, or
			// IntPtr.Zero for null. That reference goes back to Java, which releases it when the
			// native frame returns.
			return JNIEnv.ToLocalJniHandle (__this.GetAttachedFrameHandler (clazz));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='getAttachedFrameHandler' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("getAttachedFrameHandler", "(Ljava/lang/Class;)Lio/lorvovo/sdk/camera/FrameHandler;", "GetGetAttachedFrameHandler_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends io.lorvovo.sdk.camera.FrameHandler"})]
		public virtual unsafe global::Java.Lang.Object? GetAttachedFrameHandler (global::Java.Lang.Class? clazz)
		{
			// The Java method is generic, but the descriptor only shows the erased return type
			// FrameHandler, which is what the lookup matches against.
			const string __id = "getAttachedFrameHandler.(Ljava/lang/Class;)Lio/lorvovo/sdk/camera/FrameHandler;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Class object that selects the handler type; a null clazz reaches Java
				// as null.
				__args [0] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				// InvokeVirtualObjectMethod returns a local reference owned by this method until
				// GetObject takes it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is typed as Java.Lang.Object because the Java type parameter is
				// erased. Callers must cast it to the concrete FrameHandler type, for example with
				// JavaCast, to use it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps clazz reachable until the JNI call completes.
				global::System.GC.KeepAlive (clazz);
			}
		}

		static Delegate? cb_lockMinFocusDistance_Z;
#pragma warning disable 0169
		static Delegate GetLockMinFocusDistance_ZHandler ()
		{
			// Creates the lockMinFocusDistance delegate once; _JniMarshal_PPZ_V takes a jboolean
			// and returns void.
			if (cb_lockMinFocusDistance_Z == null)
				cb_lockMinFocusDistance_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LockMinFocusDistance_Z);
			return cb_lockMinFocusDistance_Z;
		}

		static void n_LockMinFocusDistance_Z (IntPtr jnienv, IntPtr native__this, bool @lock)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LockMinFocusDistance (@lock);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='lockMinFocusDistance' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockMinFocusDistance", "(Z)V", "GetLockMinFocusDistance_ZHandler")]
		public virtual unsafe void LockMinFocusDistance (bool @lock)
		{
			const string __id = "lockMinFocusDistance.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A bool fills the slot as a jboolean, so true and false map one-to-one and no
			// references are involved.
			__args [0] = new JniArgumentValue (@lock);
			// Virtual invoke of lockMinFocusDistance; for a subclass it lands non-virtually on
			// this Java class's implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_lockToLandscape_Z;
#pragma warning disable 0169
		static Delegate GetLockToLandscape_ZHandler ()
		{
			// Builds the lockToLandscape delegate on first request.
			if (cb_lockToLandscape_Z == null)
				cb_lockToLandscape_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LockToLandscape_Z);
			return cb_lockToLandscape_Z;
		}

		/// <summary>
		/// Java's lockToLandscape(boolean) on a C#-subclass instance arrives here, with lockPicture
		/// passed through unchanged.
		/// </summary>
		static void n_LockToLandscape_Z (IntPtr jnienv, IntPtr native__this, bool lockPicture)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LockToLandscape (lockPicture);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='lockToLandscape' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockToLandscape", "(Z)V", "GetLockToLandscape_ZHandler")]
		public virtual unsafe void LockToLandscape (bool lockPicture)
		{
			const string __id = "lockToLandscape.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// lockPicture is passed by value as a jboolean.
			__args [0] = new JniArgumentValue (lockPicture);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_lockToPortrait_Z;
#pragma warning disable 0169
		static Delegate GetLockToPortrait_ZHandler ()
		{
			// Builds the lockToPortrait delegate once and caches it.
			if (cb_lockToPortrait_Z == null)
				cb_lockToPortrait_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LockToPortrait_Z);
			return cb_lockToPortrait_Z;
		}

		/// <summary>
		/// Same shape as the landscape callback; a Java call lockToPortrait(true) reaches the C#
		/// LockToPortrait with lockPicture true.
		/// </summary>
		static void n_LockToPortrait_Z (IntPtr jnienv, IntPtr native__this, bool lockPicture)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LockToPortrait (lockPicture);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='lockToPortrait' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockToPortrait", "(Z)V", "GetLockToPortrait_ZHandler")]
		public virtual unsafe void LockToPortrait (bool lockPicture)
		{
			const string __id = "lockToPortrait.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is passed to Java as a jboolean with no conversion beyond bool to jboolean.
			__args [0] = new JniArgumentValue (lockPicture);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='onCloseCamera' and count(parameter)=0]"
		[Register ("onCloseCamera", "()V", "")]
		public unsafe void OnCloseCamera ()
		{
			// onCloseCamera has no Register connector, so it is not overridable from C#, and a C#
			// method of the same name in a subclass would hide it rather than override it.
			const string __id = "onCloseCamera.()V";
			// Non-virtual: always runs this Java class's onCloseCamera.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onDetachedFromWindow;
#pragma warning disable 0169
		static Delegate GetOnDetachedFromWindowHandler ()
		{
			// Builds the onDetachedFromWindow delegate once.
			if (cb_onDetachedFromWindow == null)
				cb_onDetachedFromWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachedFromWindow);
			return cb_onDetachedFromWindow;
		}

		/// <summary>
		/// Java calls this when onDetachedFromWindow runs on a C#-subclass instance; the virtual C#
		/// method then decides whether Java's version runs.
		/// </summary>
		static void n_OnDetachedFromWindow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A C# override that skips calling base also skips the Java onDetachedFromWindow of
			// this class.
			__this.OnDetachedFromWindow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='onDetachedFromWindow' and count(parameter)=0]"
		[Register ("onDetachedFromWindow", "()V", "GetOnDetachedFromWindowHandler")]
		public virtual unsafe void OnDetachedFromWindow ()
		{
			// The id uses this class's method name and descriptor; the lookup is done against this
			// Java class, not FrameLayout.
			const string __id = "onDetachedFromWindow.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "")]
		public unsafe void OnPause ()
		{
			// onPause is non-virtual here; there is no callback, so Java calls to onPause never
			// enter C# code.
			const string __id = "onPause.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "")]
		public unsafe void OnResume ()
		{
			// Like OnPause, onResume is always the Java implementation, invoked non-virtually.
			const string __id = "onResume.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_removeCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_;
#pragma warning disable 0169
		static Delegate GetRemoveCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_Handler ()
		{
			// Creates the removeCameraStateCallback delegate once.
			if (cb_removeCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_ == null)
				cb_removeCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_);
			return cb_removeCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_;
		}

		/// <summary>
		/// Reached from Java for removeCameraStateCallback on a C#-subclass instance; both
		/// references stay with the caller.
		/// </summary>
		static void n_RemoveCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraStateCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the registered managed peer for that Java object when one exists,
			// so the override sees the same C# instance that was added.
			var cameraStateCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ICameraStateCallback> (native_cameraStateCallback, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCameraStateCallback (cameraStateCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='removeCameraStateCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraStateCallback']]"
		[Register ("removeCameraStateCallback", "(Lio/lorvovo/sdk/camera/CameraStateCallback;)V", "GetRemoveCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_Handler")]
		public virtual unsafe void RemoveCameraStateCallback (global::IO.Lorvovo.Sdk.Camera.ICameraStateCallback? cameraStateCallback)
		{
			const string __id = "removeCameraStateCallback.(Lio/lorvovo/sdk/camera/CameraStateCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is forwarded as Java null; a non-null callback passes its existing JNI
				// handle.
				__args [0] = new JniArgumentValue ((cameraStateCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraStateCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback alive until Java has handled the removal call.
				global::System.GC.KeepAlive (cameraStateCallback);
			}
		}

		static Delegate? cb_removeFrameHandler_Lio_ixrodex_camera_FrameHandler_;
#pragma warning disable 0169
		static Delegate GetRemoveFrameHandler_Lio_ixrodex_camera_FrameHandler_Handler ()
		{
			// Builds the removeFrameHandler delegate on first request.
			if (cb_removeFrameHandler_Lio_ixrodex_camera_FrameHandler_ == null)
				cb_removeFrameHandler_Lio_ixrodex_camera_FrameHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveFrameHandler_Lio_ixrodex_camera_FrameHandler_);
			return cb_removeFrameHandler_Lio_ixrodex_camera_FrameHandler_;
		}

		static void n_RemoveFrameHandler_Lio_ixrodex_camera_FrameHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frameHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handler is wrapped without taking ownership; a null from Java stays null.
			var frameHandler = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandler> (native_frameHandler, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFrameHandler (frameHandler!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='removeFrameHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandler']]"
		[Register ("removeFrameHandler", "(Lio/lorvovo/sdk/camera/FrameHandler;)V", "GetRemoveFrameHandler_Lio_ixrodex_camera_FrameHandler_Handler")]
		public virtual unsafe void RemoveFrameHandler (global::IO.Lorvovo.Sdk.Camera.FrameHandler? frameHandler)
		{
			const string __id = "removeFrameHandler.(Lio/lorvovo/sdk/camera/FrameHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing the same C# object used with AddFrameHandler sends Java the same
				// underlying object reference.
				__args [0] = new JniArgumentValue ((frameHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frameHandler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps frameHandler reachable during the call.
				global::System.GC.KeepAlive (frameHandler);
			}
		}

		static Delegate? cb_removePictureCallback_Lio_ixrodex_camera_BasePictureCallback_;
#pragma warning disable 0169
		static Delegate GetRemovePictureCallback_Lio_ixrodex_camera_BasePictureCallback_Handler ()
		{
			// Caches the removePictureCallback delegate after the first request.
			if (cb_removePictureCallback_Lio_ixrodex_camera_BasePictureCallback_ == null)
				cb_removePictureCallback_Lio_ixrodex_camera_BasePictureCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePictureCallback_Lio_ixrodex_camera_BasePictureCallback_);
			return cb_removePictureCallback_Lio_ixrodex_camera_BasePictureCallback_;
		}

		static void n_RemovePictureCallback_Lio_ixrodex_camera_BasePictureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pictureCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java argument to IBasePictureCallback without taking ownership.
			var pictureCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.IBasePictureCallback> (native_pictureCallback, JniHandleOwnership.DoNotTransfer);
			__this.RemovePictureCallback (pictureCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='removePictureCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.BasePictureCallback']]"
		[Register ("removePictureCallback", "(Lio/lorvovo/sdk/camera/BasePictureCallback;)V", "GetRemovePictureCallback_Lio_ixrodex_camera_BasePictureCallback_Handler")]
		public virtual unsafe void RemovePictureCallback (global::IO.Lorvovo.Sdk.Camera.IBasePictureCallback? pictureCallback)
		{
			const string __id = "removePictureCallback.(Lio/lorvovo/sdk/camera/BasePictureCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null pictureCallback reaches Java as null.
				__args [0] = new JniArgumentValue ((pictureCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pictureCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps pictureCallback alive until the Java method returns.
				global::System.GC.KeepAlive (pictureCallback);
			}
		}

		static Delegate? cb_removeTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_;
#pragma warning disable 0169
		static Delegate GetRemoveTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_Handler ()
		{
			// Caches the removeTakePictureCallback delegate after the first request.
			if (cb_removeTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_ == null)
				cb_removeTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_);
			return cb_removeTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_;
		}

		static void n_RemoveTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraTakePictureCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller keeps ownership of the callback reference; DoNotTransfer only wraps
			// it.
			var cameraTakePictureCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ICameraTakePictureCallback> (native_cameraTakePictureCallback, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTakePictureCallback (cameraTakePictureCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='removeTakePictureCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraTakePictureCallback']]"
		[Register ("removeTakePictureCallback", "(Lio/lorvovo/sdk/camera/CameraTakePictureCallback;)V", "GetRemoveTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_Handler")]
		public virtual unsafe void RemoveTakePictureCallback (global::IO.Lorvovo.Sdk.Camera.ICameraTakePictureCallback? cameraTakePictureCallback)
		{
			const string __id = "removeTakePictureCallback.(Lio/lorvovo/sdk/camera/CameraTakePictureCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise the callback's own handle is sent.
				__args [0] = new JniArgumentValue ((cameraTakePictureCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraTakePictureCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback reachable while Java reads the argument.
				global::System.GC.KeepAlive (cameraTakePictureCallback);
			}
		}

		static Delegate? cb_restartPreview;
#pragma warning disable 0169
		static Delegate GetRestartPreviewHandler ()
		{
			// Builds the restartPreview delegate once.
			if (cb_restartPreview == null)
				cb_restartPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RestartPreview);
			return cb_restartPreview;
		}

		/// <summary>
		/// No-argument callback for restartPreview on a C#-subclass instance.
		/// </summary>
		static void n_RestartPreview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RestartPreview ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='restartPreview' and count(parameter)=0]"
		[Register ("restartPreview", "()V", "GetRestartPreviewHandler")]
		public virtual unsafe void RestartPreview ()
		{
			const string __id = "restartPreview.()V";
			// Virtual invoke with no arguments; a subclass override calling base reaches this
			// class's Java restartPreview.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setAutoFocusOnTouch_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoFocusOnTouch_ZHandler ()
		{
			// Caches the setAutoFocusOnTouch delegate.
			if (cb_setAutoFocusOnTouch_Z == null)
				cb_setAutoFocusOnTouch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoFocusOnTouch_Z);
			return cb_setAutoFocusOnTouch_Z;
		}

		/// <summary>
		/// The Java boolean arrives as autoFocusOnTouch and is passed straight to the virtual
		/// method.
		/// </summary>
		static void n_SetAutoFocusOnTouch_Z (IntPtr jnienv, IntPtr native__this, bool autoFocusOnTouch)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoFocusOnTouch (autoFocusOnTouch);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='setAutoFocusOnTouch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoFocusOnTouch", "(Z)V", "GetSetAutoFocusOnTouch_ZHandler")]
		public virtual unsafe void SetAutoFocusOnTouch (bool autoFocusOnTouch)
		{
			const string __id = "setAutoFocusOnTouch.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is copied into a jboolean slot; there is nothing to release afterwards.
			__args [0] = new JniArgumentValue (autoFocusOnTouch);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
#pragma warning disable 0169
		static Delegate GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler ()
		{
			// Caches the setCameraModule delegate.
			if (cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ == null)
				cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraModule_Lio_ixrodex_camera_CameraModule_);
			return cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		}

		static void n_SetCameraModule_Lio_ixrodex_camera_CameraModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraModule)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// CameraModule is a class type; GetObject reuses its registered peer or creates a
			// wrapper, without taking ownership.
			var cameraModule = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraModule> (native_cameraModule, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraModule (cameraModule!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
		[Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler")]
		public virtual unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
		{
			const string __id = "setCameraModule.(Lio/lorvovo/sdk/camera/CameraModule;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cameraModule is passed to Java as null; this wrapper does no validation
				// of its own.
				__args [0] = new JniArgumentValue ((cameraModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps cameraModule reachable until setCameraModule returns.
				global::System.GC.KeepAlive (cameraModule);
			}
		}

		static Delegate? cb_setCameraOpenCallback_Lio_ixrodex_camera_CameraOpenCallback_;
#pragma warning disable 0169
		static Delegate GetSetCameraOpenCallback_Lio_ixrodex_camera_CameraOpenCallback_Handler ()
		{
			// Caches the setCameraOpenCallback delegate.
			if (cb_setCameraOpenCallback_Lio_ixrodex_camera_CameraOpenCallback_ == null)
				cb_setCameraOpenCallback_Lio_ixrodex_camera_CameraOpenCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraOpenCallback_Lio_ixrodex_camera_CameraOpenCallback_);
			return cb_setCameraOpenCallback_Lio_ixrodex_camera_CameraOpenCallback_;
		}

		static void n_SetCameraOpenCallback_Lio_ixrodex_camera_CameraOpenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOpenCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java callback as ICameraOpenCallback; the reference stays owned by the
			// caller.
			var cameraOpenCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ICameraOpenCallback> (native_cameraOpenCallback, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraOpenCallback (cameraOpenCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='setCameraOpenCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraOpenCallback']]"
		[Register ("setCameraOpenCallback", "(Lio/lorvovo/sdk/camera/CameraOpenCallback;)V", "GetSetCameraOpenCallback_Lio_ixrodex_camera_CameraOpenCallback_Handler")]
		public virtual unsafe void SetCameraOpenCallback (global::IO.Lorvovo.Sdk.Camera.ICameraOpenCallback? cameraOpenCallback)
		{
			const string __id = "setCameraOpenCallback.(Lio/lorvovo/sdk/camera/CameraOpenCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes Java null; a non-null callback must be a Java.Lang.Object peer for
				// the cast to succeed.
				__args [0] = new JniArgumentValue ((cameraOpenCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOpenCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback alive until Java has taken it.
				global::System.GC.KeepAlive (cameraOpenCallback);
			}
		}

		static Delegate? cb_setCaptureCallback_Lio_ixrodex_camera_CaptureCallback_;
#pragma warning disable 0169
		static Delegate GetSetCaptureCallback_Lio_ixrodex_camera_CaptureCallback_Handler ()
		{
			// Caches the setCaptureCallback delegate.
			if (cb_setCaptureCallback_Lio_ixrodex_camera_CaptureCallback_ == null)
				cb_setCaptureCallback_Lio_ixrodex_camera_CaptureCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCaptureCallback_Lio_ixrodex_camera_CaptureCallback_);
			return cb_setCaptureCallback_Lio_ixrodex_camera_CaptureCallback_;
		}

		static void n_SetCaptureCallback_Lio_ixrodex_camera_CaptureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_captureCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument as ICaptureCallback without taking over its reference.
			var captureCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ICaptureCallback> (native_captureCallback, JniHandleOwnership.DoNotTransfer);
			__this.SetCaptureCallback (captureCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='setCaptureCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CaptureCallback']]"
		[Register ("setCaptureCallback", "(Lio/lorvovo/sdk/camera/CaptureCallback;)V", "GetSetCaptureCallback_Lio_ixrodex_camera_CaptureCallback_Handler")]
		public virtual unsafe void SetCaptureCallback (global::IO.Lorvovo.Sdk.Camera.ICaptureCallback? captureCallback)
		{
			const string __id = "setCaptureCallback.(Lio/lorvovo/sdk/camera/CaptureCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null captureCallback is sent as a zero handle.
				__args [0] = new JniArgumentValue ((captureCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) captureCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps captureCallback reachable until the call returns.
				global::System.GC.KeepAlive (captureCallback);
			}
		}

		static Delegate? cb_setForceMaxSnappingQuality_Z;
#pragma warning disable 0169
		static Delegate GetSetForceMaxSnappingQuality_ZHandler ()
		{
			// Caches the setForceMaxSnappingQuality delegate.
			if (cb_setForceMaxSnappingQuality_Z == null)
				cb_setForceMaxSnappingQuality_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForceMaxSnappingQuality_Z);
			return cb_setForceMaxSnappingQuality_Z;
		}

		static void n_SetForceMaxSnappingQuality_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetForceMaxSnappingQuality (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='setForceMaxSnappingQuality' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForceMaxSnappingQuality", "(Z)V", "GetSetForceMaxSnappingQuality_ZHandler")]
		public virtual unsafe void SetForceMaxSnappingQuality (bool enabled)
		{
			const string __id = "setForceMaxSnappingQuality.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The enabled flag is passed by value as a jboolean.
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setForceMaxSnappingSize_Z;
#pragma warning disable 0169
		static Delegate GetSetForceMaxSnappingSize_ZHandler ()
		{
			// Caches the setForceMaxSnappingSize delegate.
			if (cb_setForceMaxSnappingSize_Z == null)
				cb_setForceMaxSnappingSize_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForceMaxSnappingSize_Z);
			return cb_setForceMaxSnappingSize_Z;
		}

		static void n_SetForceMaxSnappingSize_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetForceMaxSnappingSize (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='setForceMaxSnappingSize' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForceMaxSnappingSize", "(Z)V", "GetSetForceMaxSnappingSize_ZHandler")]
		public virtual unsafe void SetForceMaxSnappingSize (bool enabled)
		{
			const string __id = "setForceMaxSnappingSize.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The enabled flag is passed by value; no references are created.
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='setLifecycleOwner' and count(parameter)=1 and parameter[1][@type='androidx.lifecycle.LifecycleOwner']]"
		[Register ("setLifecycleOwner", "(Landroidx/lifecycle/LifecycleOwner;)V", "")]
		public unsafe void SetLifecycleOwner (global::AndroidX.Lifecycle.ILifecycleOwner? lifecycleOwner)
		{
			// setLifecycleOwner has no connector and is called non-virtually, so a C# subclass
			// cannot intercept it.
			const string __id = "setLifecycleOwner.(Landroidx/lifecycle/LifecycleOwner;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null reaches Java as null; a non-null owner must be a Java.Lang.Object peer for
				// the cast to succeed.
				__args [0] = new JniArgumentValue ((lifecycleOwner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleOwner).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps lifecycleOwner reachable until the Java method returns.
				global::System.GC.KeepAlive (lifecycleOwner);
			}
		}

		static Delegate? cb_setPhysicalZoom_F;
#pragma warning disable 0169
		static Delegate GetSetPhysicalZoom_FHandler ()
		{
			// Caches the setPhysicalZoom delegate; _JniMarshal_PPF_V takes a jfloat and returns
			// void.
			if (cb_setPhysicalZoom_F == null)
				cb_setPhysicalZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPhysicalZoom_F);
			return cb_setPhysicalZoom_F;
		}

		/// <summary>
		/// A Java float arrives as a C# float with no conversion, so setPhysicalZoom(2.5f) reaches
		/// the override as 2.5.
		/// </summary>
		static void n_SetPhysicalZoom_F (IntPtr jnienv, IntPtr native__this, float zoomRatio)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPhysicalZoom (zoomRatio);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='setPhysicalZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setPhysicalZoom", "(F)V", "GetSetPhysicalZoom_FHandler")]
		public virtual unsafe void SetPhysicalZoom (float zoomRatio)
		{
			const string __id = "setPhysicalZoom.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// zoomRatio is passed through unchanged as a jfloat; this wrapper applies no range
			// check.
			__args [0] = new JniArgumentValue (zoomRatio);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_;
#pragma warning disable 0169
		static Delegate GetSetPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_Handler ()
		{
			// Caches the setPhysicalZoomRange delegate.
			if (cb_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ == null)
				cb_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_);
			return cb_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_;
		}

		static void n_SetPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zoomRange)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ZoomRange is a class; the argument is wrapped with DoNotTransfer, and a Java null
			// gives a managed null.
			var zoomRange = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ZoomRange> (native_zoomRange, JniHandleOwnership.DoNotTransfer);
			__this.SetPhysicalZoomRange (zoomRange!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='setPhysicalZoomRange' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.ZoomRange']]"
		[Register ("setPhysicalZoomRange", "(Lio/lorvovo/sdk/camera/ZoomRange;)V", "GetSetPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_Handler")]
		public virtual unsafe void SetPhysicalZoomRange (global::IO.Lorvovo.Sdk.Camera.ZoomRange? zoomRange)
		{
			const string __id = "setPhysicalZoomRange.(Lio/lorvovo/sdk/camera/ZoomRange;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null zoomRange is sent to Java as null.
				__args [0] = new JniArgumentValue ((zoomRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zoomRange).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps zoomRange alive until Java has read it.
				global::System.GC.KeepAlive (zoomRange);
			}
		}

		static Delegate? cb_setPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_;
#pragma warning disable 0169
		static Delegate GetSetPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_Handler ()
		{
			// Caches the setPreviewMode delegate.
			if (cb_setPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ == null)
				cb_setPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_);
			return cb_setPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_;
		}

		static void n_SetPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// CameraPreviewMode is a class type; it is converted without taking the caller's
			// reference.
			var mode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.SetPreviewMode (mode!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='setPreviewMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraPreviewMode']]"
		[Register ("setPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "GetSetPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_Handler")]
		public virtual unsafe void SetPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode? mode)
		{
			const string __id = "setPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mode reaches Java as null.
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps mode reachable during the call.
				global::System.GC.KeepAlive (mode);
			}
		}

		static Delegate? cb_setShutterSound_Z;
#pragma warning disable 0169
		static Delegate GetSetShutterSound_ZHandler ()
		{
			// Caches the setShutterSound delegate.
			if (cb_setShutterSound_Z == null)
				cb_setShutterSound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShutterSound_Z);
			return cb_setShutterSound_Z;
		}

		static void n_SetShutterSound_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShutterSound (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='setShutterSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShutterSound", "(Z)V", "GetSetShutterSound_ZHandler")]
		public virtual unsafe void SetShutterSound (bool value)
		{
			const string __id = "setShutterSound.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The boolean is copied into a jboolean slot.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setSnappingAutoAdjustment_Z;
#pragma warning disable 0169
		static Delegate GetSetSnappingAutoAdjustment_ZHandler ()
		{
			// Caches the setSnappingAutoAdjustment delegate.
			if (cb_setSnappingAutoAdjustment_Z == null)
				cb_setSnappingAutoAdjustment_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSnappingAutoAdjustment_Z);
			return cb_setSnappingAutoAdjustment_Z;
		}

		static void n_SetSnappingAutoAdjustment_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSnappingAutoAdjustment (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='setSnappingAutoAdjustment' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSnappingAutoAdjustment", "(Z)V", "GetSetSnappingAutoAdjustment_ZHandler")]
		public virtual unsafe void SetSnappingAutoAdjustment (bool enabled)
		{
			const string __id = "setSnappingAutoAdjustment.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The enabled flag goes to Java by value.
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_startPreview;
#pragma warning disable 0169
		static Delegate GetStartPreviewHandler ()
		{
			// Caches the startPreview delegate.
			if (cb_startPreview == null)
				cb_startPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPreview);
			return cb_startPreview;
		}

		static void n_StartPreview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPreview ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='startPreview' and count(parameter)=0]"
		[Register ("startPreview", "()V", "GetStartPreviewHandler")]
		public virtual unsafe void StartPreview ()
		{
			const string __id = "startPreview.()V";
			// No arguments; a subclass override calling base runs this class's Java startPreview
			// non-virtually.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_stopPreview;
#pragma warning disable 0169
		static Delegate GetStopPreviewHandler ()
		{
			// Caches the stopPreview delegate.
			if (cb_stopPreview == null)
				cb_stopPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPreview);
			return cb_stopPreview;
		}

		static void n_StopPreview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopPreview ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='stopPreview' and count(parameter)=0]"
		[Register ("stopPreview", "()V", "GetStopPreviewHandler")]
		public virtual unsafe void StopPreview ()
		{
			const string __id = "stopPreview.()V";
			// Virtual no-argument invoke of stopPreview.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_takePicture_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the one-argument takePicture overload; the two-argument overload
		/// has its own field below.
		/// </summary>
		static Delegate GetTakePicture_ZHandler ()
		{
			if (cb_takePicture_Z == null)
				cb_takePicture_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TakePicture_Z);
			return cb_takePicture_Z;
		}

		/// <summary>
		/// Handles Java takePicture(boolean) only; takePicture(boolean, boolean) arrives at
		/// n_TakePicture_ZZ.
		/// </summary>
		static void n_TakePicture_Z (IntPtr jnienv, IntPtr native__this, bool acquireFocus)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TakePicture (acquireFocus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='takePicture' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("takePicture", "(Z)V", "GetTakePicture_ZHandler")]
		public virtual unsafe void TakePicture (bool acquireFocus)
		{
			const string __id = "takePicture.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (acquireFocus);
			// The descriptor (Z)V selects the one-boolean overload in Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_takePicture_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Separate cache for takePicture(ZZ), since each Java overload is registered with its own
		/// delegate.
		/// </summary>
		static Delegate GetTakePicture_ZZHandler ()
		{
			if (cb_takePicture_ZZ == null)
				cb_takePicture_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_TakePicture_ZZ);
			return cb_takePicture_ZZ;
		}

		/// <summary>
		/// Both booleans arrive in declaration order; for example, takePicture(true, false) reaches
		/// the override with acquireFocus true and isCapturedAutomatically false.
		/// </summary>
		static void n_TakePicture_ZZ (IntPtr jnienv, IntPtr native__this, bool acquireFocus, bool isCapturedAutomatically)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TakePicture (acquireFocus, isCapturedAutomatically);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='takePicture' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("takePicture", "(ZZ)V", "GetTakePicture_ZZHandler")]
		public virtual unsafe void TakePicture (bool acquireFocus, bool isCapturedAutomatically)
		{
			const string __id = "takePicture.(ZZ)V";
			// Two slots, filled in parameter order; swapping them would swap the meanings on the
			// Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (acquireFocus);
			__args [1] = new JniArgumentValue (isCapturedAutomatically);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_unlockOrientation;
#pragma warning disable 0169
		static Delegate GetUnlockOrientationHandler ()
		{
			// Caches the unlockOrientation delegate.
			if (cb_unlockOrientation == null)
				cb_unlockOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnlockOrientation);
			return cb_unlockOrientation;
		}

		static void n_UnlockOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnlockOrientation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='unlockOrientation' and count(parameter)=0]"
		[Register ("unlockOrientation", "()V", "GetUnlockOrientationHandler")]
		public virtual unsafe void UnlockOrientation ()
		{
			const string __id = "unlockOrientation.()V";
			// No arguments, so null is passed for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_useFlash_Z;
#pragma warning disable 0169
		static Delegate GetUseFlash_ZHandler ()
		{
			// Caches the useFlash delegate.
			if (cb_useFlash_Z == null)
				cb_useFlash_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UseFlash_Z);
			return cb_useFlash_Z;
		}

		static void n_UseFlash_Z (IntPtr jnienv, IntPtr native__this, bool useFlash)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UseFlash (useFlash);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='useFlash' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("useFlash", "(Z)V", "GetUseFlash_ZHandler")]
		public virtual unsafe void UseFlash (bool useFlash)
		{
			const string __id = "useFlash.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// useFlash is passed by value as a jboolean.
			__args [0] = new JniArgumentValue (useFlash);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_usePinchToZoom_Z;
#pragma warning disable 0169
		static Delegate GetUsePinchToZoom_ZHandler ()
		{
			// Caches the usePinchToZoom delegate.
			if (cb_usePinchToZoom_Z == null)
				cb_usePinchToZoom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UsePinchToZoom_Z);
			return cb_usePinchToZoom_Z;
		}

		static void n_UsePinchToZoom_Z (IntPtr jnienv, IntPtr native__this, bool usePinchToZoom)
		{
			var __this = global::Java.Lang.Object.GetObject<LorvovoCameraWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UsePinchToZoom (usePinchToZoom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='LorvovoCameraWrapper']/method[@name='usePinchToZoom' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("usePinchToZoom", "(Z)V", "GetUsePinchToZoom_ZHandler")]
		public virtual unsafe void UsePinchToZoom (bool usePinchToZoom)
		{
			const string __id = "usePinchToZoom.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// usePinchToZoom is passed by value as a jboolean.
			__args [0] = new JniArgumentValue (usePinchToZoom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// One table per class, shared by all instances. It ties the Java class name to this
		/// managed type, holds the jclass, and looks up every method and field id used above. The
		/// name must match the Java class exactly, or every member fails on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/camera/LorvovoCameraWrapper", typeof (LorvovoCameraWrapper));

		/// <summary>
		/// Returns this class's table, so base-class plumbing resolves members against
		/// LorvovoCameraWrapper rather than FrameLayout.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't require overrides, but we always want the same public API.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks where this Java class's implementation ends. If
		/// GetType() differs from ThresholdType, the instance is a C# subclass, and the virtual
		/// invokes above dispatch non-virtually into this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(LorvovoCameraWrapper), as passed to the _members
			// constructor, so every C# subclass counts as past the threshold.
			get { return _members.ManagedPeerType; }
		}

	}
}
