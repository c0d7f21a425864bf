/*
 * Gives C# code typed access to a Java enum whose constants name camera, finder, polygon,
 * shutter-button, top-bar and text-hint settings of a document scanner's JSON configuration. Each
 * static property reads one enum constant from the Java class through JNI and wraps it as a
 * managed peer. ValueOf and Values forward to the enum's static valueOf and values methods. Every
 * lookup goes through the single static _members table, which binds the Java class name to this
 * managed type and caches the field and method IDs it resolves. The constructor only wraps Java
 * objects that already exist, so C# code cannot create new constants, and no call order is needed
 * because _members is set once the type initializer runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter", DoNotGenerateAcw=true)]
	public sealed class FinderDocumentScannerParameter : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='AcceptedAngleScore']"
		[Register ("AcceptedAngleScore")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter AcceptedAngleScore {
			// The getter makes a JNI static field read on every access. Nothing in this class
			// keeps the result, so code that reads the same constant in a tight loop can hold it
			// in a local instead.
			get {
				// The key passed to GetObjectValue is the Java field name, a dot, then the field's
				// JNI type descriptor. Here that is "AcceptedAngleScore" followed by the enum's
				// own L...; descriptor, because each Java enum constant is a static field typed as
				// its own enum.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("AcceptedAngleScore.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='AcceptedSizeScore']"
		[Register ("AcceptedSizeScore")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter AcceptedSizeScore {
			// There is no setter. Java enum constants are final static fields, so this wrapper
			// only reads them.
			get {
				// TransferLocalRef hands the local reference returned by GetObjectValue to
				// GetObject, which takes ownership and releases it. For that reason no
				// DeleteLocalRef call appears here, unlike the explicit one in ValueOf.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("AcceptedSizeScore.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='AccessibilityConfiguration']"
		[Register ("AccessibilityConfiguration")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter AccessibilityConfiguration {
			// The field-name part of the key is case-sensitive and must match the Java constant
			// exactly. A mismatch is not caught at build time; it fails at run time the first time
			// this getter runs.
			get {
				// GetObject reuses a managed peer already registered for this Java object when one
				// exists. Otherwise it builds a new wrapper through the internal (IntPtr,
				// JniHandleOwnership) constructor near the end of the class.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("AccessibilityConfiguration.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='AutoSnappingEnabled']"
		[Register ("AutoSnappingEnabled")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter AutoSnappingEnabled {
			// These are properties, not C# constants, so they cannot be used as switch case
			// labels. Compare a received value with Equals instead. For a Java enum this comes
			// down to identity of the single Java constant.
			get {
				// This follows the same read-then-wrap pattern as the getters above, with the name
				// part of the key changed to AutoSnappingEnabled.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("AutoSnappingEnabled.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='AutoSnappingSensitivity']"
		[Register ("AutoSnappingSensitivity")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter AutoSnappingSensitivity {
			// _members.StaticFields resolves the field ID for this name and descriptor on first
			// use and keeps it, so later reads of AutoSnappingSensitivity skip that lookup but
			// still cross JNI to fetch the value.
			get {
				// The generic argument to GetObject fixes the managed wrapper type as
				// FinderDocumentScannerParameter. That matches the descriptor in the key, so the
				// wrapped object is always of this enum type.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("AutoSnappingSensitivity.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='AutoSnapProgressColor']"
		[Register ("AutoSnapProgressColor")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter AutoSnapProgressColor {
			// The Register attribute above ties this property to the Java field
			// AutoSnapProgressColor. The same name appears as the first part of the lookup key,
			// and both must be changed together if the Java constant is renamed.
			get {
				// The key's descriptor part is written with slashes and wrapped in L and ;. This
				// is the JNI form of the Java class name, not the dotted C# namespace.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("AutoSnapProgressColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='AutoSnapProgressEnabled']"
		[Register ("AutoSnapProgressEnabled")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter AutoSnapProgressEnabled {
			// Name() and Ordinal(), inherited from Java.Lang.Enum, give the Java constant's name
			// and position. For this value Name() returns "AutoSnapProgressEnabled", the exact
			// text ValueOf accepts to get the same constant back.
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("AutoSnapProgressEnabled.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='AutoSnapProgressLineWidth']"
		[Register ("AutoSnapProgressLineWidth")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter AutoSnapProgressLineWidth {
			// The properties in this file run in alphabetical order. Ordinal() and the order of
			// Values() follow the Java declaration order, which this layout does not decide.
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("AutoSnapProgressLineWidth.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='CameraBackgroundColor']"
		[Register ("CameraBackgroundColor")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter CameraBackgroundColor {
			// This getter reads the CameraBackgroundColor constant. Like every property here, it
			// yields an enum key object, not a color value.
			get {
				// If a key is added or removed, only the string and the Register name need to
				// agree with the Java class. The .Handle of the JniObjectReference is what
				// GetObject consumes.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("CameraBackgroundColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='CameraModule']"
		[Register ("CameraModule")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter CameraModule {
			// The CameraModule getter uses the same static-field read. Its own name is the only
			// part of the key that differs from its neighbours.
			get {
				// ValueOf("CameraModule") and this property lead to the same Java constant. So
				// code holding a name string from outside can turn it into this value without a
				// lookup table.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("CameraModule.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='CameraOverlayColor']"
		[Register ("CameraOverlayColor")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter CameraOverlayColor {
			// The key for CameraOverlayColor is resolved against the class reference that _members
			// holds for the enum's JNI name.
			get {
				// The returned local reference lives only within the current JNI frame. Passing
				// TransferLocalRef lets GetObject turn it into a handle the wrapper owns before
				// that frame ends.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("CameraOverlayColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='CameraPreviewMode']"
		[Register ("CameraPreviewMode")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter CameraPreviewMode {
			// This reads the CameraPreviewMode constant. No value is computed in managed code; the
			// object always comes from the Java side.
			get {
				// An exception from the JNI field read, such as a missing field, propagates out of
				// this getter unchanged. There is no try block here.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("CameraPreviewMode.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='CancelButtonTitle']"
		[Register ("CancelButtonTitle")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter CancelButtonTitle {
			// The CancelButtonTitle constant is fetched the same way. Each name-based getter in
			// this class is independent of the others.
			get {
				// Two reads of this property refer to the same Java constant, so Equals between
				// them is true even if the managed wrapper objects are not the same instance.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("CancelButtonTitle.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='DefaultPageFilter']"
		[Register ("DefaultPageFilter")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter DefaultPageFilter {
			// DefaultPageFilter reads its constant through the shared _members table, like every
			// other getter in this file.
			get {
				// The full key string here is "DefaultPageFilter" plus "." plus the enum
				// descriptor. Only the text before the first dot changes from getter to getter.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("DefaultPageFilter.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='DocumentImageSizeLimit']"
		[Register ("DocumentImageSizeLimit")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter DocumentImageSizeLimit {
			// The getter for DocumentImageSizeLimit returns the enum constant with that name, not
			// a numeric limit.
			get {
				// Passing a different generic type to GetObject would not match the field's
				// declared type. The descriptor in the key and the type argument must name the
				// same class.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("DocumentImageSizeLimit.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='EnableCameraButtonTitle']"
		[Register ("EnableCameraButtonTitle")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter EnableCameraButtonTitle {
			// The EnableCameraButtonTitle constant is read through a static field lookup, the same
			// as for its neighbours.
			get {
				// Ownership of the JNI local reference moves into GetObject here, so this line
				// neither leaks nor double-frees it.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("EnableCameraButtonTitle.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='EnableCameraExplanationText']"
		[Register ("EnableCameraExplanationText")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter EnableCameraExplanationText {
			// This reads EnableCameraExplanationText. Renaming this C# property does not affect
			// the lookup, which depends only on the string key and the Register name.
			get {
				// The read goes through _members.StaticFields rather than a raw JNIEnv call, so
				// the field ID cache in _members is reused.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("EnableCameraExplanationText.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='FinderAspectRatio']"
		[Register ("FinderAspectRatio")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter FinderAspectRatio {
			// The FinderAspectRatio getter returns the constant's enum object. Its Name() is
			// "FinderAspectRatio".
			get {
				// As with every getter here, the call evaluates GetObjectValue first, then takes
				// .Handle, then wraps it. The three steps are chained in a single expression.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("FinderAspectRatio.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='FinderEnabled']"
		[Register ("FinderEnabled")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter FinderEnabled {
			// FinderEnabled is read through the same pattern. The property has no backing field in
			// this class.
			get {
				// Only the name text before the dot differs from the key used by the getter above
				// it.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("FinderEnabled.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='FinderLineColor']"
		[Register ("FinderLineColor")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter FinderLineColor {
			// This reads the FinderLineColor constant from the Java enum class named in _members.
			get {
				// TransferLocalRef here, as in every getter, means the caller gets a wrapper and
				// never sees or frees the raw local reference.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("FinderLineColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='FinderLineWidth']"
		[Register ("FinderLineWidth")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter FinderLineWidth {
			// The FinderLineWidth getter fetches its constant through JNI each time it is read.
			get {
				// The key descriptor ends with a semicolon, which is part of JNI object type
				// syntax. Leaving it out would make the field lookup fail.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("FinderLineWidth.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='FlashButtonHidden']"
		[Register ("FlashButtonHidden")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter FlashButtonHidden {
			// This reads FlashButtonHidden. The enum constant is a key object, and the getter does
			// not reveal whether anything is hidden.
			get {
				// Same lookup shape as the getters above. Any JNI error from the read surfaces to
				// the caller of the property.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("FlashButtonHidden.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='FlashEnabled']"
		[Register ("FlashEnabled")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter FlashEnabled {
			// The FlashEnabled getter reads its constant by exact name, so the case of every
			// letter must match the Java field.
			get {
				// GetObject may hand back a peer created earlier for this same constant, so
				// callers should not rely on a new wrapper per read.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("FlashEnabled.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='ForceUserGuidance']"
		[Register ("ForceUserGuidance")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter ForceUserGuidance {
			// ForceUserGuidance is read from the enum class like the other constants. Its position
			// in Values() comes from Java, not from this file.
			get {
				// The key joins "ForceUserGuidance" with the class descriptor. Both halves must
				// match the Java class for the read to succeed.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("ForceUserGuidance.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='IgnoreBadAspectRatio']"
		[Register ("IgnoreBadAspectRatio")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter IgnoreBadAspectRatio {
			// This reads the IgnoreBadAspectRatio constant and returns it wrapped as this enum
			// type.
			get {
				// Ownership of the local reference moves to the wrapper in the same call, as in
				// every other getter here.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("IgnoreBadAspectRatio.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='ImageScale']"
		[Register ("ImageScale")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter ImageScale {
			// The ImageScale getter returns the enum key with that name; the scale value itself is
			// not part of this type.
			get {
				// The field ID for ImageScale is cached by _members after the first read and
				// reused on later reads.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("ImageScale.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='LockDocumentAspectRatioToFinder']"
		[Register ("LockDocumentAspectRatioToFinder")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter LockDocumentAspectRatioToFinder {
			// LockDocumentAspectRatioToFinder is the longest field name read here. Its key follows
			// the same name-dot-descriptor form.
			get {
				// A mismatch in this long name would show up only as a run-time failure when the
				// getter first runs, so it must be kept exactly as in Java.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("LockDocumentAspectRatioToFinder.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='OrientationLockMode']"
		[Register ("OrientationLockMode")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter OrientationLockMode {
			// This reads the OrientationLockMode constant from the Java enum.
			get {
				// Like its neighbours, it relies on _members having been built by the static
				// initializer before the first getter call.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("OrientationLockMode.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='PhotoQualityPrioritization']"
		[Register ("PhotoQualityPrioritization")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter PhotoQualityPrioritization {
			// The PhotoQualityPrioritization getter fetches its constant by name through a JNI
			// static field read.
			get {
				// The returned wrapper supports Equals and Name(), which is how callers tell this
				// key apart from the others.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("PhotoQualityPrioritization.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='PolygonBackgroundColor']"
		[Register ("PolygonBackgroundColor")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter PolygonBackgroundColor {
			// This reads PolygonBackgroundColor. The next getter reads a separate constant whose
			// name adds the OK suffix.
			get {
				// The key here differs from the PolygonBackgroundColorOK key only by that suffix,
				// so both strings must be kept distinct and exact.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("PolygonBackgroundColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='PolygonBackgroundColorOK']"
		[Register ("PolygonBackgroundColorOK")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter PolygonBackgroundColorOK {
			// PolygonBackgroundColorOK is its own Java constant, not a variant of the one above.
			// It has its own field and its own ordinal.
			get {
				// The uppercase OK in the key must match the Java field's case exactly for the
				// lookup to succeed.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("PolygonBackgroundColorOK.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='PolygonColor']"
		[Register ("PolygonColor")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter PolygonColor {
			// This reads the PolygonColor constant through the same static-field pattern.
			get {
				// PolygonColor and PolygonColorOK are looked up by different keys and yield
				// different constants, so Equals between them is false.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("PolygonColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='PolygonColorOK']"
		[Register ("PolygonColorOK")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter PolygonColorOK {
			// The PolygonColorOK getter reads its own constant. The name carries the same
			// uppercase OK suffix as PolygonBackgroundColorOK.
			get {
				// The local reference from the field read is released through GetObject's
				// ownership transfer, the same as elsewhere.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("PolygonColorOK.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='PolygonCornerRadius']"
		[Register ("PolygonCornerRadius")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter PolygonCornerRadius {
			// This reads PolygonCornerRadius. It returns the enum key object, not a radius.
			get {
				// The field ID for this name is resolved once through _members and reused on later
				// reads.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("PolygonCornerRadius.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='PolygonEnabled']"
		[Register ("PolygonEnabled")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter PolygonEnabled {
			// The PolygonEnabled getter follows the same read-then-wrap steps as every other
			// constant.
			get {
				// Only the "PolygonEnabled" text varies in this key; the descriptor after the dot
				// is shared by all constants.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("PolygonEnabled.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='PolygonLineWidth']"
		[Register ("PolygonLineWidth")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter PolygonLineWidth {
			// This reads the PolygonLineWidth constant from the Java enum class.
			get {
				// GetObject wraps the handle as this sealed enum type. No subclass of it can exist
				// on the managed side.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("PolygonLineWidth.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='Screen']"
		[Register ("Screen")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter Screen {
			// Screen is the shortest constant name here. It is read in exactly the same way as the
			// longer ones.
			get {
				// The key "Screen" followed by the descriptor must name a static field of this
				// enum type, or the read fails.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("Screen.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='ShutterButtonAutoInnerColor']"
		[Register ("ShutterButtonAutoInnerColor")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter ShutterButtonAutoInnerColor {
			// This reads ShutterButtonAutoInnerColor, the first of four shutter-button colour keys
			// that differ by Auto or Manual and by Inner or Outer.
			get {
				// Each of those four keys has its own string here. Swapping Inner and Outer in a
				// key would silently return a different constant.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("ShutterButtonAutoInnerColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='ShutterButtonAutoOuterColor']"
		[Register ("ShutterButtonAutoOuterColor")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter ShutterButtonAutoOuterColor {
			// The ShutterButtonAutoOuterColor getter pairs with the Auto inner key above, and each
			// reads its own constant.
			get {
				// Same name-dot-descriptor lookup with ownership moved into the wrapper.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("ShutterButtonAutoOuterColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='ShutterButtonHidden']"
		[Register ("ShutterButtonHidden")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter ShutterButtonHidden {
			// This reads ShutterButtonHidden. It sits alphabetically between the Auto and Manual
			// shutter keys.
			get {
				// Because the read happens on each access, caching the returned value in calling
				// code avoids repeated JNI calls.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("ShutterButtonHidden.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='ShutterButtonManualInnerColor']"
		[Register ("ShutterButtonManualInnerColor")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter ShutterButtonManualInnerColor {
			// The ShutterButtonManualInnerColor getter reads the Manual counterpart of the Auto
			// inner key.
			get {
				// The field ID resolved for this name is kept by _members, so later reads pay only
				// for the value fetch.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("ShutterButtonManualInnerColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='ShutterButtonManualOuterColor']"
		[Register ("ShutterButtonManualOuterColor")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter ShutterButtonManualOuterColor {
			// This reads ShutterButtonManualOuterColor, the last of the four shutter colour keys.
			get {
				// As in each getter, any exception raised by the JNI read leaves this property
				// without a result.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("ShutterButtonManualOuterColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='TextHintBadAngles']"
		[Register ("TextHintBadAngles")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter TextHintBadAngles {
			// TextHintBadAngles is the first of eight keys sharing the TextHint prefix. Each is a
			// separate Java constant.
			get {
				// The getter depends on _members resolving the enum class by its JNI name before
				// the field lookup.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("TextHintBadAngles.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='TextHintBadAspectRatio']"
		[Register ("TextHintBadAspectRatio")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter TextHintBadAspectRatio {
			// This reads TextHintBadAspectRatio. Its name resembles IgnoreBadAspectRatio, but it
			// is a different constant.
			get {
				// The two similar names need separate, exact keys. Code comparing them should use
				// Equals against these properties rather than text.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("TextHintBadAspectRatio.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='TextHintNothingDetected']"
		[Register ("TextHintNothingDetected")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter TextHintNothingDetected {
			// The TextHintNothingDetected getter reads its constant in the same way as the other
			// text-hint keys.
			get {
				// Ownership of the local reference passes to GetObject, as in every other
				// property.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("TextHintNothingDetected.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='TextHintOffCenter']"
		[Register ("TextHintOffCenter")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter TextHintOffCenter {
			// This reads TextHintOffCenter. Its Name() returns the same string used in the key.
			get {
				// The read and the wrapping happen in a single expression, so no intermediate
				// reference escapes the getter.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("TextHintOffCenter.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='TextHintOK']"
		[Register ("TextHintOK")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter TextHintOK {
			// TextHintOK also carries an uppercase OK suffix. The key must keep that case to match
			// the Java field.
			get {
				// ValueOf("TextHintOK") reaches the same constant, while ValueOf("TextHintOk")
				// does not match and throws.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("TextHintOK.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='TextHintTooDark']"
		[Register ("TextHintTooDark")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter TextHintTooDark {
			// This reads the TextHintTooDark constant from the Java enum.
			get {
				// The field ID is resolved once through _members, then the value is read on each
				// access.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("TextHintTooDark.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='TextHintTooNoisy']"
		[Register ("TextHintTooNoisy")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter TextHintTooNoisy {
			// The TextHintTooNoisy getter follows the same read-then-wrap steps.
			get {
				// Only the name before the dot differs from the neighbouring TextHint keys.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("TextHintTooNoisy.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='TextHintTooSmall']"
		[Register ("TextHintTooSmall")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter TextHintTooSmall {
			// This reads TextHintTooSmall, the last of the TextHint keys in this file.
			get {
				// As with all getters, the result is wrapped as this enum type and its local
				// reference is released by GetObject.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("TextHintTooSmall.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='TopBarBackgroundColor']"
		[Register ("TopBarBackgroundColor")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter TopBarBackgroundColor {
			// TopBarBackgroundColor starts three keys with the TopBar prefix. Each reads its own
			// constant.
			get {
				// The key name and the Register name for this property must stay identical to the
				// Java field.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("TopBarBackgroundColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='TopBarButtonsActiveColor']"
		[Register ("TopBarButtonsActiveColor")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter TopBarButtonsActiveColor {
			// This reads TopBarButtonsActiveColor, which pairs with the inactive key below.
			get {
				// Active and Inactive differ by a prefix in the key. Each string must name its own
				// field exactly.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("TopBarButtonsActiveColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='TopBarButtonsInactiveColor']"
		[Register ("TopBarButtonsInactiveColor")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter TopBarButtonsInactiveColor {
			// The TopBarButtonsInactiveColor getter reads the counterpart of the active key above.
			get {
				// Same static-field read through _members, with ownership moved into the returned
				// wrapper.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("TopBarButtonsInactiveColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='TouchToFocusEnabled']"
		[Register ("TouchToFocusEnabled")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter TouchToFocusEnabled {
			// This reads TouchToFocusEnabled from the Java enum class.
			get {
				// If the Java class lacks this field, the failure occurs here at run time and
				// propagates to the caller.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("TouchToFocusEnabled.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='UseButtonsAllCaps']"
		[Register ("UseButtonsAllCaps")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter UseButtonsAllCaps {
			// The UseButtonsAllCaps getter reads its constant by exact, case-sensitive name.
			get {
				// The returned object can be compared with Equals or turned back into its name
				// with Name().
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("UseButtonsAllCaps.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='UserGuidanceBackgroundColor']"
		[Register ("UserGuidanceBackgroundColor")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter UserGuidanceBackgroundColor {
			// UserGuidanceBackgroundColor starts three keys with the UserGuidance prefix, each a
			// separate constant.
			get {
				// The field ID for this name is kept by _members after the first lookup.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("UserGuidanceBackgroundColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='UserGuidanceFontSize']"
		[Register ("UserGuidanceFontSize")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter UserGuidanceFontSize {
			// This reads UserGuidanceFontSize, an enum key rather than a size.
			get {
				// Same name-dot-descriptor key and ownership transfer as every other getter.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("UserGuidanceFontSize.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='UserGuidanceTextColor']"
		[Register ("UserGuidanceTextColor")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter UserGuidanceTextColor {
			// The UserGuidanceTextColor getter reads its constant through the shared _members
			// table.
			get {
				// Any JNI exception from this read reaches the caller unchanged.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("UserGuidanceTextColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/field[@name='Version']"
		[Register ("Version")]
		public static IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter Version {
			// Version is the last of the 59 constant properties declared here. It returns the enum
			// key named Version, not a version number.
			get {
				// Like the others, it reads the static field by name and descriptor and wraps the
				// result as this enum type.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (_members.StaticFields.GetObjectValue ("Version.Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the base class's class_ref. Internal code asking for this type's
		/// JNI class handle then gets the enum class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the class reference that _members resolved from the JNI
				// class name. No separate lookup is made here.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This is the single shared table behind every getter and method. It pairs the JNI class
		/// name with this managed type and caches resolved field and method IDs. The static
		/// initializer sets it before any static member runs, so no explicit setup call is needed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter", typeof (FinderDocumentScannerParameter));

		/// <summary>
		/// The attributes hide this override from the debugger and from IntelliSense. The
		/// suppression lets it knowingly shadow a base member. The override returns this type's own
		/// _members, so base-class JNI calls use this class's member cache instead of the base one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotShadowFrameworkMembers", Justification = "Shadow EnumDescriptor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returning the same static instance means every wrapper of this type shares one
				// table.
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass gives the base binding the JNI class of this type. It is used when
		/// deciding whether a Java call on an instance can go straight to this class's
		/// implementation.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotShadowFrameworkMembers", Justification = "Shadow EnumDescriptor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// The same class handle as class_ref, taken from _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdType is the managed counterpart of ThresholdClass. Together they let base
		/// binding code recognise instances whose runtime type is exactly this one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotShadowFrameworkMembers", Justification = "Shadow EnumDescriptor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// The class is sealed, so ManagedPeerType is always this type and no subclass can
				// change the comparison.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Only the binding runtime calls this constructor, to wrap a Java object it already holds.
		/// The transfer value says whether the wrapper owns the incoming reference, and being
		/// internal keeps outside code from creating fake constants.
		/// </summary>
		internal FinderDocumentScannerParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter ValueOf (string? value)
		{
			// The method ID key is the Java method name, a dot, then its JNI signature: it takes a
			// String and returns this enum type.
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;";
			// NewString copies the managed string into a new Java string and returns a local
			// reference. That reference is freed in the finally block whether the call succeeds or
			// throws.
			IntPtr native_value = JNIEnv.NewString (value);
			// The try block ensures the Java string's local reference is released even if valueOf
			// throws for an unknown or null name.
			try {
				// Space for the single argument is stack-allocated, which is why the method is
				// marked unsafe. It needs no heap allocation or release.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's valueOf matches the name exactly and case-sensitively. For example
				// "Screen" returns the Screen constant, while an unknown name throws
				// IllegalArgumentException and a null name throws NullPointerException, both
				// surfacing as managed exceptions.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// On success valueOf always returns a constant, hence the null-forgiving operator.
				// TransferLocalRef lets the wrapper take the result's local reference.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// This deletes the argument string's local reference. The result's reference was
				// already handed to GetObject, so it is not freed here.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.camera.configuration.json']/class[@name='FinderDocumentScannerParameter']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter[] Values ()
		{
			// The key names Java's no-argument values method, which returns an array of this enum
			// type.
			const string __id = "values.()[Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerParameter;";
			// Passing null for the arguments is valid because values takes none.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array into a new managed array of wrappers and takes
			// ownership of the array's local reference. Elements follow Java declaration order,
			// and each call returns a fresh array, so changing it does not affect later calls.
			return (global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.FinderDocumentScannerParameter));
		}

	}
}
