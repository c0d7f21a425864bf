/*
 * Exposes the Java enum io/lorvovo/sap/SdkFeature to .NET through JNI. Each named constant, the
 * code a constant carries, and the lookups by code, by name and of the whole set all forward to
 * the Java class. One static member cache, resolved from the class name, is shared by every
 * property and method. They look up fields and methods by name plus JNI signature and wrap each
 * returned local reference in a managed SdkFeature. The nested Companion wraps
 * io/lorvovo/sap/SdkFeature$Companion with its own cache and offers a second code lookup that runs
 * as an instance call. Only the caches are kept on the managed side, so each read of a constant
 * goes back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sap {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']"
	[global::Android.Runtime.Register ("io/lorvovo/sap/SdkFeature", DoNotGenerateAcw=true)]
	public unsafe sealed partial class SdkFeature : global::Java.Lang.Enum {
		/// <summary>
		/// Caches the Java class and the field and method IDs, keyed by the name-plus-signature
		/// strings used below. Every member of this class reads through it, including class_ref and
		/// ThresholdClass. The nested Companion keeps its own separate cache.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sap/SdkFeature", typeof (SdkFeature));

		/// <summary>
		/// Hides the base class_ref so that code working with this type gets the handle of
		/// io/lorvovo/sap/SdkFeature and not that of java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared cache to the base Java.Lang.Object, so members the base class resolves
		/// are looked up on SdkFeature rather than on java.lang.Enum.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle, taken from the same cache, to the base class for its
		/// own JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in the cache, which pairs with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java reference. The transfer argument says whether this
		/// wrapper takes over that reference and releases it later, which is how GetObject turns a
		/// Java SdkFeature into a managed one.
		/// </summary>
		internal SdkFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='Barcode']"
		[Register ("Barcode")]
		public static global::IO.Lorvovo.Sap.SdkFeature Barcode {
			get {
				// Reads the static field on every access rather than caching it. The key joins the
				// field name and its JNI type descriptor: "Barcode" with
				// "Lio/lorvovo/sap/SdkFeature;", meaning an object of this class. TransferLocalRef
				// lets GetObject take ownership of the local reference that GetObjectValue
				// returns, so that reference is released once it is wrapped.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("Barcode.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='Check']"
		[Register ("Check")]
		public static global::IO.Lorvovo.Sap.SdkFeature Check {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("Check.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='CloudUpload']"
		[Register ("CloudUpload")]
		public static global::IO.Lorvovo.Sap.SdkFeature CloudUpload {
			get {
				// Uses the same pattern as Barcode. Renaming the C# property leaves the lookup
				// unchanged, but any change to the text before the dot means it no longer matches
				// a Java field.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("CloudUpload.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='CreditCardRecognition']"
		[Register ("CreditCardRecognition")]
		public static global::IO.Lorvovo.Sap.SdkFeature CreditCardRecognition {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("CreditCardRecognition.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='DataIntelligence']"
		[Register ("DataIntelligence")]
		public static global::IO.Lorvovo.Sap.SdkFeature DataIntelligence {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("DataIntelligence.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='EdgeDetection']"
		[Register ("EdgeDetection")]
		public static global::IO.Lorvovo.Sap.SdkFeature EdgeDetection {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("EdgeDetection.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='EdgeDetectionUI']"
		[Register ("EdgeDetectionUI")]
		public static global::IO.Lorvovo.Sap.SdkFeature EdgeDetectionUI {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("EdgeDetectionUI.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='EHICRecognition']"
		[Register ("EHICRecognition")]
		public static global::IO.Lorvovo.Sap.SdkFeature EHICRecognition {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("EHICRecognition.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='FeatureDriverLicenseRecognition']"
		[Register ("FeatureDriverLicenseRecognition")]
		public static global::IO.Lorvovo.Sap.SdkFeature FeatureDriverLicenseRecognition {
			get {
				// The C# property name and the Java field name match here, prefix included; only
				// the string in the lookup decides which constant is read.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("FeatureDriverLicenseRecognition.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='FeatureLicensePlateScanning']"
		[Register ("FeatureLicensePlateScanning")]
		public static global::IO.Lorvovo.Sap.SdkFeature FeatureLicensePlateScanning {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("FeatureLicensePlateScanning.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='IdCardScanning']"
		[Register ("IdCardScanning")]
		public static global::IO.Lorvovo.Sap.SdkFeature IdCardScanning {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("IdCardScanning.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='ImageProcessing']"
		[Register ("ImageProcessing")]
		public static global::IO.Lorvovo.Sap.SdkFeature ImageProcessing {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("ImageProcessing.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='InvoiceDetection']"
		[Register ("InvoiceDetection")]
		public static global::IO.Lorvovo.Sap.SdkFeature InvoiceDetection {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("InvoiceDetection.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='MedicalCertRecognition']"
		[Register ("MedicalCertRecognition")]
		public static global::IO.Lorvovo.Sap.SdkFeature MedicalCertRecognition {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("MedicalCertRecognition.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='MRZRecognition']"
		[Register ("MRZRecognition")]
		public static global::IO.Lorvovo.Sap.SdkFeature MRZRecognition {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("MRZRecognition.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='MultipleObjectsDetection']"
		[Register ("MultipleObjectsDetection")]
		public static global::IO.Lorvovo.Sap.SdkFeature MultipleObjectsDetection {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("MultipleObjectsDetection.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='NoSdkFeature']"
		[Register ("NoSdkFeature")]
		public static global::IO.Lorvovo.Sap.SdkFeature NoSdkFeature {
			get {
				// Like every other constant, this is read from a Java static field; the managed
				// side gives it no special meaning.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("NoSdkFeature.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='OCR']"
		[Register ("OCR")]
		public static global::IO.Lorvovo.Sap.SdkFeature Ocr {
			get {
				// The C# name is Ocr, but the Register attribute and the lookup string keep the
				// Java field name OCR. Java field lookup is case-sensitive, so "Ocr" in the string
				// would not find the field.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("OCR.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='PayformDetection']"
		[Register ("PayformDetection")]
		public static global::IO.Lorvovo.Sap.SdkFeature PayformDetection {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("PayformDetection.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='PDFCreation']"
		[Register ("PDFCreation")]
		public static global::IO.Lorvovo.Sap.SdkFeature PDFCreation {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("PDFCreation.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='TextLineRecognition']"
		[Register ("TextLineRecognition")]
		public static global::IO.Lorvovo.Sap.SdkFeature TextLineRecognition {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("TextLineRecognition.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='TextOrientationDetection']"
		[Register ("TextOrientationDetection")]
		public static global::IO.Lorvovo.Sap.SdkFeature TextOrientationDetection {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("TextOrientationDetection.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/field[@name='W2Detection']"
		[Register ("W2Detection")]
		public static global::IO.Lorvovo.Sap.SdkFeature W2Detection {
			get {
				// Each constant getter crosses into Java, so code that reads the same constant in
				// a loop pays for one JNI field read per access.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (_members.StaticFields.GetObjectValue ("W2Detection.Lio/lorvovo/sap/SdkFeature;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/method[@name='getCode' and count(parameter)=0]"
		public int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				// Calls getCode nonvirtually on this instance's Java object, resolving the method
				// on SdkFeature itself. The signature "()I" means no arguments and an int result.
				// Each read is a fresh JNI call, and the value is not stored on the managed side.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/method[@name='getByCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getByCode", "(I)Lio/lorvovo/sap/SdkFeature;", "")]
		public static unsafe global::IO.Lorvovo.Sap.SdkFeature GetByCode (int code)
		{
			const string __id = "getByCode.(I)Lio/lorvovo/sap/SdkFeature;";
			// The single int argument goes into a one-slot stackalloc array. That memory lives
			// only for this method, which is enough because the Java call finishes before the
			// method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			// This is a static call on the SdkFeature class and is separate from
			// Companion.GetByCode, which needs a Companion instance. For example, GetByCode(c)
			// passes c as the "(I)" argument and expects an SdkFeature back, which GetObject then
			// wraps from the returned local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sap/SdkFeature;", "")]
		public static unsafe global::IO.Lorvovo.Sap.SdkFeature ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sap/SdkFeature;";
			// Converts the managed name into a Java string local reference. The finally block
			// deletes it, so it is released even when the Java call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java enum valueOf matches a constant's declared name exactly. So ValueOf("OCR")
				// selects the constant exposed here as Ocr, while ValueOf("Ocr") does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sap/SdkFeature;", "")]
		public static unsafe global::IO.Lorvovo.Sap.SdkFeature[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sap/SdkFeature;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java values method returns an array of the constants. GetArray builds a managed
			// SdkFeature[] from it and, under TransferLocalRef, releases the Java array reference.
			return (global::IO.Lorvovo.Sap.SdkFeature[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sap.SdkFeature));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sap/SdkFeature$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// A separate cache for the nested Java class SdkFeature$Companion. Its class_ref,
			/// thresholds and GetByCode resolve against that class, not against SdkFeature.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sap/SdkFeature$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature.Companion']/constructor[@name='SdkFeature.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given a null handle. If a handle is set anyway, the
				// Java object already exists, so construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as null; otherwise the marker wrapper's
					// existing handle is sent.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance obtains the Java object, SetHandle binds it to this
					// wrapper, and FinishCreateInstance then completes construction against this.
					// The finish step takes this and so needs the handle already set, which means
					// the three calls must stay in this order.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java call has used its handle,
					// including when an exception is thrown.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sap']/class[@name='SdkFeature.Companion']/method[@name='getByCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getByCode", "(I)Lio/lorvovo/sap/SdkFeature;", "")]
			public unsafe global::IO.Lorvovo.Sap.SdkFeature GetByCode (int code)
			{
				const string __id = "getByCode.(I)Lio/lorvovo/sap/SdkFeature;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				// Unlike the static GetByCode, this is a nonvirtual instance call on the
				// Companion's own Java object, resolved on SdkFeature$Companion. The signature and
				// result type are the same as the static version.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
