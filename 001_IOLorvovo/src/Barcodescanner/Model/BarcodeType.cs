/*
 * Exposes a Java enum of barcode symbologies to .NET through JNI. Managed code can name a
 * constant, look one up by its Java name, or list them all. The constant properties, ValueOf and
 * Values all go through the shared _members table, which resolves the Java class and its members
 * from the name-and-descriptor strings passed to it. This class caches nothing itself: each
 * property read fetches the static field again and wraps the local reference that comes back.
 * There is no public constructor, so every instance wraps a Java object reached through this table
 * or handed over by the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model {

	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper, because
	/// this type binds an existing Java class rather than defining one. The Register path must
	/// match that class exactly, with slashes as package separators.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/model/BarcodeType", DoNotGenerateAcw=true)]
	public sealed class BarcodeType : global::Java.Lang.Enum {
		/// <summary>
		/// The Register name is the Java constant's name. The getter's string repeats that name
		/// before the dot and follows it with the field's JNI type descriptor. Renaming one without
		/// the other makes the lookup fail at run time, not at build time.
		/// </summary>
		[global::Android.Runtime.Register ("AUSTRALIA_POST")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType AustraliaPost {
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to GetObject,
				// which takes ownership and releases it, so no DeleteLocalRef is needed here. The
				// trailing ! only silences the nullable warning and checks nothing at run time.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("AUSTRALIA_POST.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AZTEC")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType Aztec {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("AZTEC.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CODABAR")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType Codabar {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("CODABAR.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// C# names drop the underscores and use Pascal case, so the Java constant CODE_128 appears
		/// here as Code128. ValueOf needs the Java spelling, not this property name.
		/// </summary>
		[global::Android.Runtime.Register ("CODE_128")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType Code128 {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("CODE_128.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CODE_25")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType Code25 {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("CODE_25.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CODE_39")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType Code39 {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("CODE_39.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CODE_93")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType Code93 {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("CODE_93.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("DATABAR_LIMITED")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType DatabarLimited {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("DATABAR_LIMITED.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("DATA_MATRIX")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType DataMatrix {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("DATA_MATRIX.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("EAN_13")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType Ean13 {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("EAN_13.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("EAN_8")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType Ean8 {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("EAN_8.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GS1_COMPOSITE")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType Gs1Composite {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("GS1_COMPOSITE.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Every constant getter uses the same pattern, so a new Java constant needs a property
		/// whose Register name and field string both carry the exact Java identifier.
		/// </summary>
		[global::Android.Runtime.Register ("IATA_2_OF_5")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType Iata2Of5 {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("IATA_2_OF_5.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("INDUSTRIAL_2_OF_5")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType Industrial2Of5 {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("INDUSTRIAL_2_OF_5.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ITF")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType Itf {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("ITF.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("JAPAN_POST")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType JapanPost {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("JAPAN_POST.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MICRO_QR_CODE")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType MicroQrCode {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("MICRO_QR_CODE.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MSI_PLESSEY")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType MsiPlessey {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("MSI_PLESSEY.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PDF_417")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType Pdf417 {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("PDF_417.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("QR_CODE")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType QrCode {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("QR_CODE.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ROYAL_MAIL")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType RoyalMail {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("ROYAL_MAIL.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ROYAL_TNT_POST")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType RoyalTntPost {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("ROYAL_TNT_POST.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("RSS_14")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType Rss14 {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("RSS_14.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("RSS_EXPANDED")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType RssExpanded {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("RSS_EXPANDED.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("UPC_A")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType UpcA {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("UPC_A.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("UPC_E")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType UpcE {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("UPC_E.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("USPS_INTELLIGENT_MAIL")]
		public static global::IO.Lorvovo.Barcodescanner.Model.BarcodeType UspsIntelligentMail {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (_members.StaticFields.GetObjectValue ("USPS_INTELLIGENT_MAIL.Lio/lorvovo/barcodescanner/model/BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The new modifier hides the inherited class_ref. It returns the JNI handle of the Java
		/// class that _members resolved, so code inside the assembly can reach the class without
		/// another lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members lets the Java.Lang.Object base run its field and method lookups
		/// against this Java class instead of a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType preserves fields, but not when used with Java.Interop.TypeManager")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class handle and the
		/// managed type of this binding. Both come from _members, so they always agree with the
		/// member lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType preserves fields, but not when used with Java.Interop.TypeManager")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType preserves fields, but not when used with Java.Interop.TypeManager")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference. transfer says
		/// whether the wrapper takes over ownership of that reference.
		/// </summary>
		internal BarcodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The static initializer builds the member table when the type is first initialized, so it
		/// is ready before any property or method body runs, even though it is declared after them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/model/BarcodeType", typeof (BarcodeType));

		/// <summary>
		/// Looks up a constant by its exact Java name. ValueOf("QR_CODE") yields the same Java
		/// constant as QrCode, while ValueOf("QrCode") matches nothing. In that case Java's enum
		/// valueOf throws IllegalArgumentException, which reaches the caller as a managed
		/// exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/BarcodeType;", "")]
		public static unsafe global::IO.Lorvovo.Barcodescanner.Model.BarcodeType? ValueOf (string? value)
		{
			// NewString creates a Java string as a local reference. The finally block frees it
			// whether or not the Java call throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// The single argument slot lives on the stack, and its pointer is valid only
				// inside this method. That is enough, because the Java call finishes before the
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/BarcodeType;", __args);
				// The returned local reference passes to the wrapper under TransferLocalRef, so
				// the caller never has to delete it.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarcodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references use a limited JNI table. Without this delete, repeated calls
				// from one long-lived native frame would keep piling references up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Java's values() returns a fresh array on every call, and GetArray copies it into a new
		/// managed array of wrappers in ordinal order. A caller can therefore change the result
		/// without affecting other callers. The null argument pointer means the call takes no
		/// arguments.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/barcodescanner/model/BarcodeType;", "")]
		public static unsafe global::IO.Lorvovo.Barcodescanner.Model.BarcodeType[] Values ()
		{
			return (global::IO.Lorvovo.Barcodescanner.Model.BarcodeType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/barcodescanner/model/BarcodeType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Barcodescanner.Model.BarcodeType));
		}

	}
}
