/*
 * Exposes a Java enum of scanner configuration keys to .NET as a sealed wrapper type. Each static
 * property reads one enum constant from the Java class's static field of the same name and returns
 * its managed wrapper. ValueOf maps a constant name to its constant, and Values lists all
 * constants, by calling the Java enum's static valueOf and values methods. Because Java enum
 * constants are single instances, two reads of the same property refer to the same Java object.
 * Managed code can't add constants: the only constructor is internal and wraps objects that
 * already exist in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json {
	/// <summary>
	/// Binds to the Java enum class at this path; no Java wrapper class is emitted for it, and it
	/// is sealed, so managed code can only use the constants Java defines.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter", DoNotGenerateAcw=true)]
	public sealed class HealthInsuranceCardScannerParameter : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the JNI class handle and caches the static field and method IDs that the
		/// properties and methods below look up by key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter", typeof (HealthInsuranceCardScannerParameter));

		/// <summary>
		/// The key passed to GetObjectValue is the Java field name, a dot, then the field's JNI
		/// type signature, here the enum's own class. TransferLocalRef gives the returned local
		/// reference to GetObject, which frees it after finding or making the managed wrapper. The
		/// trailing null-forgiving operator only affects nullable analysis; it adds no runtime
		/// check.
		/// </summary>
		[global::Android.Runtime.Register ("CameraModule")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter CameraModule {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("CameraModule.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Each getter does a JNI static field read, so a hot loop might read a constant once and
		/// keep it.
		/// </summary>
		[global::Android.Runtime.Register ("CameraOverlayColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter CameraOverlayColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("CameraOverlayColor.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CameraPreviewMode")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter CameraPreviewMode {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("CameraPreviewMode.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Getter body matches CameraModule; only the field name in the key changes, and that name
		/// must equal the Java constant's name exactly or the field lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("CancelButtonTitle")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter CancelButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("CancelButtonTitle.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("DetectionStatusFailedDetectionText")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter DetectionStatusFailedDetectionText {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("DetectionStatusFailedDetectionText.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Comparing a value to this property with Equals works because Java enum constants are
		/// singletons.
		/// </summary>
		[global::Android.Runtime.Register ("DetectionStatusFailedValidationText")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter DetectionStatusFailedValidationText {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("DetectionStatusFailedValidationText.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("DetectionStatusSuccessText")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter DetectionStatusSuccessText {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("DetectionStatusSuccessText.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Renaming this property doesn't change the Java field it reads; the Register name and the
		/// key string both have to match the Java constant.
		/// </summary>
		[global::Android.Runtime.Register ("EnableCameraButtonTitle")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter EnableCameraButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("EnableCameraButtonTitle.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("EnableCameraExplanationText")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter EnableCameraExplanationText {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("EnableCameraExplanationText.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the FinderLineColor constant in the same way as the other getters, through a
		/// static field lookup by name and signature.
		/// </summary>
		[global::Android.Runtime.Register ("FinderLineColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter FinderLineColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("FinderLineColor.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("FinderLineWidth")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter FinderLineWidth {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("FinderLineWidth.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("FinderTextHint")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter FinderTextHint {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("FinderTextHint.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("FinderTextHintColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter FinderTextHintColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("FinderTextHintColor.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the constant through the same static field lookup; the Register attribute records
		/// the Java field name for the binding.
		/// </summary>
		[global::Android.Runtime.Register ("FlashEnabled")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter FlashEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("FlashEnabled.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("OrientationLockMode")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter OrientationLockMode {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("OrientationLockMode.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ReplaceCancelButtonWithIcon")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter ReplaceCancelButtonWithIcon {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("ReplaceCancelButtonWithIcon.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the Screen constant with the same name and signature key pattern as every other
		/// getter in this class.
		/// </summary>
		[global::Android.Runtime.Register ("Screen")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter Screen {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("Screen.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TopBarBackgroundColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter TopBarBackgroundColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("TopBarBackgroundColor.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TopBarButtonsActiveColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter TopBarButtonsActiveColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("TopBarButtonsActiveColor.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TopBarButtonsInactiveColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter TopBarButtonsInactiveColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("TopBarButtonsInactiveColor.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same static field read; if you add a constant in Java, it needs a property like this one
		/// with the key built in the same pattern.
		/// </summary>
		[global::Android.Runtime.Register ("TouchToFocusEnabled")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter TouchToFocusEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("TouchToFocusEnabled.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("UseButtonsAllCaps")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter UseButtonsAllCaps {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("UseButtonsAllCaps.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Last constant wrapper; same lookup pattern, and the Register name must match the key.
		/// </summary>
		[global::Android.Runtime.Register ("Version")]
		public static global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter Version {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (_members.StaticFields.GetObjectValue ("Version.Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI class handle owned by _members; callers use it but must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's member cache, so inherited calls such
		/// as name and ordinal resolve against the enum class.
		/// </summary>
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
		/// Only the runtime calls this, to wrap a constant reference coming from Java; transfer
		/// says whether the wrapper takes over that reference.
		/// </summary>
		internal HealthInsuranceCardScannerParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A null name becomes a zero handle, and Java's Enum.valueOf then throws; a name that
		/// matches no constant also throws, and the exception reaches the caller as a managed Java
		/// exception. Names are case-sensitive, so ValueOf("Screen") returns the Screen constant
		/// but ValueOf("screen") throws.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter? ValueOf (string? value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string in finally, so it is released even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Each call makes a fresh array, so changing it doesn't affect later calls. Java's values
		/// returns the constants in declaration order, and JNIEnv.GetArray copies them into a
		/// managed array and frees the Java array reference.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sdk/ui/view/hic/configuration/json/HealthInsuranceCardScannerParameter;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.Json.HealthInsuranceCardScannerParameter));
			} finally {
			}
		}
	}
}
