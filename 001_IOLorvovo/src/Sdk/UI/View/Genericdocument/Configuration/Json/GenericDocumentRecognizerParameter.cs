/*
 * Gives C# access to a Java enum through JNI. Each static property reads one enum constant from
 * the Java class's static field of the same name, wraps the returned reference in a managed peer
 * and returns it. Every field and method lookup goes through the one shared _members table, which
 * is keyed by the Java class name. ValueOf and Values call the enum's static valueOf and values
 * methods the same way: ValueOf first turns its string argument into a Java string, and Values
 * copies the returned Java array into a managed array. The class is sealed, and its only
 * constructor wraps an existing Java handle, so instances come from those lookups rather than from
 * user code.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json;

// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']"
[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter", DoNotGenerateAcw=true)]
public sealed class GenericDocumentRecognizerParameter : global::Java.Lang.Enum {
	/// <summary>
	/// Shared lookup table for this class, keyed by the Java class name in slash-separated JNI
	/// form. Every getter, ValueOf and Values resolve through it, and so do class_ref and the
	/// threshold overrides. If this string does not match the Java class exactly, each of those
	/// members fails at runtime rather than at compile time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter", typeof (GenericDocumentRecognizerParameter));
	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='AcceptedDocumentTypes']"
	[Register ("AcceptedDocumentTypes")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter AcceptedDocumentTypes {
		// The property has no managed backing field. Every read goes back to Java through
		// _members, so a loop that reads a constant many times makes one JNI call per read; keep
		// the result in a local when it is used repeatedly.
		get {
			// The lookup key has two parts joined by the first dot. Before it is the Java field
			// name, "AcceptedDocumentTypes". After it is the JNI type descriptor, where "L" opens
			// a class type, slashes separate package parts and ";" closes it. Both parts must
			// match the Java class exactly.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("AcceptedDocumentTypes.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='CameraModule']"
	[Register ("CameraModule")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter CameraModule {
		// Like every getter here, this returns the Java constant itself, not a copy of its data,
		// so Name() and Ordinal() from the Java.Lang.Enum base report the Java constant's own name
		// and position.
		get {
			// GetObjectValue returns a reference that holds a JNI local reference. .Handle takes
			// the raw pointer, and TransferLocalRef hands ownership to GetObject, which frees that
			// local reference after wrapping it, so the getter leaves nothing for the caller to
			// release.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("CameraModule.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='CameraOverlayColor']"
	[Register ("CameraOverlayColor")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter CameraOverlayColor {
		// These constants are properties, not compile-time constants, so they cannot be used as C#
		// case labels. Compare a value against them with Equals, or compare Name() strings.
		get {
			// The trailing "!" only silences the nullable warning from GetObject; it adds no
			// runtime check. If GetObject did return null, the null would reach the caller
			// unchanged.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("CameraOverlayColor.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='CameraPreviewMode']"
	[Register ("CameraPreviewMode")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter CameraPreviewMode {
		// Under the JNI specification, resolving a static field initializes the Java class if it
		// has not been initialized yet. The first read of any constant here can therefore run the
		// enum's static initializer.
		get {
			// If the Java class has no field with this name and type, the JNI lookup raises
			// NoSuchFieldError when the property is first read. That error surfaces as a managed
			// exception at the call site, not when the assembly loads.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("CameraPreviewMode.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='CancelButtonTitle']"
	[Register ("CancelButtonTitle")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter CancelButtonTitle {
		// Only the string passed to GetObjectValue decides which Java field is read. The Register
		// attribute above and the C# property name are not consulted by this getter.
		get {
			// The generic argument is this enum type itself, so the wrapper comes back already
			// typed and the caller needs no cast.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("CancelButtonTitle.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='ClearButtonTitle']"
	[Register ("ClearButtonTitle")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter ClearButtonTitle {
		// To add a constant, copy one of these blocks and change the property name, the Register
		// name and the field name before the dot. The descriptor after the dot stays the same,
		// because every constant has the enum's own type.
		get {
			// Worked split of the key:
			// "ClearButtonTitle.Lio/.../GenericDocumentRecognizerParameter;" gives the field name
			// "ClearButtonTitle" and the type "Lio/.../GenericDocumentRecognizerParameter;". The
			// field name is case-sensitive, so "clearButtonTitle" would not be found.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("ClearButtonTitle.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='ConfidenceValue']"
	[Register ("ConfidenceValue")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter ConfidenceValue {
		// Reading this property never changes the Java field; enum constant fields are final in
		// Java, so every read sees the same Java object.
		get {
			// Freeing the local reference promptly through TransferLocalRef matters when many
			// constants are read on one thread without returning to Java. JNI local reference
			// tables are limited, and a leaked reference per read would keep growing them.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("ConfidenceValue.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='DetailsActionColor']"
	[Register ("DetailsActionColor")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter DetailsActionColor {
		// Follows the same lookup-and-wrap path as the properties above; only the field name in
		// the key differs.
		get {
			// GetObject may hand back an existing managed wrapper for a Java object it already
			// knows. Do not rely on two reads returning the same C# instance, or on them returning
			// different ones; compare with Equals.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("DetailsActionColor.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='DetailsBackgroundColor']"
	[Register ("DetailsBackgroundColor")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter DetailsBackgroundColor {
		// Any exception raised inside the JNI call propagates straight out of this getter, because
		// the getter has no try block.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("DetailsBackgroundColor.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='DetailsPrimaryColor']"
	[Register ("DetailsPrimaryColor")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter DetailsPrimaryColor {
		// Every getter here reads through the same _members table, so an error in the class name
		// at _members affects all constants at once. An error in one key affects only that
		// property.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("DetailsPrimaryColor.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='DocumentsDisplayConfiguration']"
	[Register ("DocumentsDisplayConfiguration")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter DocumentsDisplayConfiguration {
		// Worked example: reading DocumentsDisplayConfiguration.Name() yields
		// "DocumentsDisplayConfiguration", because Java's Enum.name returns the declared field
		// name and this getter read the field by exactly that name.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("DocumentsDisplayConfiguration.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='EnableCameraButtonTitle']"
	[Register ("EnableCameraButtonTitle")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter EnableCameraButtonTitle {
		// The value is an enum constant that is identified by name. Any text, color or flag value
		// tied to it is not read here.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("EnableCameraButtonTitle.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='EnableCameraExplanationText']"
	[Register ("EnableCameraExplanationText")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter EnableCameraExplanationText {
		// Reading the field needs a thread that can make JNI calls. The getter does no thread
		// switching of its own.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("EnableCameraExplanationText.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='ExcludedFieldTypes']"
	[Register ("ExcludedFieldTypes")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter ExcludedFieldTypes {
		// Keep the property name and the key's field name in step when editing; a mismatch
		// compiles cleanly but returns a different constant or throws at runtime.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("ExcludedFieldTypes.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='FieldConfidenceHighColor']"
	[Register ("FieldConfidenceHighColor")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter FieldConfidenceHighColor {
		// The four FieldConfidence constants are separate Java fields with separate keys. Reading
		// one does not resolve the others.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("FieldConfidenceHighColor.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='FieldConfidenceLowColor']"
	[Register ("FieldConfidenceLowColor")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter FieldConfidenceLowColor {
		// A value obtained here can be passed to Java methods that take this enum type, because
		// the wrapper carries the original Java reference.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("FieldConfidenceLowColor.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='FieldConfidenceModerateColor']"
	[Register ("FieldConfidenceModerateColor")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter FieldConfidenceModerateColor {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("FieldConfidenceModerateColor.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='FieldConfidenceTextColor']"
	[Register ("FieldConfidenceTextColor")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter FieldConfidenceTextColor {
		// After the dot, the descriptor names this enum's class. A field of another type with the
		// same name would not match this key, and the lookup would fail.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("FieldConfidenceTextColor.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='FieldsCountText']"
	[Register ("FieldsCountText")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter FieldsCountText {
		// The getter holds no lock; concurrent reads from several threads each make their own JNI
		// call.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("FieldsCountText.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='FieldsCountTextColor']"
	[Register ("FieldsCountTextColor")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter FieldsCountTextColor {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("FieldsCountTextColor.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='FieldsDisplayConfiguration']"
	[Register ("FieldsDisplayConfiguration")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter FieldsDisplayConfiguration {
		// Same pattern as the getters above; the only varying input is the field name before the
		// dot.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("FieldsDisplayConfiguration.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='FinderLineColor']"
	[Register ("FinderLineColor")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter FinderLineColor {
		// Worked case: Values()[FinderLineColor.Ordinal()] equals FinderLineColor, because the
		// Java values array is in declaration order and ordinals index into it.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("FinderLineColor.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='FinderLineWidth']"
	[Register ("FinderLineWidth")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter FinderLineWidth {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("FinderLineWidth.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='FlashButtonHidden']"
	[Register ("FlashButtonHidden")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter FlashButtonHidden {
		// Wrapping through GetObject runs on every read, so the cost of a read is a JNI field read
		// plus a peer lookup or wrap.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("FlashButtonHidden.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='FlashButtonTitle']"
	[Register ("FlashButtonTitle")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter FlashButtonTitle {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("FlashButtonTitle.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='FlashEnabled']"
	[Register ("FlashEnabled")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter FlashEnabled {
		// If this constant is removed from the Java enum while the property stays, callers compile
		// fine but get an error on the first read.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("FlashEnabled.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='ImageTitle']"
	[Register ("ImageTitle")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter ImageTitle {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("ImageTitle.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='NoDataTitle']"
	[Register ("NoDataTitle")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter NoDataTitle {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("NoDataTitle.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='OrientationLockMode']"
	[Register ("OrientationLockMode")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter OrientationLockMode {
		// The key's field name and the Register name both read "OrientationLockMode". Keep them
		// identical when renaming.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("OrientationLockMode.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='ReplaceCancelButtonWithIcon']"
	[Register ("ReplaceCancelButtonWithIcon")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter ReplaceCancelButtonWithIcon {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("ReplaceCancelButtonWithIcon.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='ScanBackSideTitle']"
	[Register ("ScanBackSideTitle")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter ScanBackSideTitle {
		// The ScanBackSideTitle and ScanFrontSideTitle constants are distinct Java objects, so
		// Equals between them is false.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("ScanBackSideTitle.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='ScanFrontSideTitle']"
	[Register ("ScanFrontSideTitle")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter ScanFrontSideTitle {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("ScanFrontSideTitle.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='ScannedEverythingTitle']"
	[Register ("ScannedEverythingTitle")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter ScannedEverythingTitle {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("ScannedEverythingTitle.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='Screen']"
	[Register ("Screen")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter Screen {
		// This property reads the Java field named "Screen". Nothing else is looked up by this
		// name.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("Screen.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='SharpnessAcceptanceFactor']"
	[Register ("SharpnessAcceptanceFactor")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter SharpnessAcceptanceFactor {
		// Ordinal() of this constant reflects its position in the Java declaration, which need not
		// follow the alphabetical order of the properties here.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("SharpnessAcceptanceFactor.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='StartScanningTitle']"
	[Register ("StartScanningTitle")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter StartScanningTitle {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("StartScanningTitle.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='SubmitButtonTitle']"
	[Register ("SubmitButtonTitle")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter SubmitButtonTitle {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("SubmitButtonTitle.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='TipBackgroundColor']"
	[Register ("TipBackgroundColor")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter TipBackgroundColor {
		// The resulting wrapper belongs to the caller, and the local reference behind it has
		// already been handed over by TransferLocalRef.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("TipBackgroundColor.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='TipTextColor']"
	[Register ("TipTextColor")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter TipTextColor {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("TipTextColor.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='TopBarBackgroundColor']"
	[Register ("TopBarBackgroundColor")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter TopBarBackgroundColor {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("TopBarBackgroundColor.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='TopBarButtonsActiveColor']"
	[Register ("TopBarButtonsActiveColor")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter TopBarButtonsActiveColor {
		// The Active and Inactive constants are separate Java fields; swapping their keys would
		// silently swap the values the callers get.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("TopBarButtonsActiveColor.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='TopBarButtonsInactiveColor']"
	[Register ("TopBarButtonsInactiveColor")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter TopBarButtonsInactiveColor {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("TopBarButtonsInactiveColor.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='TouchToFocusEnabled']"
	[Register ("TouchToFocusEnabled")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter TouchToFocusEnabled {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("TouchToFocusEnabled.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='UseButtonsAllCaps']"
	[Register ("UseButtonsAllCaps")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter UseButtonsAllCaps {
		// The getter returns the constant itself; any boolean meaning tied to it is resolved by
		// other code, not here.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("UseButtonsAllCaps.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/field[@name='Version']"
	[Register ("Version")]
	public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter Version {
		// The last field in this list. Its key follows the same name-dot-descriptor form as every
		// other getter.
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (_members.StaticFields.GetObjectValue ("Version.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Raw JNI handle to the Java class, taken from the peer type held by _members. The handle
	/// belongs to _members, so callers use it without deleting it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// These two attributes hide the member from the debugger display and from IDE completion; they
	/// do not change how it behaves at runtime.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning _members lets the Java.Lang.Object base route its own JNI work through this
		// class's lookup table instead of a base-class one.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// The Java class handle that goes with ThresholdType. The base compares against the pair
		// to decide whether an instance is exactly this binding type.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// With the class sealed, no managed subclass can exist, so an instance's runtime type
		// always equals this value.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference. transfer states whether the new object takes over a local
	/// or global reference or leaves the handle alone. Being internal, it lets GetObject and
	/// GetArray create instances while outside code cannot.
	/// </summary>
	internal GenericDocumentRecognizerParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter ValueOf (string? value)
	{
		// Converts the managed string to a Java string held as a local reference. When value is
		// null, no Java string is created, and Java's valueOf then throws NullPointerException,
		// which reaches the caller as a managed exception.
		IntPtr native_value = JNIEnv.NewString (value);
		// The try block ensures the argument's local reference is released even when valueOf
		// throws.
		try {
			// A single stack slot, since valueOf takes exactly one argument; stackalloc needs the
			// unsafe context declared on the method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			// Matching in valueOf is exact and case-sensitive: "CameraModule" returns the same
			// constant as the CameraModule property, while "cameraModule" or an unknown name makes
			// Java throw IllegalArgumentException, which propagates as a managed exception.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;", __args);
			// The returned local reference is handed to GetObject with TransferLocalRef, so only
			// the argument's reference is left to free in finally.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees only the Java string built for the argument; the result's reference was handed
			// off to GetObject before this runs.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='GenericDocumentRecognizerParameter']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter?[] Values ()
	{
		// The lookup key is the method name, a dot, then the JNI signature: "()" means no
		// parameters, and "[L...;" means the method returns an array of this enum type.
		const string __id = "values.()[Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerParameter;";
		// No argument array is passed, because values takes no parameters.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray builds a managed array from the Java one, wrapping each element as this enum
		// type, and TransferLocalRef frees the Java array reference afterwards. Java's values
		// returns a fresh array in declaration order on every call, so changing the managed array
		// never affects the enum itself.
		return (global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.GenericDocumentRecognizerParameter));
	}

}
