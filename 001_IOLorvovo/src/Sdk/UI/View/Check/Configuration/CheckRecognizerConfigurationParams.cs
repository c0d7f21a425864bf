/*
 * Exposes a Java enum of check-recognizer configuration keys to managed code through JNI. Each
 * public static property reads one enum constant from a Java static field and wraps the returned
 * reference as a managed object. Nothing is cached on the managed side, so every read crosses JNI
 * again. Key, ValueOf and Values forward to the Java methods getKey, valueOf and values. Every
 * lookup goes through the single _members table, which pairs the Java class path with this managed
 * type, so that path has to agree with the class path inside every field and method signature
 * string below.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Check.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfigurationParams']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams", DoNotGenerateAcw=true)]
	public sealed partial class CheckRecognizerConfigurationParams : global::Java.Lang.Enum {
		/// <summary>
		/// Binds the JNI class path to this managed type. Every static field read, method call and
		/// threshold value below resolves through this one table, so a change to the path must be
		/// mirrored in each signature string that repeats it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams", typeof (CheckRecognizerConfigurationParams));

		/// <summary>
		/// Register maps this property to the Java constant ACCEPTED_CHECK_STANDARDS. The getter
		/// below follows the pattern that every constant property in this class repeats.
		/// </summary>
		[global::Android.Runtime.Register ("ACCEPTED_CHECK_STANDARDS")]
		public static global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams AcceptedCheckStandards {
			get {
				// The lookup key is the field name, a dot, then the field's JNI type signature:
				// here ACCEPTED_CHECK_STANDARDS followed by
				// Lio/.../CheckRecognizerConfigurationParams;. Both parts must match the Java
				// field, or the lookup fails at run time. TransferLocalRef passes ownership of the
				// local reference to GetObject, so this getter keeps no JNI reference of its own.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams> (_members.StaticFields.GetObjectValue ("ACCEPTED_CHECK_STANDARDS.Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CAMERA_MODULE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams CameraModule {
			get {
				// Same pattern with the field name CAMERA_MODULE. Only the text before the dot
				// differs between the constant getters, so a typo there affects just that one
				// property.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams> (_members.StaticFields.GetObjectValue ("CAMERA_MODULE.Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CAMERA_OVERLAY_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams CameraOverlayColor {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams> (_members.StaticFields.GetObjectValue ("CAMERA_OVERLAY_COLOR.Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CAMERA_PREVIEW_MODE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams CameraPreviewMode {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams> (_members.StaticFields.GetObjectValue ("CAMERA_PREVIEW_MODE.Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CANCEL_BUTTON_TITLE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams CancelButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams> (_members.StaticFields.GetObjectValue ("CANCEL_BUTTON_TITLE.Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CAPTURE_HIGH_RESOLUTION_IMAGE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams CaptureHighResolutionImage {
			get {
				// The getters are static and read through the static field table, so no enum
				// instance is needed first. The returned wrapper derives from Java.Lang.Enum,
				// whose name and ordinal come from the base class rather than from this type.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams> (_members.StaticFields.GetObjectValue ("CAPTURE_HIGH_RESOLUTION_IMAGE.Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ENABLE_CAMERA_BUTTON_TITLE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams EnableCameraButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams> (_members.StaticFields.GetObjectValue ("ENABLE_CAMERA_BUTTON_TITLE.Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ENABLE_CAMERA_EXPLANATION_TEXT")]
		public static global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams EnableCameraExplanationText {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams> (_members.StaticFields.GetObjectValue ("ENABLE_CAMERA_EXPLANATION_TEXT.Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FINDER_ASPECT_RATIO")]
		public static global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams FinderAspectRatio {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams> (_members.StaticFields.GetObjectValue ("FINDER_ASPECT_RATIO.Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FINDER_LINE_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams FinderLineColor {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams> (_members.StaticFields.GetObjectValue ("FINDER_LINE_COLOR.Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FINDER_LINE_WIDTH")]
		public static global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams FinderLineWidth {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams> (_members.StaticFields.GetObjectValue ("FINDER_LINE_WIDTH.Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FLASH_ENABLED")]
		public static global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams FlashEnabled {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams> (_members.StaticFields.GetObjectValue ("FLASH_ENABLED.Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ORIENTATION_LOCK_MODE")]
		public static global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams OrientationLockMode {
			get {
				// Nothing in this class checks ahead of time that the Java constant exists. If a
				// field is missing from the Java enum, that shows up only when its getter runs.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams> (_members.StaticFields.GetObjectValue ("ORIENTATION_LOCK_MODE.Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TOP_BAR_BACKGROUND_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams TopBarBackgroundColor {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams> (_members.StaticFields.GetObjectValue ("TOP_BAR_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TOP_BAR_BUTTONS_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams TopBarButtonsColor {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams> (_members.StaticFields.GetObjectValue ("TOP_BAR_BUTTONS_COLOR.Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TOP_BAR_BUTTONS_INACTIVE_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams TopBarButtonsInactiveColor {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams> (_members.StaticFields.GetObjectValue ("TOP_BAR_BUTTONS_INACTIVE_COLOR.Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USER_GUIDANCE_BACKGROUND_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams UserGuidanceBackgroundColor {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams> (_members.StaticFields.GetObjectValue ("USER_GUIDANCE_BACKGROUND_COLOR.Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USER_GUIDANCE_STRING_VALUES")]
		public static global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams UserGuidanceStringValues {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams> (_members.StaticFields.GetObjectValue ("USER_GUIDANCE_STRING_VALUES.Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USER_GUIDANCE_TEXT_COLOR")]
		public static global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams UserGuidanceTextColor {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams> (_members.StaticFields.GetObjectValue ("USER_GUIDANCE_TEXT_COLOR.Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USE_BUTTONS_ALL_CAPS")]
		public static global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams UseButtonsAllCaps {
			get {
				// Values() returns the constants in the Java declaration order, which need not
				// match the order of these properties. Code that relies on position should use
				// that array or the ordinal, not the layout of this file.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams> (_members.StaticFields.GetObjectValue ("USE_BUTTONS_ALL_CAPS.Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the base class_ref, so code in this type gets the JNI class
		/// handle of this enum instead of its base class. The handle is owned by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a new object. The transfer value
		/// states whether this peer takes over that reference. GetObject reaches this constructor
		/// when it has to build a new peer for a returned handle.
		/// </summary>
		internal CheckRecognizerConfigurationParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfigurationParams']/method[@name='getKey' and count(parameter)=0]"
		public unsafe string Key {
			[Register ("getKey", "()Ljava/lang/String;", "")]
			get {
				// The signature is the method name, a dot, then the JNI descriptor: no parameters,
				// returning java.lang.String.
				const string __id = "getKey.()Ljava/lang/String;";
				// Nonvirtual dispatch calls this class's own getKey directly. Because the class is
				// sealed, no managed override can be bypassed by this. The null argument pointer
				// matches the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString turns the Java string into a managed one, and TransferLocalRef has it
				// release the local reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfigurationParams']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams ValueOf (string value)
		{
			// NewString creates a local JNI reference that holds the name. The finally block below
			// releases it whether valueOf returns or throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One stack slot for the single String parameter. The buffer lives only for this
				// call, which is all the JNI invocation needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's enum valueOf matches the constant name exactly. For example,
				// "FLASH_ENABLED" refers to the same Java constant as FlashEnabled. A name that
				// matches no constant makes Java throw instead of returning null. The name taken
				// here is the constant's name, which is not necessarily the string that Key
				// returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;", __args);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even on failure, so repeated calls do not pile up local references in the
				// current JNI frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check.configuration']/class[@name='CheckRecognizerConfigurationParams']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sdk/ui/view/check/configuration/CheckRecognizerConfigurationParams;";
			// values takes no arguments, so null is passed for the argument pointer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array and wraps each element as the given element type.
			// Java's values() hands out a fresh array on each call, so changing the returned array
			// does not affect the enum.
			return (global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfigurationParams));
		}

	}
}
