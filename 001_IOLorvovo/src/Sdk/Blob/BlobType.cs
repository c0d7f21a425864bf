/*
 * Binds a Java enum. Each constant is reached through a static property that reads the enum's
 * static field over JNI and returns its managed wrapper, while instance properties read fields or
 * call getters on one constant. Field IDs are looked up on first use and kept in static IntPtr
 * slots, and method IDs are cached by the shared _members object under their name-and-signature
 * keys. Values and ValueOf call the enum's static Java methods: Values copies its result into a
 * managed array, whereas D wraps the Java array held in a static field. Local references created
 * to pass strings, or returned by Java, are released after each call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Blob
{
	[Register ("io/lorvovo/sdk/blob/BlobType", DoNotGenerateAcw=true)]
	public sealed partial class BlobType : global::Java.Lang.Enum
	{

		/// <summary>
		/// Zero means the ID has not been looked up yet. The first A access stores it, and later
		/// reads and writes on any constant reuse it, because JNI field IDs belong to the class
		/// rather than to an object.
		/// </summary>
		static IntPtr a_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/field[@name='a']"
		[Register ("a")]
		public string A {
			get {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetFieldID (class_ref, "a", "Ljava/lang/String;");
				IntPtr __v = JNIEnv.GetObjectField (Handle, a_jfieldId);
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// deletes the local reference it was given.
				return JNIEnv.GetString (__v, JniHandleOwnership.TransferLocalRef)!;
			}
			set  {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetFieldID (class_ref, "a", "Ljava/lang/String;");
				// NewString creates a Java copy of value as a local reference. It is deleted right
				// after SetField, since the field then holds the string.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, a_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cache for a primitive boolean field; Z is the JNI signature code for boolean.
		/// </summary>
		static IntPtr b_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/field[@name='b']"
		[Register ("b")]
		public bool B {
			get {
				if (b_jfieldId == IntPtr.Zero)
					b_jfieldId = JNIEnv.GetFieldID (class_ref, "b", "Z");
				// Primitive fields come back by value, so unlike the object fields there is no
				// local reference to release.
				bool __v = JNIEnv.GetBooleanField (Handle, b_jfieldId);
				return __v;
			}
			set  {
				if (b_jfieldId == IntPtr.Zero)
					b_jfieldId = JNIEnv.GetFieldID (class_ref, "b", "Z");
				// The value is passed straight through as a jboolean. No reference is created, so
				// the finally block has nothing to release.
				try {
					JNIEnv.SetField (Handle, b_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// ID of the static field that holds this constant. Static IDs come from GetStaticFieldID,
		/// and the field is read against class_ref instead of an instance Handle.
		/// </summary>
		static IntPtr BANKS_DATA_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/field[@name='BANKS_DATA']"
		[Register ("BANKS_DATA")]
		public static IO.Lorvovo.Sdk.Blob.BlobType BanksData {
			get {
				if (BANKS_DATA_jfieldId == IntPtr.Zero)
					BANKS_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BANKS_DATA", "Lio/lorvovo/sdk/blob/BlobType;");
				// GetStaticObjectField yields a new local reference to the constant, which
				// GetObject takes over and turns into the managed wrapper.
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, BANKS_DATA_jfieldId);
				// Java enum constants are static final fields that are assigned when the class is
				// initialized, which is why the result is marked non-null for the compiler.
				return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Blob.BlobType> (__v, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Each constant property has its own ID slot, filled the first time that property is read,
		/// so reading one constant never looks up another constant's field.
		/// </summary>
		static IntPtr BARCODE_BINARIZATION_MODEL_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/field[@name='BARCODE_BINARIZATION_MODEL']"
		[Register ("BARCODE_BINARIZATION_MODEL")]
		public static IO.Lorvovo.Sdk.Blob.BlobType BarcodeBinarizationModel {
			get {
				if (BARCODE_BINARIZATION_MODEL_jfieldId == IntPtr.Zero)
					BARCODE_BINARIZATION_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BARCODE_BINARIZATION_MODEL", "Lio/lorvovo/sdk/blob/BlobType;");
				// Reading the static field triggers Java class initialization if it has not
				// happened yet, so every constant already exists before its first read.
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, BARCODE_BINARIZATION_MODEL_jfieldId);
				return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Blob.BlobType> (__v, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr BARCODE_DETECTION_MODEL_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/field[@name='BARCODE_DETECTION_MODEL']"
		[Register ("BARCODE_DETECTION_MODEL")]
		public static IO.Lorvovo.Sdk.Blob.BlobType BarcodeDetectionModel {
			get {
				if (BARCODE_DETECTION_MODEL_jfieldId == IntPtr.Zero)
					BARCODE_DETECTION_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BARCODE_DETECTION_MODEL", "Lio/lorvovo/sdk/blob/BlobType;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, BARCODE_DETECTION_MODEL_jfieldId);
				return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Blob.BlobType> (__v, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr BLUR_ESTIMATOR_MODEL_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/field[@name='BLUR_ESTIMATOR_MODEL']"
		[Register ("BLUR_ESTIMATOR_MODEL")]
		public static IO.Lorvovo.Sdk.Blob.BlobType BlurEstimatorModel {
			get {
				if (BLUR_ESTIMATOR_MODEL_jfieldId == IntPtr.Zero)
					BLUR_ESTIMATOR_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUR_ESTIMATOR_MODEL", "Lio/lorvovo/sdk/blob/BlobType;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, BLUR_ESTIMATOR_MODEL_jfieldId);
				return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Blob.BlobType> (__v, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Like b, this is a boolean instance field. Writes go straight to the Java object behind
		/// the constant, so any wrapper of that same constant reads the new value.
		/// </summary>
		static IntPtr c_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/field[@name='c']"
		[Register ("c")]
		public bool C {
			get {
				if (c_jfieldId == IntPtr.Zero)
					c_jfieldId = JNIEnv.GetFieldID (class_ref, "c", "Z");
				// Reads the field from the Java object behind this wrapper, so the value is
				// fetched over JNI on each access rather than cached.
				bool __v = JNIEnv.GetBooleanField (Handle, c_jfieldId);
				return __v;
			}
			set  {
				if (c_jfieldId == IntPtr.Zero)
					c_jfieldId = JNIEnv.GetFieldID (class_ref, "c", "Z");
				try {
					JNIEnv.SetField (Handle, c_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr CHECK_DIGIT_RECOGNITION_MODEL_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/field[@name='CHECK_DIGIT_RECOGNITION_MODEL']"
		[Register ("CHECK_DIGIT_RECOGNITION_MODEL")]
		public static IO.Lorvovo.Sdk.Blob.BlobType CheckDigitRecognitionModel {
			get {
				if (CHECK_DIGIT_RECOGNITION_MODEL_jfieldId == IntPtr.Zero)
					CHECK_DIGIT_RECOGNITION_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHECK_DIGIT_RECOGNITION_MODEL", "Lio/lorvovo/sdk/blob/BlobType;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, CHECK_DIGIT_RECOGNITION_MODEL_jfieldId);
				return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Blob.BlobType> (__v, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The signature "[Lio/lorvovo/sdk/blob/BlobType;" makes this a Java array field, unlike
		/// the single-constant fields around it.
		/// </summary>
		static IntPtr d_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/field[@name='d']"
		[Register ("d")]
		public static IList<IO.Lorvovo.Sdk.Blob.BlobType>? D {
			// The lookup must use the array signature; asking for this field with the
			// single-constant signature would not find it.
			get {
				if (d_jfieldId == IntPtr.Zero)
					d_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "d", "[Lio/lorvovo/sdk/blob/BlobType;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, d_jfieldId);
				// JavaArray wraps the array handle rather than copying it, so the list reflects
				// the Java array. A null field yields null, which the nullable return type allows
				// for.
				return JavaArray<IO.Lorvovo.Sdk.Blob.BlobType>.FromJniHandle (__v, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DC_FORM_MODELS_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/field[@name='DC_FORM_MODELS']"
		[Register ("DC_FORM_MODELS")]
		public static IO.Lorvovo.Sdk.Blob.BlobType DcFormModels {
			// Built in the same way as the other constants: each access makes one JNI field read
			// and returns a wrapper for the same Java constant.
			get {
				if (DC_FORM_MODELS_jfieldId == IntPtr.Zero)
					DC_FORM_MODELS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DC_FORM_MODELS", "Lio/lorvovo/sdk/blob/BlobType;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, DC_FORM_MODELS_jfieldId);
				return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Blob.BlobType> (__v, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr DOC_DETECTOR_MODEL_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/field[@name='DOC_DETECTOR_MODEL']"
		[Register ("DOC_DETECTOR_MODEL")]
		public static IO.Lorvovo.Sdk.Blob.BlobType DocDetectorModel {
			get {
				if (DOC_DETECTOR_MODEL_jfieldId == IntPtr.Zero)
					DOC_DETECTOR_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOC_DETECTOR_MODEL", "Lio/lorvovo/sdk/blob/BlobType;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, DOC_DETECTOR_MODEL_jfieldId);
				return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Blob.BlobType> (__v, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr FILTER_PREDICTION_MODEL_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/field[@name='FILTER_PREDICTION_MODEL']"
		[Register ("FILTER_PREDICTION_MODEL")]
		public static IO.Lorvovo.Sdk.Blob.BlobType FilterPredictionModel {
			get {
				if (FILTER_PREDICTION_MODEL_jfieldId == IntPtr.Zero)
					FILTER_PREDICTION_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILTER_PREDICTION_MODEL", "Lio/lorvovo/sdk/blob/BlobType;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, FILTER_PREDICTION_MODEL_jfieldId);
				return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Blob.BlobType> (__v, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr GENERIC_TEXT_RECOGNIZER_MODELS_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/field[@name='GENERIC_TEXT_RECOGNIZER_MODELS']"
		[Register ("GENERIC_TEXT_RECOGNIZER_MODELS")]
		public static IO.Lorvovo.Sdk.Blob.BlobType GenericTextRecognizerModels {
			get {
				if (GENERIC_TEXT_RECOGNIZER_MODELS_jfieldId == IntPtr.Zero)
					GENERIC_TEXT_RECOGNIZER_MODELS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GENERIC_TEXT_RECOGNIZER_MODELS", "Lio/lorvovo/sdk/blob/BlobType;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, GENERIC_TEXT_RECOGNIZER_MODELS_jfieldId);
				return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Blob.BlobType> (__v, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr IDCARD_SCANNER_MODELS_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/field[@name='IDCARD_SCANNER_MODELS']"
		[Register ("IDCARD_SCANNER_MODELS")]
		public static IO.Lorvovo.Sdk.Blob.BlobType IdcardScannerModels {
			get {
				if (IDCARD_SCANNER_MODELS_jfieldId == IntPtr.Zero)
					IDCARD_SCANNER_MODELS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDCARD_SCANNER_MODELS", "Lio/lorvovo/sdk/blob/BlobType;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, IDCARD_SCANNER_MODELS_jfieldId);
				return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Blob.BlobType> (__v, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr IMAGE_PROCESSOR_MODELS_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/field[@name='IMAGE_PROCESSOR_MODELS']"
		[Register ("IMAGE_PROCESSOR_MODELS")]
		public static IO.Lorvovo.Sdk.Blob.BlobType ImageProcessorModels {
			get {
				if (IMAGE_PROCESSOR_MODELS_jfieldId == IntPtr.Zero)
					IMAGE_PROCESSOR_MODELS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_PROCESSOR_MODELS", "Lio/lorvovo/sdk/blob/BlobType;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, IMAGE_PROCESSOR_MODELS_jfieldId);
				return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Blob.BlobType> (__v, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr MRZ_CASCADE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/field[@name='MRZ_CASCADE']"
		[Register ("MRZ_CASCADE")]
		public static IO.Lorvovo.Sdk.Blob.BlobType MrzCascade {
			get {
				if (MRZ_CASCADE_jfieldId == IntPtr.Zero)
					MRZ_CASCADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MRZ_CASCADE", "Lio/lorvovo/sdk/blob/BlobType;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, MRZ_CASCADE_jfieldId);
				return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Blob.BlobType> (__v, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr MRZ_TRAINEDDATA_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/field[@name='MRZ_TRAINEDDATA']"
		[Register ("MRZ_TRAINEDDATA")]
		public static IO.Lorvovo.Sdk.Blob.BlobType MrzTraineddata {
			get {
				if (MRZ_TRAINEDDATA_jfieldId == IntPtr.Zero)
					MRZ_TRAINEDDATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MRZ_TRAINEDDATA", "Lio/lorvovo/sdk/blob/BlobType;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, MRZ_TRAINEDDATA_jfieldId);
				return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Blob.BlobType> (__v, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr OCR_BLOBS_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/field[@name='OCR_BLOBS']"
		[Register ("OCR_BLOBS")]
		public static IO.Lorvovo.Sdk.Blob.BlobType OcrBlobs {
			get {
				if (OCR_BLOBS_jfieldId == IntPtr.Zero)
					OCR_BLOBS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OCR_BLOBS", "Lio/lorvovo/sdk/blob/BlobType;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, OCR_BLOBS_jfieldId);
				return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Blob.BlobType> (__v, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr PDF_FONT_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/field[@name='PDF_FONT']"
		[Register ("PDF_FONT")]
		public static IO.Lorvovo.Sdk.Blob.BlobType PdfFont {
			get {
				if (PDF_FONT_jfieldId == IntPtr.Zero)
					PDF_FONT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PDF_FONT", "Lio/lorvovo/sdk/blob/BlobType;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, PDF_FONT_jfieldId);
				return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Blob.BlobType> (__v, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Used by every field accessor above for GetFieldID and GetStaticFieldID. Reading it first
		/// resolves the Java class through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// BlobType is sealed, so an instance's type always equals ThresholdType and calls on it
		/// never need the nonvirtual fallback.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime creates BlobType wrappers, for constants Java has already made. No
		/// public constructor is offered, in line with a Java enum whose instances exist only as
		/// its constants.
		/// </summary>
		internal BlobType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/method[@name='getFilename' and count(parameter)=0]"
		public unsafe string Filename {
			[Register ("getFilename", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFilename.()Ljava/lang/String;";
				// A nonvirtual call suffices because the class is sealed. The returned string is
				// copied into .NET and its local reference released.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/method[@name='isFolder' and count(parameter)=0]"
		public unsafe bool IsFolder {
			[Register ("isFolder", "()Z", "")]
			get {
				const string __id = "isFolder.()Z";
				// Boolean results arrive by value, with no reference to release. Each read is a
				// separate JNI call, so code that reads the value repeatedly crosses JNI every
				// time.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/method[@name='isOcrBlob' and count(parameter)=0]"
		public unsafe bool IsOcrBlob {
			[Register ("isOcrBlob", "()Z", "")]
			get {
				const string __id = "isOcrBlob.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/blob/BlobType;", "")]
		public static unsafe IO.Lorvovo.Sdk.Blob.BlobType? ValueOf (string? value)
		{
			// NewString makes a Java copy of the name before the try block, and the finally block
			// releases it even when valueOf throws.
			var native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/blob/BlobType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// An unknown name makes Java's enum valueOf throw IllegalArgumentException, and a
				// null name throws NullPointerException. Either one surfaces in .NET as a Java
				// exception thrown from this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Blob.BlobType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.blob']/class[@name='BlobType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/blob/BlobType;", "")]
		public static unsafe IO.Lorvovo.Sdk.Blob.BlobType[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sdk/blob/BlobType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java's values() returns a fresh array. GetArray copies its elements into a new
			// managed BlobType[] and releases the local reference, so changing the returned array
			// affects neither Java nor later calls.
			return (IO.Lorvovo.Sdk.Blob.BlobType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (IO.Lorvovo.Sdk.Blob.BlobType));
		}

		/// <summary>
		/// Static cache for the enum class. It holds the method IDs for the getters and static
		/// methods above under their name-and-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/blob/BlobType", typeof (BlobType));
	}
}
