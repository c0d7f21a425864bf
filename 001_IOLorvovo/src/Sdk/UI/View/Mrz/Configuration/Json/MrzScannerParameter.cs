/*
 * Exposes the Java enum MrzScannerParameter to managed code: each static property reads one named
 * constant from the Java class, ValueOf looks up a constant by its name, and Values returns the
 * constants the Java enum declares. The managed side keeps no state. Every access goes through JNI
 * by way of the shared _members table, which resolves fields and methods from name-and-signature
 * strings. Instances come only from wrapping handles that Java returns, because the class is
 * sealed and its only constructor is internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json
{
	/// <summary>
	/// Ties this type to the Java class path, and DoNotGenerateAcw marks it as a wrapper of an
	/// existing Java class rather than a new Java type to emit.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter", DoNotGenerateAcw=true)]
	public sealed class MrzScannerParameter : global::Java.Lang.Enum {

		/// <summary>
		/// Register names the Java static field that this property reads.
		/// </summary>
		[global::Android.Runtime.Register ("CameraModule")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter CameraModule {
			get {
				// The lookup string is the field name, a dot, then the JNI type descriptor; both
				// must match the Java field exactly, or the lookup fails at run time with a Java
				// error that surfaces as a managed exception on the first read.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("CameraModule.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CameraOverlayColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter CameraOverlayColor {
			get {
				// Every getter reads the field again through JNI on each access and nothing is
				// cached here, so keeping the value in a local avoids repeated crossings inside
				// loops.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("CameraOverlayColor.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CameraPreviewMode")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter CameraPreviewMode {
			get {
				// The descriptor inside the string names the enum class itself, because each
				// constant is a static field of its own enum type.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("CameraPreviewMode.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CancelButtonTitle")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter CancelButtonTitle {
			get {
				// TransferLocalRef gives ownership of the fresh local reference to the wrapper, so
				// unlike ValueOf this getter needs no DeleteLocalRef.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("CancelButtonTitle.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EnableCameraButtonTitle")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter EnableCameraButtonTitle {
			get {
				// Reading a static field first initialises the Java enum class if needed, and enum
				// constants are final, so the value is always set by the time it is read.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("EnableCameraButtonTitle.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EnableCameraExplanationText")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter EnableCameraExplanationText {
			get {
				// To add a constant, copy a getter and change the field name inside the lookup
				// string, because the JNI lookup uses that string; a misspelling compiles and
				// fails only when the property is read.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("EnableCameraExplanationText.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FinderAspectRatio")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter FinderAspectRatio {
			get {
				// Each property name equals its Java constant name, so it is also the exact string
				// that ValueOf accepts, for example ValueOf("FinderAspectRatio").
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("FinderAspectRatio.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FinderLineColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter FinderLineColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("FinderLineColor.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FinderLineWidth")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter FinderLineWidth {
			get {
				// There is a getter only, so managed code cannot replace a constant.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("FinderLineWidth.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FinderTextHint")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter FinderTextHint {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("FinderTextHint.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FinderTextHintColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter FinderTextHintColor {
			get {
				// Static access needs no instance; StaticFields resolves against the class
				// reference that _members holds.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("FinderTextHintColor.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FlashEnabled")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter FlashEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("FlashEnabled.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OrientationLockMode")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter OrientationLockMode {
			get {
				// The type argument sets the wrapper type, and GetObject can create that wrapper
				// through the internal handle constructor further down.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("OrientationLockMode.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ReplaceCancelButtonWithIcon")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter ReplaceCancelButtonWithIcon {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("ReplaceCancelButtonWithIcon.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Screen")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter Screen {
			get {
				// Every getter has the same body, and only the field name in the string tells them
				// apart, so a copy-paste slip here returns the wrong constant without any error.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("Screen.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SuccessBeepEnabled")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter SuccessBeepEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("SuccessBeepEnabled.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TopBarBackgroundColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter TopBarBackgroundColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("TopBarBackgroundColor.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TopBarButtonsActiveColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter TopBarButtonsActiveColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("TopBarButtonsActiveColor.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TopBarButtonsInactiveColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter TopBarButtonsInactiveColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("TopBarButtonsInactiveColor.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TouchToFocusEnabled")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter TouchToFocusEnabled {
			get {
				// When code needs every constant, Values fetches them in one call instead of one
				// field read per property.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("TouchToFocusEnabled.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UseButtonsAllCaps")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter UseButtonsAllCaps {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("UseButtonsAllCaps.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Version")]
		public static global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter Version {
			get {
				// Version is an enum constant like the others; the code treats it as a value of
				// this type, not as a number.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (_members.StaticFields.GetObjectValue ("Version.Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle, the same one that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Enum code the same lookup table used here, so inherited members
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, and used only when wrapping handles that Java returns; managed code cannot
		/// create new constants.
		/// </summary>
		internal MrzScannerParameter (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Declared after the getters that read it, but C# runs static field initialisers before
		/// any static member can use this field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter", typeof (MrzScannerParameter));
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mrz.configuration.json']/class[@name='MrzScannerParameter']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter ValueOf (string value)
		{
			// Creates a Java string local reference for the name, which the finally block deletes
			// whether the call returns or throws.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Static call to the enum's valueOf, which by Java enum rules matches the exact,
				// case-sensitive constant name and throws IllegalArgumentException for unknown
				// names. ValueOf("Screen") gives the same Java constant that the Screen property
				// reads, and "screen" throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so a failed lookup does not leak the string
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mrz.configuration.json']/class[@name='MrzScannerParameter']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter[] Values ()
		{
			// No arguments, so a null argument pointer is passed to the static call.
			const string __id = "values.()[Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerParameter;";
			try {
				// By Java enum rules, values() lists the constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of enum wrappers from the Java array and takes
				// ownership of the array's local reference, so nothing is left to free in the
				// empty finally block.
				return (global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json.MrzScannerParameter));
			} finally {
			}
		}

	}
}
