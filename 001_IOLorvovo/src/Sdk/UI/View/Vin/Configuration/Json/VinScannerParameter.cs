/*
 * Exposes the constants of a Java enum to C# as static properties, along with wrappers for the
 * enum's static valueOf and values methods. Every property read and both methods go through the
 * static _members table, which resolves JNI ids against the Java class by name. Each property
 * reads its Java static field on every access and wraps the returned reference, and nothing is
 * cached on the managed side. The constructor is internal and the class sealed, so instances come
 * only from the runtime wrapping references Java already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json;

/// <summary>
/// The Java enum class already exists, so no Java callable wrapper is generated for this type.
/// </summary>
[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter", DoNotGenerateAcw=true)]
public sealed class VinScannerParameter : global::Java.Lang.Enum {

	[Register ("AspectRatio")]
	public static VinScannerParameter? AspectRatio {
		get {
			// The field id is the Java field name, a dot, then the field's JNI type signature,
			// which here is the enum class itself; every constant below uses the same pattern.
			const string __id = "AspectRatio.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// Adopts the local reference returned by the field read into a managed wrapper, so
			// repeated reads do not pile up local references.
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("CameraModule")]
	public static VinScannerParameter? CameraModule {
		get {
			// As with AspectRatio, each get runs a new JNI field read; code that reads a constant
			// in a loop can keep the result in a local.
			const string __id = "CameraModule.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("CameraOverlayColor")]
	public static VinScannerParameter? CameraOverlayColor {
		get {
			// The property name, the Register name and the name before the dot in the id are the
			// same string; changing one without the others breaks the lookup at run time, not at
			// compile time.
			const string __id = "CameraOverlayColor.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("CameraPreviewMode")]
	public static VinScannerParameter? CameraPreviewMode {
		get {
			// The property is typed nullable because GetObject gives null for a zero handle, so
			// callers still have to handle the null the type allows.
			const string __id = "CameraPreviewMode.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("CancelButtonTitle")]
	public static VinScannerParameter? CancelButtonTitle {
		get {
			// The first field read also resolves the Java class and this field's id, which
			// _members keeps for later reads of the same id.
			const string __id = "CancelButtonTitle.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("EnableCameraButtonTitle")]
	public static VinScannerParameter? EnableCameraButtonTitle {
		get {
			const string __id = "EnableCameraButtonTitle.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("EnableCameraExplanationText")]
	public static VinScannerParameter? EnableCameraExplanationText {
		get {
			const string __id = "EnableCameraExplanationText.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("FinderLineColor")]
	public static VinScannerParameter? FinderLineColor {
		get {
			const string __id = "FinderLineColor.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("FinderLineWidth")]
	public static VinScannerParameter? FinderLineWidth {
		get {
			// There is no setter: Java enum constants are static final fields, so they can only be
			// read.
			const string __id = "FinderLineWidth.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("FinderTextHintColor")]
	public static VinScannerParameter? FinderTextHintColor {
		get {
			const string __id = "FinderTextHintColor.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("FlashEnabled")]
	public static VinScannerParameter? FlashEnabled {
		get {
			// ValueOf("FlashEnabled") returns the same Java constant as this property, because a
			// Java enum constant's name is the name of its field.
			const string __id = "FlashEnabled.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("GuidanceText")]
	public static VinScannerParameter? GuidanceText {
		get {
			const string __id = "GuidanceText.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("MaximumNumberOfAccumulatedFrames")]
	public static VinScannerParameter? MaximumNumberOfAccumulatedFrames {
		get {
			// The getter returns the Java constant itself, not a copy, so any state that the Java
			// enum holds is shared with every other holder of that constant.
			const string __id = "MaximumNumberOfAccumulatedFrames.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("MinimumNumberOfRequiredFramesWithEqualRecognitionResult")]
	public static VinScannerParameter? MinimumNumberOfRequiredFramesWithEqualRecognitionResult {
		get {
			const string __id = "MinimumNumberOfRequiredFramesWithEqualRecognitionResult.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("OcrResolutionLimit")]
	public static VinScannerParameter? OcrResolutionLimit {
		get {
			const string __id = "OcrResolutionLimit.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("OrientationLockMode")]
	public static VinScannerParameter? OrientationLockMode {
		get {
			const string __id = "OrientationLockMode.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("ReplaceCancelButtonWithIcon")]
	public static VinScannerParameter? ReplaceCancelButtonWithIcon {
		get {
			const string __id = "ReplaceCancelButtonWithIcon.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			// These properties are ordered by name, which says nothing about each constant's
			// ordinal in Java.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Screen")]
	public static VinScannerParameter? Screen {
		get {
			const string __id = "Screen.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SignificantShakeDelay")]
	public static VinScannerParameter? SignificantShakeDelay {
		get {
			const string __id = "SignificantShakeDelay.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("TopBarBackgroundColor")]
	public static VinScannerParameter? TopBarBackgroundColor {
		get {
			const string __id = "TopBarBackgroundColor.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("TopBarButtonsActiveColor")]
	public static VinScannerParameter? TopBarButtonsActiveColor {
		get {
			// If a field named here is absent from the Java class at run time, the lookup fails on
			// the first read of that property, not when the type loads.
			const string __id = "TopBarButtonsActiveColor.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("TopBarButtonsInactiveColor")]
	public static VinScannerParameter? TopBarButtonsInactiveColor {
		get {
			const string __id = "TopBarButtonsInactiveColor.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("TouchToFocusEnabled")]
	public static VinScannerParameter? TouchToFocusEnabled {
		get {
			const string __id = "TouchToFocusEnabled.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("UseButtonsAllCaps")]
	public static VinScannerParameter? UseButtonsAllCaps {
		get {
			const string __id = "UseButtonsAllCaps.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("Version")]
	public static VinScannerParameter? Version {
		get {
			const string __id = "Version.Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
			// Version is a constant of this enum, read the same way as the others; its value is a
			// VinScannerParameter, not a number.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<VinScannerParameter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Although it is declared after the properties, this static field is initialized before any
	/// static member of the type first runs, so the getters above can use it on first access.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter", typeof (VinScannerParameter));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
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
	/// Only the runtime builds wrappers, from references Java already holds; Java enum constants
	/// cannot be created from C#.
	/// </summary>
	internal VinScannerParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json.VinScannerParameter ValueOf (string? value)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";

		// Copies the name into a new Java string local reference, which is freed in the finally
		// block below.
		var native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			// Calls the enum's static valueOf, which matches the name exactly: "FlashEnabled"
			// gives the FlashEnabled constant, while a name with no matching constant makes Java
			// throw, and that exception reaches the caller.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The ! asserts non-null because valueOf either returns a constant or throws.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json.VinScannerParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Runs even when valueOf throws, so the name's local reference is released in every
			// case.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	[Register ("values", "()[Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json.VinScannerParameter?[]? Values ()
	{
		const string __id = "values.()[Lio/lorvovo/sdk/ui/view/vin/configuration/json/VinScannerParameter;";
		// Java's values returns a new array on each call, so the managed array built from it can
		// be changed without affecting the enum.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// Copies the Java array into a managed array, wraps each element as this type and releases
		// the array's local reference.
		return (global::IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json.VinScannerParameter?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Vin.Configuration.Json.VinScannerParameter));
	}

}
