/*
 * Exposes the Java enum
 * io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter to C# as a
 * sealed wrapper over Java.Lang.Enum. Each static property reads one enum constant from the Java
 * class's static field of the same name through the shared _members table, and wraps the returned
 * JNI handle in a managed object. ValueOf and Values reach the Java enum's static valueOf and
 * values methods through the same table. The threshold and peer-member overrides tell the
 * Java.Lang.Object base which Java class and managed type this wrapper stands for. Nothing is
 * cached on the managed side, so every property read and every method call goes back into the Java
 * runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json {
	/// <summary>
	/// Maps this type to the existing Java enum class, and DoNotGenerateAcw=true keeps the build
	/// from generating an Android Callable Wrapper for it because the Java class already exists.
	/// The class path here must match the one given to _members and the descriptor part of every
	/// field key below, or lookups resolve against the wrong class.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter", DoNotGenerateAcw=true)]
	public sealed class BatchBarcodeScannerParameter : global::Java.Lang.Enum {
		/// <summary>
		/// The attribute records the Java member name this property binds, and it matches the field
		/// name used in the key string inside the getter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AcceptedDocumentFormats")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter AcceptedDocumentFormats {
			// There is no caching: each read of the property does a fresh JNI static field read
			// and builds or finds a wrapper, so code that reads a constant in a tight loop can
			// keep the result in a local.
			get {
				// The key has the form FieldName.Descriptor, with the Java field name, a dot, then
				// the JNI type descriptor of that field. For this property it splits into
				// AcceptedDocumentFormats and
				// Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;
				// with the L prefix and the trailing semicolon required. GetObjectValue returns a
				// JNI local reference to the constant. GetObject with TransferLocalRef hands that
				// reference over to the wrapper, so this getter frees nothing itself, unlike
				// ValueOf, which must delete its own string reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("AcceptedDocumentFormats.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each property in this file is paired with a RegisterAttribute in the same way, with the
		/// Java constant name as its only argument.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AutoCancelTimeout")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter AutoCancelTimeout {
			get {
				// Field names in these keys are case-sensitive JNI names. The text before the dot
				// must equal the Java constant exactly; otherwise the lookup throws when this
				// property is first read, because nothing checks it at build time.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("AutoCancelTimeout.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("BarcodeFormats")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter BarcodeFormats {
			get {
				// The part after the dot is a field descriptor, not a method signature, so it has
				// no parentheses. A Java enum constant's field always has the enum class itself as
				// its type, so every key in this file ends with the same descriptor.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("BarcodeFormats.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("BarcodesCountText")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter BarcodesCountText {
			get {
				// GetObjectValue yields a JniObjectReference, and .Handle extracts the raw IntPtr
				// that the Java.Lang.Object.GetObject API takes. Ownership of the local reference
				// moves with the handle through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("BarcodesCountText.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("BarcodesCountTextColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter BarcodesCountTextColor {
			get {
				// The returned value reports its Java constant name through the inherited Name()
				// method, and that name equals the text before the dot in this key, here
				// BarcodesCountTextColor.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("BarcodesCountTextColor.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("BarcodesExtensionFilter")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter BarcodesExtensionFilter {
			get {
				// The properties are listed alphabetically, which says nothing about Ordinal().
				// The ordinal follows the Java declaration order, and that is the order Values()
				// returns.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("BarcodesExtensionFilter.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CameraModule")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter CameraModule {
			get {
				// The property type is the wrapper type itself, so the value can be passed
				// directly to any bound method that takes a BatchBarcodeScannerParameter, with no
				// conversion.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("CameraModule.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CameraOverlayColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter CameraOverlayColor {
			get {
				// Per JNI, looking up a static field initialises the Java class if it isn't yet
				// initialised. On the first read of any of these properties, the Java runtime
				// therefore builds all the enum constants at once.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("CameraOverlayColor.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CameraPreviewMode")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter CameraPreviewMode {
			get {
				// Every read of this property refers to the one Java constant object. To compare
				// values, use Equals, which goes to Java, rather than relying on two reads giving
				// reference-identical managed wrappers.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("CameraPreviewMode.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CameraZoomFactor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter CameraZoomFactor {
			get {
				// Adding a constant to the Java enum needs a new property of this same shape: an
				// attribute with the Java name, and a key made of that name plus the unchanged
				// descriptor. Values() and ValueOf already see new constants with no change here.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("CameraZoomFactor.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CameraZoomRange")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter CameraZoomRange {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("CameraZoomRange.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CancelButtonTitle")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter CancelButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("CancelButtonTitle.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ClearButtonTitle")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter ClearButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("ClearButtonTitle.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("CodeDensity")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter CodeDensity {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("CodeDensity.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("DetailsActionColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter DetailsActionColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("DetailsActionColor.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("DetailsBackgroundColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter DetailsBackgroundColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("DetailsBackgroundColor.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("DetailsPrimaryColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter DetailsPrimaryColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("DetailsPrimaryColor.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EnableCameraButtonTitle")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter EnableCameraButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("EnableCameraButtonTitle.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EnableCameraExplanationText")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter EnableCameraExplanationText {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("EnableCameraExplanationText.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("EngineMode")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter EngineMode {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("EngineMode.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("FetchingStateText")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter FetchingStateText {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("FetchingStateText.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("FinderAspectRatio")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter FinderAspectRatio {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("FinderAspectRatio.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("FinderLineColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter FinderLineColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("FinderLineColor.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("FinderLineWidth")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter FinderLineWidth {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("FinderLineWidth.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("FinderTextHint")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter FinderTextHint {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("FinderTextHint.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("FinderTextHintColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter FinderTextHintColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("FinderTextHintColor.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("FlashEnabled")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter FlashEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("FlashEnabled.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Gs1HandlingMode")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter Gs1HandlingMode {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("Gs1HandlingMode.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("InitialScanDelay")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter InitialScanDelay {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("InitialScanDelay.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LowPowerMode")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter LowPowerMode {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("LowPowerMode.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MaximumTextLength")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter MaximumTextLength {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("MaximumTextLength.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MinFocusDistanceLock")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter MinFocusDistanceLock {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("MinFocusDistanceLock.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Minimum1DBarcodesQuietZone")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter Minimum1DBarcodesQuietZone {
			get {
				// The digit and the capitals in Minimum1DBarcodesQuietZone are part of the Java
				// identifier and are used verbatim. No case or character mapping happens between
				// the C# property name and the Java field name.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("Minimum1DBarcodesQuietZone.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MinimumTextLength")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter MinimumTextLength {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("MinimumTextLength.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MsiPlesseyChecksumAlgorithm")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter MsiPlesseyChecksumAlgorithm {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("MsiPlesseyChecksumAlgorithm.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NoBarcodesTitle")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter NoBarcodesTitle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("NoBarcodesTitle.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("OrientationLockMode")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter OrientationLockMode {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("OrientationLockMode.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("OverlayConfiguration")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter OverlayConfiguration {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("OverlayConfiguration.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ReplaceCancelButtonWithIcon")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter ReplaceCancelButtonWithIcon {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("ReplaceCancelButtonWithIcon.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Screen")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter Screen {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("Screen.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("StripCheckDigits")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter StripCheckDigits {
			get {
				// ValueOf("StripCheckDigits") and this property reach the same Java constant. The
				// first goes through the static valueOf method with a temporary Java string, and
				// the second through a direct static field read.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("StripCheckDigits.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SubmitButtonTitle")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter SubmitButtonTitle {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("SubmitButtonTitle.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SuccessBeepEnabled")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter SuccessBeepEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("SuccessBeepEnabled.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TopBarBackgroundColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter TopBarBackgroundColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("TopBarBackgroundColor.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TopBarButtonsColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter TopBarButtonsColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("TopBarButtonsColor.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TopBarButtonsInactiveColor")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter TopBarButtonsInactiveColor {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("TopBarButtonsInactiveColor.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TouchToFocusEnabled")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter TouchToFocusEnabled {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("TouchToFocusEnabled.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("UseButtonsAllCaps")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter UseButtonsAllCaps {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("UseButtonsAllCaps.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Version")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter Version {
			get {
				// Despite its name, this is an ordinary enum constant read the same way as the
				// others, and its type is BatchBarcodeScannerParameter.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("Version.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ViewFinderEnabled")]
		public static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter ViewFinderEnabled {
			get {
				// This is the last constant in the file. Values() enumerates all of them, in Java
				// order, without listing these properties by hand.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (_members.StaticFields.GetObjectValue ("ViewFinderEnabled.Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the shared JNI member table for the Java class, and every field read and static
		/// call in this type looks up its member through it by string key. Being a static field
		/// with an initialiser, it is set up by C# type initialisation before any static member of
		/// this type touches it, even though it appears after the properties in the source.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter", typeof (BatchBarcodeScannerParameter));

		/// <summary>
		/// This is the raw JNI class handle for the enum, taken from the same peer type as
		/// ThresholdClass. Being internal, it is reachable only from within this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes only hide the member from debugger views and editor completion; the
		/// runtime behaviour is unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, where transfer says whether the wrapper takes over,
		/// copies or leaves the incoming JNI reference. Because the constructor is internal,
		/// callers outside this assembly obtain values only from the static properties, ValueOf or
		/// Values.
		/// </summary>
		internal BatchBarcodeScannerParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerParameter']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;", "")]
        public unsafe static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter ValueOf (string value)
        {
            // Creates a Java string holding the managed name. It is a local reference owned by
            // this method, which is why the finally block deletes it.
            var __id = global::Android.Runtime.JNIEnv.NewString (value);
			// The try covers the JNI call and the wrapping, so the string reference is released
			// whether valueOf succeeds or throws.
			try {
				// One stack-allocated argument slot for the single String parameter. It needs no
				// heap allocation and requires the method to be unsafe, and it lives only for this
				// call, which consumes it synchronously.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__id);
				// The key is the method name, a dot, then the JNI method signature: one
				// java.lang.String in and the enum out. Java's valueOf throws when no constant has
				// exactly that name, and the exception reaches C# from this call, with finally
				// still freeing the string. For example, ValueOf("CameraModule") gives the same
				// constant as the CameraModule property, while ValueOf("cameraModule") throws
				// because names are case-sensitive.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;", __args);
				// The returned local reference is transferred to the wrapper, so the finally block
				// only has the argument string left to release.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and exception. Without it, each call would keep one more
				// entry in the thread's limited JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch.configuration.json']/class[@name='BatchBarcodeScannerParameter']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;", "")]
        public unsafe static global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter[] Values ()
        {
            // This key names the static values method, which takes no arguments and returns an
            // array of the enum, hence the [ before the element descriptor.
            const string __id = "values.()[Lio/lorvovo/sdk/ui/view/barcode/batch/configuration/json/BatchBarcodeScannerParameter;";
			// The argument pointer is null because values has no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray turns the Java array into a managed BatchBarcodeScannerParameter[],
			// with the element type given by the typeof argument, and it takes over the array's
			// local reference through TransferLocalRef. Elements come back in Java declaration
			// order.
			return (global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.Configuration.Json.BatchBarcodeScannerParameter));
		}

	}
}
