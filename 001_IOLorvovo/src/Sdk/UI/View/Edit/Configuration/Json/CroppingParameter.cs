/*
 * A managed wrapper for a Java enum whose constants each name one setting of a cropping screen,
 * such as colours, button titles and visibility flags. Each static property reads one Java enum
 * constant through JNI and returns a managed object for it. ValueOf and Values call the Java
 * enum's static methods the same way. Every lookup and call goes through the shared _members
 * descriptor, which is built from the Java class name and this managed type.
 */
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json {
	/// <java-name>
	/// io/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter", DoNotGenerateAcw=true)]
	public sealed class CroppingParameter : global::Java.Lang.Enum {


		/// <java-name>
		/// AccessibilityConfiguration
		/// </java-name>
		[Register ("AccessibilityConfiguration")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter AccessibilityConfiguration {
			// Each read makes a fresh JNI static field lookup, so a caller that uses a constant
			// often can keep the returned object rather than reading the property again.
			get {
				// The lookup key is the Java field name, a dot, then the JNI type descriptor
				// "L...;" of the field's type. GetObject wraps the returned local reference, and
				// TransferLocalRef hands that reference to the wrapper so it is not leaked. Java
				// keeps one instance per enum constant, so every read refers to the same Java
				// object.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("AccessibilityConfiguration.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AnchorPointsColor
		/// </java-name>
		[Register ("AnchorPointsColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter AnchorPointsColor {
			// Every property getter in this class follows the same pattern, changing only the
			// field name in the key string, so adding a constant means copying one getter and its
			// Register name.
			get {
				// The field name before the dot must match the Java constant exactly, including
				// case. If it does not match, the static field lookup fails at run time rather
				// than at build time.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("AnchorPointsColor.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// BackgroundColor
		/// </java-name>
		[Register ("BackgroundColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter BackgroundColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("BackgroundColor.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// BottomBarBackgroundColor
		/// </java-name>
		[Register ("BottomBarBackgroundColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter BottomBarBackgroundColor {
			// As with the others, the Register attribute above ties this property to the Java
			// field of the same name, so the Java side can map the constant back to this member.
			get {
				// A wrong descriptor after the dot, for example a different package path, makes
				// the JNI field lookup fail even if the field name is right.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("BottomBarBackgroundColor.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// BottomBarButtonsColor
		/// </java-name>
		[Register ("BottomBarButtonsColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter BottomBarButtonsColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("BottomBarButtonsColor.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CancelButtonTitle
		/// </java-name>
		[Register ("CancelButtonTitle")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter CancelButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("CancelButtonTitle.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DetectButtonTitle
		/// </java-name>
		[Register ("DetectButtonTitle")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter DetectButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("DetectButtonTitle.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DetectResetButtonHidden
		/// </java-name>
		[Register ("DetectResetButtonHidden")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter DetectResetButtonHidden {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("DetectResetButtonHidden.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DoneButtonTitle
		/// </java-name>
		[Register ("DoneButtonTitle")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter DoneButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("DoneButtonTitle.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HintTitle
		/// </java-name>
		[Register ("HintTitle")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter HintTitle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("HintTitle.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HintTitleColor
		/// </java-name>
		[Register ("HintTitleColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter HintTitleColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("HintTitleColor.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// OrientationLockMode
		/// </java-name>
		[Register ("OrientationLockMode")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter OrientationLockMode {
			get {
				// The Java enum constant is returned as an object. The Java side attaches any mode
				// values or meaning to it; nothing here turns it into a managed number.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("OrientationLockMode.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PolygonColor
		/// </java-name>
		[Register ("PolygonColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter PolygonColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("PolygonColor.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PolygonColorMagnetic
		/// </java-name>
		[Register ("PolygonColorMagnetic")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter PolygonColorMagnetic {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("PolygonColorMagnetic.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PolygonLineWidth
		/// </java-name>
		[Register ("PolygonLineWidth")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter PolygonLineWidth {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("PolygonLineWidth.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ResetButtonTitle
		/// </java-name>
		[Register ("ResetButtonTitle")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter ResetButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("ResetButtonTitle.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// RotateButtonHidden
		/// </java-name>
		[Register ("RotateButtonHidden")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter RotateButtonHidden {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("RotateButtonHidden.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// RotateButtonTitle
		/// </java-name>
		[Register ("RotateButtonTitle")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter RotateButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("RotateButtonTitle.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Screen
		/// </java-name>
		[Register ("Screen")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter Screen {
			get {
				// The field name here is the single word "Screen", so the key is "Screen.L...;".
				// ValueOf("Screen") returns the same Java constant.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("Screen.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SwapTopBottomButtons
		/// </java-name>
		[Register ("SwapTopBottomButtons")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter SwapTopBottomButtons {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("SwapTopBottomButtons.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TopBarBackgroundColor
		/// </java-name>
		[Register ("TopBarBackgroundColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter TopBarBackgroundColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("TopBarBackgroundColor.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TopBarButtonsActiveColor
		/// </java-name>
		[Register ("TopBarButtonsActiveColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter TopBarButtonsActiveColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("TopBarButtonsActiveColor.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// UseButtonsAllCaps
		/// </java-name>
		[Register ("UseButtonsAllCaps")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter UseButtonsAllCaps {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("UseButtonsAllCaps.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Version
		/// </java-name>
		[Register ("Version")]
		public static global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter Version {
			get {
				// The constant returned for Version is an ordinary member of the same enum, read
				// the same way as the others.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (_members.StaticFields.GetObjectValue ("Version.Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The new modifier hides the base class's class_ref. Code in this binding that asks for
		/// the Java class handle then gets the handle for CroppingParameter, not for
		/// java.lang.Enum.
		/// </summary>
		internal static new nint class_ref {
			get {
				// The handle comes from the peer type that _members holds, so it is valid for as
				// long as that shared descriptor lives. Callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the member from the debugger and from IntelliSense. It is plumbing
		/// for the binding runtime, not part of the type's public surface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base Java.Lang.Object members use this descriptor for their JNI calls. Returning the
			// shared _members routes them to the CroppingParameter class.
			get { return _members; }
		}

		/// <summary>
		/// Hidden for the same reason as JniPeerMembers: it is consulted by the base binding
		/// machinery only.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// This is the same Java class handle that class_ref returns, given to the base class
			// as this binding's own Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This pairs with ThresholdClass, giving the managed side of the same mapping.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(CroppingParameter) passed when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is internal, and the class is sealed with no other constructor. So
		/// managed code gets instances only by wrapping existing Java references, as GetObject does
		/// in the getters, ValueOf and Values. The transfer argument says whether the new wrapper
		/// takes over javaReference, as with TransferLocalRef, or must leave it to the caller.
		/// </summary>
		internal CroppingParameter (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is the one descriptor shared by every getter, method and override in the class. Its
		/// Java class name must match the names inside the field and method key strings, or those
		/// lookups resolve against the wrong class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter", typeof (global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration.json']/class[@name='CroppingParameter']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter ValueOf (string? value)
		{
			// The method key is the Java method name, a dot, then its JNI signature: it takes one
			// java.lang.String and returns a CroppingParameter.
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;";
			// The managed string is copied into a new Java string whose local reference this
			// method owns. That is why the finally block must delete it.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			// The try starts right after the Java string exists, so the string is released even if
			// the Java call throws.
			try {
				// The Java method takes one argument, so a one-slot array on the stack is enough.
				// It lives only for this call, which is why unsafe is needed.
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_value);
				// The Java enum's valueOf matches names exactly and case-sensitively. "Screen"
				// yields the Screen constant, while "screen" makes Java throw
				// IllegalArgumentException, which reaches the managed caller as an exception
				// instead of a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// The returned local reference is handed to the wrapper, so only native_value
				// remains for the finally block to clean up.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This deletes only the argument string. The result's reference now belongs to the
				// wrapper created above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit.configuration.json']/class[@name='CroppingParameter']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter[] Values ()
		{
			// The key names Java's no-argument values method, whose signature returns an array of
			// CroppingParameter.
			const string __id = "values.()[Lio/lorvovo/sdk/ui/view/edit/configuration/json/CroppingParameter;";
			try {
				// No arguments are passed, so null stands in for the argument array. Java's values
				// returns a new array on each call, so changing it cannot change the enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies each element into a managed CroppingParameter array in Java's
				// declaration order. With TransferLocalRef it also releases the local reference to
				// the Java array, so the caller gets a plain managed array that owns no JNI
				// reference.
				return (global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Edit.Configuration.Json.CroppingParameter));
			} finally {
			}
		}
	}
}
