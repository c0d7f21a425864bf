/*
 * Exposes a Java configuration object for a cropping screen to C#. It holds twenty-four nullable
 * settings: texts, colours, boxed flags, an orientation lock mode, a line width and an
 * accessibility sub-configuration. Every member forwards to the Java object over JNI through the
 * shared static _members table, which finds each Java method by a name-and-signature string. A
 * constructor must attach a Java instance to the wrapper before any property is used. Each call
 * turns C# arguments into JNI handles, invokes Java, then deletes temporary string references and
 * keeps passed wrappers reachable until Java returns. The type also implements Android's
 * Parcelable contract, so instances can be written to a Parcel and rebuilt through Creator.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json {
	/// <summary>
	/// <para>Configuration object for the default cropping component.
	///  </para>
	/// </summary>
	/// <java-name>io/lorvovo/sdk/ui/view/edit/configuration/json/CroppingJsonConfiguration</java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/edit/configuration/json/CroppingJsonConfiguration", DoNotGenerateAcw=true)]
	public sealed class CroppingJsonConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Android's Parcelable pattern expects a static CREATOR on the Java class; this property
		/// exposes it so callers can rebuild instances from a Parcel filled by WriteToParcel.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// The static field is found by its name plus its JNI type descriptor, so a
				// mismatch in either part fails at runtime. TransferLocalRef hands the new local
				// reference to the returned wrapper, so nothing here deletes it. Each read of
				// Creator performs a fresh field read.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle taken from the peer type held in _members. The new modifier hides the
		/// inherited member of the same name, so code in this assembly gets this class rather than
		/// the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes the base Java.Lang.Object resolve fields
		/// and methods against the cropping configuration class rather than against itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base runtime the Java class handle for this type, the same value that
		/// class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Both must describe the same class and type pair
		/// that _members was built with.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned by a JNI call. The
		/// transfer value tells the base class whether it takes over the incoming reference, and no
		/// Java constructor runs.
		/// </summary>
		internal CroppingJsonConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table is shared by every instance and every member below. It binds the JNI class
		/// name to this managed type and resolves field and method IDs from the "name.signature"
		/// strings. A typo in the class name only shows up when the first member is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/edit/configuration/json/CroppingJsonConfiguration", typeof (CroppingJsonConfiguration));
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CroppingJsonConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a non-zero Handle here means a Java
			// instance is already attached to this wrapper, and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java instance for the runtime type of this object under the
			// no-argument signature.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is bound before FinishCreateInstance, which receives this wrapper rather
			// than the raw reference and therefore needs the handle already in place. The wrapper
			// now owns the local reference, so it is not deleted here.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the instance just bound. The signature must be the same
			// "()V" that was given to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/view/edit/configuration/json/JsonCroppingAccessibilityConfiguration;)V", "")]
		public unsafe CroppingJsonConfiguration (string? version, string? screen, string? cancelButtonTitle, string? hintTitle, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? hintTitleColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? backgroundColor, string? rotateButtonTitle, string? resetButtonTitle, string? detectButtonTitle, string? doneButtonTitle, global::Java.Lang.Boolean? rotateButtonHidden, global::Java.Lang.Boolean? detectResetButtonHidden, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode? orientationLockMode, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? polygonColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? anchorPointsColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? polygonColorMagnetic, global::Java.Lang.Double? polygonLineWidth, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsActiveColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? bottomBarBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? bottomBarButtonsColor, global::Java.Lang.Boolean? useButtonsAllCaps, global::Java.Lang.Boolean? swapTopBottomButtons, global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.JsonCroppingAccessibilityConfiguration? accessibilityConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the no-argument constructor: when a Java instance is already
			// attached, nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each of the eight string arguments is copied into a new Java string held as a local
			// JNI reference. This constructor owns those references and releases them in the
			// finally block.
			IntPtr native_version = JNIEnv.NewString (version);
			IntPtr native_screen = JNIEnv.NewString (screen);
			IntPtr native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			IntPtr native_hintTitle = JNIEnv.NewString (hintTitle);
			IntPtr native_rotateButtonTitle = JNIEnv.NewString (rotateButtonTitle);
			IntPtr native_resetButtonTitle = JNIEnv.NewString (resetButtonTitle);
			IntPtr native_detectButtonTitle = JNIEnv.NewString (detectButtonTitle);
			IntPtr native_doneButtonTitle = JNIEnv.NewString (doneButtonTitle);
			try {
				// Twenty-four stack slots, one for each Java constructor parameter, that live only
				// for this call. The count must equal the number of parameters in the signature
				// string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [24];
				// Slots follow the Java parameter order, not a grouping by kind. Strings fill
				// slots 0 to 3 and 6 to 9, and slots 4 and 5 carry the two colours in between, so
				// moving an assignment hands Java a value of the wrong type.
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_screen);
				__args [2] = new JniArgumentValue (native_cancelButtonTitle);
				__args [3] = new JniArgumentValue (native_hintTitle);
				// A null managed argument is sent as a zero handle, which Java receives as null.
				// Otherwise the existing handle of the wrapped Java object is passed.
				__args [4] = new JniArgumentValue ((hintTitleColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hintTitleColor).Handle);
				__args [5] = new JniArgumentValue ((backgroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundColor).Handle);
				__args [6] = new JniArgumentValue (native_rotateButtonTitle);
				__args [7] = new JniArgumentValue (native_resetButtonTitle);
				__args [8] = new JniArgumentValue (native_detectButtonTitle);
				__args [9] = new JniArgumentValue (native_doneButtonTitle);
				// Boolean flags travel as java.lang.Boolean objects rather than primitives, so a
				// null C# argument reaches Java as null instead of false.
				__args [10] = new JniArgumentValue ((rotateButtonHidden == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rotateButtonHidden).Handle);
				__args [11] = new JniArgumentValue ((detectResetButtonHidden == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detectResetButtonHidden).Handle);
				__args [12] = new JniArgumentValue ((orientationLockMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orientationLockMode).Handle);
				__args [13] = new JniArgumentValue ((polygonColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) polygonColor).Handle);
				__args [14] = new JniArgumentValue ((anchorPointsColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchorPointsColor).Handle);
				__args [15] = new JniArgumentValue ((polygonColorMagnetic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) polygonColorMagnetic).Handle);
				// The line width is a boxed java.lang.Double in the same way, so null stays
				// distinct from 0.0.
				__args [16] = new JniArgumentValue ((polygonLineWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) polygonLineWidth).Handle);
				__args [17] = new JniArgumentValue ((topBarBackgroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topBarBackgroundColor).Handle);
				__args [18] = new JniArgumentValue ((topBarButtonsActiveColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsActiveColor).Handle);
				__args [19] = new JniArgumentValue ((bottomBarBackgroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomBarBackgroundColor).Handle);
				__args [20] = new JniArgumentValue ((bottomBarButtonsColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomBarButtonsColor).Handle);
				__args [21] = new JniArgumentValue ((useButtonsAllCaps == null) ? IntPtr.Zero : ((global::Java.Lang.Object) useButtonsAllCaps).Handle);
				__args [22] = new JniArgumentValue ((swapTopBottomButtons == null) ? IntPtr.Zero : ((global::Java.Lang.Object) swapTopBottomButtons).Handle);
				// Slot 23 is the last one: with 24 slots the valid indices run from 0 to 23.
				__args [23] = new JniArgumentValue ((accessibilityConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessibilityConfiguration).Handle);
				// Allocates the Java instance using the full 24-parameter descriptor. It must
				// match the Java constructor exactly, including the fully qualified class of each
				// parameter.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/view/edit/configuration/json/JsonCroppingAccessibilityConfiguration;)V", this.GetType (), __args);
				// Binding the new reference here gives the wrapper ownership of it before the Java
				// constructor runs in the next call.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the constructor with the same descriptor and the same argument array. Any
				// exception from this call leaves the method only after the finally block has run.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/view/edit/configuration/json/JsonCroppingAccessibilityConfiguration;)V", this, __args);
			} finally {
				// The temporary Java strings are deleted whether the call succeeds or throws,
				// because they were only needed while Java read the arguments.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_version);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_screen);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hintTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rotateButtonTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resetButtonTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_detectButtonTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_doneButtonTitle);
				// GC.KeepAlive keeps each managed wrapper reachable until this point, so its Java
				// reference cannot be released while Java is still using the raw handle copied
				// into __args.
				global::System.GC.KeepAlive (hintTitleColor);
				global::System.GC.KeepAlive (backgroundColor);
				global::System.GC.KeepAlive (rotateButtonHidden);
				global::System.GC.KeepAlive (detectResetButtonHidden);
				global::System.GC.KeepAlive (orientationLockMode);
				global::System.GC.KeepAlive (polygonColor);
				global::System.GC.KeepAlive (anchorPointsColor);
				global::System.GC.KeepAlive (polygonColorMagnetic);
				global::System.GC.KeepAlive (polygonLineWidth);
				global::System.GC.KeepAlive (topBarBackgroundColor);
				global::System.GC.KeepAlive (topBarButtonsActiveColor);
				global::System.GC.KeepAlive (bottomBarBackgroundColor);
				global::System.GC.KeepAlive (bottomBarButtonsColor);
				global::System.GC.KeepAlive (useButtonsAllCaps);
				global::System.GC.KeepAlive (swapTopBottomButtons);
				global::System.GC.KeepAlive (accessibilityConfiguration);
			}
		}

		/// <summary>
		/// Getter and setter for the accessibility sub-configuration. The constructor parameter of
		/// the same name is slot 23, the last one.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.JsonCroppingAccessibilityConfiguration? AccessibilityConfiguration {
			[global::Android.Runtime.Register ("getAccessibilityConfiguration", "()Lio/lorvovo/sdk/ui/view/edit/configuration/json/JsonCroppingAccessibilityConfiguration;", "")]
			get {
				const string __id = "getAccessibilityConfiguration.()Lio/lorvovo/sdk/ui/view/edit/configuration/json/JsonCroppingAccessibilityConfiguration;";
				// The Java getter is called non-virtually, so it always reaches this class's own
				// implementation. It takes no arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned local reference and takes ownership of it. The
				// return type is nullable, so callers must handle a null result.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.JsonCroppingAccessibilityConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAccessibilityConfiguration", "(Lio/lorvovo/sdk/ui/view/edit/configuration/json/JsonCroppingAccessibilityConfiguration;)V", "")]
			set {
				// Setter descriptor: one object parameter and a void return. It must match the
				// Java method exactly, or the lookup fails on first use.
				const string __id = "setAccessibilityConfiguration.(Lio/lorvovo/sdk/ui/view/edit/configuration/json/JsonCroppingAccessibilityConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle, that is, as Java null. Otherwise the
					// wrapper's existing handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned wrapper reachable until the Java setter has returned,
					// even if the call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The constructor parameter of the same name is slot 14. Like every JsonColor property
		/// here, the getter wraps whatever the Java getter returns, and the setter sends null as a
		/// zero handle.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? AnchorPointsColor {
			[global::Android.Runtime.Register ("getAnchorPointsColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getAnchorPointsColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAnchorPointsColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setAnchorPointsColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The same-named constructor parameter is slot 5. The descriptor in the Register attribute
		/// and the one in __id must stay identical: the attribute names the Java method, and __id
		/// is the string actually looked up.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? BackgroundColor {
			[global::Android.Runtime.Register ("getBackgroundColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getBackgroundColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBackgroundColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setBackgroundColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Constructor slot 19. Nothing is cached on the managed side, so each read makes a new JNI
		/// call and sees the current value held by the Java object.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? BottomBarBackgroundColor {
			[global::Android.Runtime.Register ("getBottomBarBackgroundColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getBottomBarBackgroundColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBottomBarBackgroundColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setBottomBarBackgroundColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Constructor slot 20. As with every object setter, value is kept alive in a finally
		/// block, so the wrapper stays reachable even if the Java call throws.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? BottomBarButtonsColor {
			[global::Android.Runtime.Register ("getBottomBarButtonsColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getBottomBarButtonsColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBottomBarButtonsColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setBottomBarButtonsColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String property for the same-named constructor slot 2. Unlike object properties, strings
		/// are copied across the boundary rather than wrapped.
		/// </summary>
		public unsafe string? CancelButtonTitle {
			[global::Android.Runtime.Register ("getCancelButtonTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCancelButtonTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString turns the returned Java string into a C# string and takes over the
				// local reference, so no Java wrapper remains afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setCancelButtonTitle.(Ljava/lang/String;)V";
				// The C# value is copied into a new Java string, and this setter owns its local
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally stops references from piling up when
					// the setter runs many times before control returns to Java, or when the call
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String for constructor slot 8, with the same copy-in and copy-out handling as
		/// CancelButtonTitle.
		/// </summary>
		public unsafe string? DetectButtonTitle {
			[global::Android.Runtime.Register ("getDetectButtonTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDetectButtonTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDetectButtonTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setDetectButtonTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boxed Boolean for constructor slot 11, so C# can pass three states: true, false and
		/// null.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? DetectResetButtonHidden {
			[global::Android.Runtime.Register ("getDetectResetButtonHidden", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getDetectResetButtonHidden.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDetectResetButtonHidden", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setDetectResetButtonHidden.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Constructor slot 9. Each set creates and deletes one Java string, and no reference to
		/// the C# string is kept.
		/// </summary>
		public unsafe string? DoneButtonTitle {
			[global::Android.Runtime.Register ("getDoneButtonTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDoneButtonTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDoneButtonTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setDoneButtonTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Constructor slot 3. The getter converts a Java string on every read, so compare results
		/// by value, not by reference.
		/// </summary>
		public unsafe string? HintTitle {
			[global::Android.Runtime.Register ("getHintTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getHintTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHintTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setHintTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Constructor slot 4, the first object argument after the four leading strings.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? HintTitleColor {
			[global::Android.Runtime.Register ("getHintTitleColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getHintTitleColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHintTitleColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setHintTitleColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The only property of the orientation lock mode type. Its descriptor names a class in a
		/// different package from this one, and the same-named constructor parameter is slot 12.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode? OrientationLockMode {
			[global::Android.Runtime.Register ("getOrientationLockMode", "()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", "")]
			get {
				const string __id = "getOrientationLockMode.()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;)V", "")]
			set {
				const string __id = "setOrientationLockMode.(Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Constructor slot 13. Slots 13, 14 and 15 all have the JsonColor type, so the compiler
		/// cannot catch two of them being swapped when the constructor or Copy is called
		/// positionally.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? PolygonColor {
			[global::Android.Runtime.Register ("getPolygonColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getPolygonColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPolygonColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setPolygonColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Constructor slot 15, the last of the three adjacent JsonColor parameters.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? PolygonColorMagnetic {
			[global::Android.Runtime.Register ("getPolygonColorMagnetic", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getPolygonColorMagnetic.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPolygonColorMagnetic", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setPolygonColorMagnetic.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boxed java.lang.Double for constructor slot 16. Setting it from C# needs a
		/// Java.Lang.Double wrapper, and reading it back yields a wrapper rather than a plain
		/// double.
		/// </summary>
		public unsafe global::Java.Lang.Double? PolygonLineWidth {
			[global::Android.Runtime.Register ("getPolygonLineWidth", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getPolygonLineWidth.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPolygonLineWidth", "(Ljava/lang/Double;)V", "")]
			set {
				const string __id = "setPolygonLineWidth.(Ljava/lang/Double;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Constructor slot 7, handled like the other string properties: copied into a Java string
		/// for the call, and the local reference is deleted afterwards.
		/// </summary>
		public unsafe string? ResetButtonTitle {
			[global::Android.Runtime.Register ("getResetButtonTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getResetButtonTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setResetButtonTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setResetButtonTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boxed Boolean for constructor slot 10, the first of the two adjacent Boolean parameters
		/// with slot 11.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? RotateButtonHidden {
			[global::Android.Runtime.Register ("getRotateButtonHidden", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getRotateButtonHidden.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRotateButtonHidden", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setRotateButtonHidden.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Constructor slot 6, the first string after the colour slots 4 and 5.
		/// </summary>
		public unsafe string? RotateButtonTitle {
			[global::Android.Runtime.Register ("getRotateButtonTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRotateButtonTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRotateButtonTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setRotateButtonTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Constructor slot 1, a plain string property.
		/// </summary>
		public unsafe string? Screen {
			[global::Android.Runtime.Register ("getScreen", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getScreen.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScreen", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setScreen.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Constructor slot 22, the second of the Boolean pair in slots 21 and 22 near the end of
		/// the parameter list.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? SwapTopBottomButtons {
			[global::Android.Runtime.Register ("getSwapTopBottomButtons", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getSwapTopBottomButtons.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSwapTopBottomButtons", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setSwapTopBottomButtons.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Constructor slot 17, the first of four JsonColor slots in a row, running through slot
		/// 20.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? TopBarBackgroundColor {
			[global::Android.Runtime.Register ("getTopBarBackgroundColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getTopBarBackgroundColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTopBarBackgroundColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setTopBarBackgroundColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Constructor slot 18. It sits between two other JsonColor slots, so positional calls need
		/// care with argument order.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? TopBarButtonsActiveColor {
			[global::Android.Runtime.Register ("getTopBarButtonsActiveColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
			get {
				const string __id = "getTopBarButtonsActiveColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTopBarButtonsActiveColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
			set {
				const string __id = "setTopBarButtonsActiveColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boxed Boolean for constructor slot 21. Null and false are different values on the Java
		/// side of the call.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? UseButtonsAllCaps {
			[global::Android.Runtime.Register ("getUseButtonsAllCaps", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getUseButtonsAllCaps.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUseButtonsAllCaps", "(Ljava/lang/Boolean;)V", "")]
			set {
				const string __id = "setUseButtonsAllCaps.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Constructor slot 0, the first argument of both the constructor and Copy.
		/// </summary>
		public unsafe string? Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setVersion", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setVersion.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// component1
		/// </java-name>
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Returns a string, the type of the first constructor parameter, version. Each
			// ComponentN method takes no arguments and makes one nonvirtual Java call, and its
			// return type matches the Nth constructor parameter.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component10
		/// </java-name>
		[global::Android.Runtime.Register ("component10", "()Ljava/lang/String;", "")]
		public unsafe string? Component10 ()
		{
			// Return type matches the tenth constructor parameter, doneButtonTitle. The result is
			// converted to a C# string, and the local reference is released.
			const string __id = "component10.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component11
		/// </java-name>
		[global::Android.Runtime.Register ("component11", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component11 ()
		{
			// Boxed Boolean, the type of the eleventh constructor parameter, rotateButtonHidden.
			const string __id = "component11.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component12
		/// </java-name>
		[global::Android.Runtime.Register ("component12", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component12 ()
		{
			// Boxed Boolean, the type of the twelfth constructor parameter,
			// detectResetButtonHidden.
			const string __id = "component12.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component13
		/// </java-name>
		[global::Android.Runtime.Register ("component13", "()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode? Component13 ()
		{
			// Return type matches the thirteenth constructor parameter, orientationLockMode, the
			// only one of that type.
			const string __id = "component13.()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component14
		/// </java-name>
		[global::Android.Runtime.Register ("component14", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component14 ()
		{
			// JsonColor, the type of the fourteenth constructor parameter, polygonColor.
			const string __id = "component14.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component15
		/// </java-name>
		[global::Android.Runtime.Register ("component15", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component15 ()
		{
			// JsonColor, the type of the fifteenth constructor parameter, anchorPointsColor.
			const string __id = "component15.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component16
		/// </java-name>
		[global::Android.Runtime.Register ("component16", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component16 ()
		{
			// JsonColor, the type of the sixteenth constructor parameter, polygonColorMagnetic.
			const string __id = "component16.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component17
		/// </java-name>
		[global::Android.Runtime.Register ("component17", "()Ljava/lang/Double;", "")]
		public unsafe global::Java.Lang.Double? Component17 ()
		{
			// Boxed Double, the type of the seventeenth constructor parameter, polygonLineWidth.
			const string __id = "component17.()Ljava/lang/Double;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component18
		/// </java-name>
		[global::Android.Runtime.Register ("component18", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component18 ()
		{
			// JsonColor, the type of the eighteenth constructor parameter, topBarBackgroundColor.
			const string __id = "component18.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component19
		/// </java-name>
		[global::Android.Runtime.Register ("component19", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component19 ()
		{
			// JsonColor, the type of the nineteenth constructor parameter,
			// topBarButtonsActiveColor.
			const string __id = "component19.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component2
		/// </java-name>
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			// The methods are ordered by name as text, so Component2 comes after Component19. Its
			// string return type matches the second constructor parameter, screen.
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component20
		/// </java-name>
		[global::Android.Runtime.Register ("component20", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component20 ()
		{
			// JsonColor, the type of the twentieth constructor parameter,
			// bottomBarBackgroundColor.
			const string __id = "component20.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component21
		/// </java-name>
		[global::Android.Runtime.Register ("component21", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component21 ()
		{
			// JsonColor, the type of the twenty-first constructor parameter,
			// bottomBarButtonsColor.
			const string __id = "component21.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component22
		/// </java-name>
		[global::Android.Runtime.Register ("component22", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component22 ()
		{
			// Boxed Boolean, the type of the twenty-second constructor parameter,
			// useButtonsAllCaps.
			const string __id = "component22.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component23
		/// </java-name>
		[global::Android.Runtime.Register ("component23", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? Component23 ()
		{
			// Boxed Boolean, the type of the twenty-third constructor parameter,
			// swapTopBottomButtons.
			const string __id = "component23.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component24
		/// </java-name>
		[global::Android.Runtime.Register ("component24", "()Lio/lorvovo/sdk/ui/view/edit/configuration/json/JsonCroppingAccessibilityConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.JsonCroppingAccessibilityConfiguration? Component24 ()
		{
			// Return type matches the last constructor parameter, accessibilityConfiguration. The
			// wrapper takes ownership of the returned reference.
			const string __id = "component24.()Lio/lorvovo/sdk/ui/view/edit/configuration/json/JsonCroppingAccessibilityConfiguration;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.JsonCroppingAccessibilityConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component3
		/// </java-name>
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// String, the type of the third constructor parameter, cancelButtonTitle.
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component4
		/// </java-name>
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			// String, the type of the fourth constructor parameter, hintTitle.
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component5
		/// </java-name>
		[global::Android.Runtime.Register ("component5", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component5 ()
		{
			// JsonColor, the type of the fifth constructor parameter, hintTitleColor.
			const string __id = "component5.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component6
		/// </java-name>
		[global::Android.Runtime.Register ("component6", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? Component6 ()
		{
			// JsonColor, the type of the sixth constructor parameter, backgroundColor.
			const string __id = "component6.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component7
		/// </java-name>
		[global::Android.Runtime.Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string? Component7 ()
		{
			// String, the type of the seventh constructor parameter, rotateButtonTitle.
			const string __id = "component7.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component8
		/// </java-name>
		[global::Android.Runtime.Register ("component8", "()Ljava/lang/String;", "")]
		public unsafe string? Component8 ()
		{
			// String, the type of the eighth constructor parameter, resetButtonTitle.
			const string __id = "component8.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// component9
		/// </java-name>
		[global::Android.Runtime.Register ("component9", "()Ljava/lang/String;", "")]
		public unsafe string? Component9 ()
		{
			// String, the type of the ninth constructor parameter, detectButtonTitle.
			const string __id = "component9.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// copy
		/// </java-name>
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/view/edit/configuration/json/JsonCroppingAccessibilityConfiguration;)Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingJsonConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingJsonConfiguration? Copy (string? version, string? screen, string? cancelButtonTitle, string? hintTitle, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? hintTitleColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? backgroundColor, string? rotateButtonTitle, string? resetButtonTitle, string? detectButtonTitle, string? doneButtonTitle, global::Java.Lang.Boolean? rotateButtonHidden, global::Java.Lang.Boolean? detectResetButtonHidden, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode? orientationLockMode, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? polygonColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? anchorPointsColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? polygonColorMagnetic, global::Java.Lang.Double? polygonLineWidth, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? topBarButtonsActiveColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? bottomBarBackgroundColor, global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor? bottomBarButtonsColor, global::Java.Lang.Boolean? useButtonsAllCaps, global::Java.Lang.Boolean? swapTopBottomButtons, global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.JsonCroppingAccessibilityConfiguration? accessibilityConfiguration)
		{
			// Copy takes all 24 values in constructor order, and its descriptor ends with this
			// class's own type as the result. A caller who wants to change only one value must
			// still pass the other 23, for example by reading them through the properties first.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/view/edit/configuration/json/JsonCroppingAccessibilityConfiguration;)Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingJsonConfiguration;";
			// Same string handling as the constructor: eight local Java strings are created here
			// and deleted in the finally block.
			IntPtr native_version = JNIEnv.NewString (version);
			IntPtr native_screen = JNIEnv.NewString (screen);
			IntPtr native_cancelButtonTitle = JNIEnv.NewString (cancelButtonTitle);
			IntPtr native_hintTitle = JNIEnv.NewString (hintTitle);
			IntPtr native_rotateButtonTitle = JNIEnv.NewString (rotateButtonTitle);
			IntPtr native_resetButtonTitle = JNIEnv.NewString (resetButtonTitle);
			IntPtr native_detectButtonTitle = JNIEnv.NewString (detectButtonTitle);
			IntPtr native_doneButtonTitle = JNIEnv.NewString (doneButtonTitle);
			try {
				// The slot layout must match the constructor's exactly: strings in slots 0 to 3
				// and 6 to 9, and objects or null handles everywhere else.
				JniArgumentValue* __args = stackalloc JniArgumentValue [24];
				__args [0] = new JniArgumentValue (native_version);
				__args [1] = new JniArgumentValue (native_screen);
				__args [2] = new JniArgumentValue (native_cancelButtonTitle);
				__args [3] = new JniArgumentValue (native_hintTitle);
				__args [4] = new JniArgumentValue ((hintTitleColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hintTitleColor).Handle);
				__args [5] = new JniArgumentValue ((backgroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundColor).Handle);
				__args [6] = new JniArgumentValue (native_rotateButtonTitle);
				__args [7] = new JniArgumentValue (native_resetButtonTitle);
				__args [8] = new JniArgumentValue (native_detectButtonTitle);
				__args [9] = new JniArgumentValue (native_doneButtonTitle);
				__args [10] = new JniArgumentValue ((rotateButtonHidden == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rotateButtonHidden).Handle);
				__args [11] = new JniArgumentValue ((detectResetButtonHidden == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detectResetButtonHidden).Handle);
				__args [12] = new JniArgumentValue ((orientationLockMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orientationLockMode).Handle);
				__args [13] = new JniArgumentValue ((polygonColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) polygonColor).Handle);
				__args [14] = new JniArgumentValue ((anchorPointsColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchorPointsColor).Handle);
				__args [15] = new JniArgumentValue ((polygonColorMagnetic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) polygonColorMagnetic).Handle);
				__args [16] = new JniArgumentValue ((polygonLineWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) polygonLineWidth).Handle);
				__args [17] = new JniArgumentValue ((topBarBackgroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topBarBackgroundColor).Handle);
				__args [18] = new JniArgumentValue ((topBarButtonsActiveColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topBarButtonsActiveColor).Handle);
				__args [19] = new JniArgumentValue ((bottomBarBackgroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomBarBackgroundColor).Handle);
				__args [20] = new JniArgumentValue ((bottomBarButtonsColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomBarButtonsColor).Handle);
				__args [21] = new JniArgumentValue ((useButtonsAllCaps == null) ? IntPtr.Zero : ((global::Java.Lang.Object) useButtonsAllCaps).Handle);
				__args [22] = new JniArgumentValue ((swapTopBottomButtons == null) ? IntPtr.Zero : ((global::Java.Lang.Object) swapTopBottomButtons).Handle);
				__args [23] = new JniArgumentValue ((accessibilityConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessibilityConfiguration).Handle);
				// Unlike the constructor, this is an ordinary nonvirtual method call on this
				// instance, with the 24 prepared arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped as a CroppingJsonConfiguration that owns it.
				// The return type is nullable.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingJsonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block runs after the return value has been built, so the strings are
				// deleted only once Java has returned the result.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_version);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_screen);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cancelButtonTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hintTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rotateButtonTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resetButtonTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_detectButtonTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_doneButtonTitle);
				// Keeps every passed wrapper reachable until the copy call is over, as in the
				// constructor.
				global::System.GC.KeepAlive (hintTitleColor);
				global::System.GC.KeepAlive (backgroundColor);
				global::System.GC.KeepAlive (rotateButtonHidden);
				global::System.GC.KeepAlive (detectResetButtonHidden);
				global::System.GC.KeepAlive (orientationLockMode);
				global::System.GC.KeepAlive (polygonColor);
				global::System.GC.KeepAlive (anchorPointsColor);
				global::System.GC.KeepAlive (polygonColorMagnetic);
				global::System.GC.KeepAlive (polygonLineWidth);
				global::System.GC.KeepAlive (topBarBackgroundColor);
				global::System.GC.KeepAlive (topBarButtonsActiveColor);
				global::System.GC.KeepAlive (bottomBarBackgroundColor);
				global::System.GC.KeepAlive (bottomBarButtonsColor);
				global::System.GC.KeepAlive (useButtonsAllCaps);
				global::System.GC.KeepAlive (swapTopBottomButtons);
				global::System.GC.KeepAlive (accessibilityConfiguration);
			}
		}

		/// <java-name>
		/// describeContents
		/// </java-name>
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Part of the Parcelable contract. Unlike the property accessors, it uses virtual
			// dispatch through InvokeAbstractInt32Method, and it returns the Java int as is.
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <java-name>
		/// writeToParcel
		/// </java-name>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Descriptor for writeToParcel: a Parcel object and a Java int flag, with a void
			// return.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The @out name escapes the C# keyword. A null parcel is sent as a zero handle.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				// Dispatched virtually like DescribeContents, so the Java object's own
				// writeToParcel implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until Java has finished writing into it.
				global::System.GC.KeepAlive (@out);
			}
		}

	}
}
