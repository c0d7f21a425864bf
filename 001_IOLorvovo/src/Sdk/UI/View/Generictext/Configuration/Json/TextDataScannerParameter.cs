/*
 * Exposes a Java enum to managed code as a sealed class whose values are fetched from Java static
 * fields on demand. ValueOf maps a constant name to its value and Values lists all of them, both
 * through static JNI calls on _members. Each static property reads one enum constant through the
 * same table. No value is cached on the managed side, so every property read crosses JNI, and
 * callers that use a constant repeatedly can hold it in a local. Because the constructor is
 * internal, these static members are the only way to obtain instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration.json']/class[@name='TextDataScannerParameter']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter", DoNotGenerateAcw=true)]
	public sealed class TextDataScannerParameter : global::Java.Lang.Enum {

		/// <summary>
		/// Member table for the Java enum class. The static method and field ids below are all
		/// looked up against this class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter", typeof (TextDataScannerParameter));

		/// <summary>
		/// Raw JNI class handle, taken from _members on each read.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508", Justification = "Conditional is runtime e.g. based on Android OS version, so not actually dead code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508", Justification = "Conditional is runtime e.g. based on Android OS version, so not actually dead code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this enum's own class and type. Because the class is sealed, every instance
			// is exactly this binding type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508", Justification = "Conditional is runtime e.g. based on Android OS version, so not actually dead code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal: wrappers are created by GetObject from handles returned by the members below,
		/// not by callers.
		/// </summary>
		internal TextDataScannerParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration.json']/class[@name='TextDataScannerParameter']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter ValueOf (string? value)
		{
			// Converts the name into a Java string local reference. A null name is passed as a
			// zero handle.
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's enum valueOf throws IllegalArgumentException for a name that matches no
				// constant and NullPointerException for null. Matching is exact and
				// case-sensitive: "Screen" finds the Screen constant, but "screen" does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The ! asserts non-null, which holds because valueOf either returns a constant or
				// throws.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The name's local reference is freed in finally, whether valueOf succeeds or
				// throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext.configuration.json']/class[@name='TextDataScannerParameter']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			try {
				// Java's values() returns a fresh array on each call, and GetArray converts it
				// into a new managed array of wrappers. Changing the returned array therefore
				// affects no later call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets GetArray release the Java array reference after copying.
				// Elements come back in Java declaration order, which is the order that fixes
				// ordinals.
				return (global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter));
			} finally {
			}
		}

		/// <summary>
		/// The Register name must equal the Java field name, and it pairs with the text before the
		/// dot in __id.
		/// </summary>
		[global::Android.Runtime.Register ("CameraModule")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter CameraModule {
			get {
				// An __id is the Java field name, a dot, then the field's JNI type descriptor.
				// Here, as for every constant in this file, the descriptor names this enum class.
				const string __id = "CameraModule.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				// GetObjectValue performs a JNI static field read and returns a local reference
				// owned by this getter.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that reference to GetObject, which then releases it, so
				// the getter leaves no local reference behind.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CameraOverlayColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter CameraOverlayColor {
			get {
				// A name in __id that no Java field carries fails only when this getter first
				// runs, not at build time.
				const string __id = "CameraOverlayColor.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CameraPreviewMode")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter CameraPreviewMode {
			get {
				// Renaming the C# property is harmless as long as the Register name and the __id
				// stay unchanged.
				const string __id = "CameraPreviewMode.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CancelButtonTitle")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter CancelButtonTitle {
			get {
				// Each read repeats the JNI field access, because nothing is cached in this class.
				const string __id = "CancelButtonTitle.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("EnableCameraButtonTitle")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter EnableCameraButtonTitle {
			get {
				// Static enum fields are set when the Java class initializes. JNI static field
				// lookup initializes the class, so the first read of any constant may trigger that
				// initialization.
				const string __id = "EnableCameraButtonTitle.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("EnableCameraExplanationText")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter EnableCameraExplanationText {
			get {
				// The ! suppresses the nullable warning. Enum constant fields are assigned during
				// class initialization and keep their constant afterwards.
				const string __id = "EnableCameraExplanationText.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("FinderLineColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter FinderLineColor {
			get {
				// The properties are in alphabetical order, which need not match Java's
				// declaration order. Use Ordinal() or Values() to get that order.
				const string __id = "FinderLineColor.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("FinderLineWidth")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter FinderLineWidth {
			get {
				// Same read path as the other constants: field lookup by __id, a static object
				// read, then wrapping of the returned local reference.
				const string __id = "FinderLineWidth.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("FinderTextHintColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter FinderTextHintColor {
			get {
				// The returned object is an enum value, not the setting itself. Name() on it gives
				// the Java constant name, here FinderTextHintColor.
				const string __id = "FinderTextHintColor.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("FlashEnabled")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter FlashEnabled {
			get {
				// ValueOf("FlashEnabled") reaches this same Java constant by name instead of by
				// field read.
				const string __id = "FlashEnabled.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MaximumNumberOfAccumulatedFrames")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter MaximumNumberOfAccumulatedFrames {
			get {
				// Both the Register attribute and __id spell out this long name, so a change to
				// one must be mirrored in the other.
				const string __id = "MaximumNumberOfAccumulatedFrames.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MinimumNumberOfRequiredFramesWithEqualRecognitionResult")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter MinimumNumberOfRequiredFramesWithEqualRecognitionResult {
			get {
				// Two constants share the MaximumNumberOf and MinimumNumberOf prefixes. ValueOf
				// needs the full exact name, so a prefix alone matches neither.
				const string __id = "MinimumNumberOfRequiredFramesWithEqualRecognitionResult.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("OcrResolutionLimit")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter OcrResolutionLimit {
			get {
				// The descriptor after the dot uses slashes as package separators, an L prefix and
				// a trailing semicolon, as JNI requires for object types.
				const string __id = "OcrResolutionLimit.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("OrientationLockMode")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter OrientationLockMode {
			get {
				// Reading this property twice performs two JNI reads, so store it in a local when
				// checking it in a loop.
				const string __id = "OrientationLockMode.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ReplaceCancelButtonWithIcon")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter ReplaceCancelButtonWithIcon {
			get {
				// Ordinal() on the returned value reports its position in Java's declaration,
				// independent of where it appears among these properties.
				const string __id = "ReplaceCancelButtonWithIcon.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Screen")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter Screen {
			get {
				// Name() on this value returns "Screen", and ValueOf("Screen") returns the same
				// Java constant.
				const string __id = "Screen.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TextDataScannerStep")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter TextDataScannerStep {
			get {
				// This is a constant of TextDataScannerParameter. It is not the
				// TextDataScannerStepParameter enum, which is a separate Java enum class with its
				// own constants.
				const string __id = "TextDataScannerStep.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TopBarBackgroundColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter TopBarBackgroundColor {
			get {
				// Unlike ValueOf, this getter marshals no JNI arguments; the static field is
				// addressed by __id alone.
				const string __id = "TopBarBackgroundColor.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TopBarButtonsActiveColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter TopBarButtonsActiveColor {
			get {
				// TopBarButtonsActiveColor and TopBarButtonsInactiveColor are distinct Java
				// constants with distinct ordinals, despite the shared prefix.
				const string __id = "TopBarButtonsActiveColor.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TopBarButtonsInactiveColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter TopBarButtonsInactiveColor {
			get {
				// Static reads need no instance, so this works before any wrapper of the enum
				// exists.
				const string __id = "TopBarButtonsInactiveColor.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TouchToFocusEnabled")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter TouchToFocusEnabled {
			get {
				// A Java exception raised during the field read propagates out of the getter.
				// Nothing needs cleanup, since no local reference exists yet.
				const string __id = "TouchToFocusEnabled.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("UseButtonsAllCaps")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter UseButtonsAllCaps {
			get {
				// The value is a single enum constant, and Values() includes it along with every
				// other constant of the Java enum.
				const string __id = "UseButtonsAllCaps.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Version")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter Version {
			get {
				// Version here is an enum constant like the rest, not a version number; its Name()
				// is "Version".
				const string __id = "Version.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("WordBoxHighlightColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter WordBoxHighlightColor {
			get {
				// WordBoxHighlightColor and WordBoxHighlightEnabled are separate constants, and
				// ValueOf tells them apart only by the full name.
				const string __id = "WordBoxHighlightColor.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("WordBoxHighlightEnabled")]
		public static global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter WordBoxHighlightEnabled {
			get {
				// Retrieved the same way as the others. The ! reflects that an initialized Java
				// enum constant field holds its constant.
				const string __id = "WordBoxHighlightEnabled.Lio/lorvovo/sdk/ui/view/generictext/configuration/json/TextDataScannerParameter;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.Configuration.Json.TextDataScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
