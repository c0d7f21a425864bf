// Stand-in for IO.Lorvovo.Sdk.Barcode.Entity of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.Entity
{
	[Register ("io/lorvovo/sdk/barcode/entity/BarcodeDocumentFormat", DoNotGenerateAcw = true)]
	public sealed partial class BarcodeDocumentFormat : Java.Lang.Enum
	{
		public static readonly BarcodeDocumentFormat Aamva = new BarcodeDocumentFormat ("AAMVA");
		public static readonly BarcodeDocumentFormat BoardingPass = new BarcodeDocumentFormat ("BOARDING_PASS");
		public static readonly BarcodeDocumentFormat DeMedicalPlan = new BarcodeDocumentFormat ("DE_MEDICAL_PLAN");
		public static readonly BarcodeDocumentFormat Gs1 = new BarcodeDocumentFormat ("GS1");
		public static readonly BarcodeDocumentFormat IdCardPdf417 = new BarcodeDocumentFormat ("ID_CARD_PDF417");
		public static readonly BarcodeDocumentFormat MedicalCertificate = new BarcodeDocumentFormat ("MEDICAL_CERTIFICATE");
		public static readonly BarcodeDocumentFormat Sepa = new BarcodeDocumentFormat ("SEPA");
		public static readonly BarcodeDocumentFormat SwissQr = new BarcodeDocumentFormat ("SWISS_QR");
		public static readonly BarcodeDocumentFormat Vcard = new BarcodeDocumentFormat ("VCARD");

		readonly string name;

		/// <summary>
		/// Each constant here sits on a zero handle with no Java instance behind it. In the real
		/// binding, the constants wrap the Java enum's own objects.
		/// </summary>
		BarcodeDocumentFormat (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }

		public override string ToString () => name;

		public static BarcodeDocumentFormat[] Values () => new [] { Aamva, BoardingPass, DeMedicalPlan, Gs1, IdCardPdf417, MedicalCertificate, Sepa, SwissQr, Vcard };

		/// <summary>
		/// A null name matches no constant here, so this throws IllegalArgumentException, whereas
		/// Java's Enum.valueOf throws NullPointerException for null. The message also gives only
		/// the bare name, without the enum's class name that Java puts before it.
		/// </summary>
		public static BarcodeDocumentFormat ValueOf (string name) => Array.Find (Values (), v => v.name == name) ?? throw new Java.Lang.IllegalArgumentException ("No enum constant " + name);
	}

	[Register ("io/lorvovo/sdk/barcode/entity/BarcodeFormat", DoNotGenerateAcw = true)]
	public sealed partial class BarcodeFormat : Java.Lang.Enum
	{
		public static readonly BarcodeFormat AustraliaPost = new BarcodeFormat ("AUSTRALIA_POST");
		public static readonly BarcodeFormat Aztec = new BarcodeFormat ("AZTEC");
		public static readonly BarcodeFormat Codabar = new BarcodeFormat ("CODABAR");
		public static readonly BarcodeFormat Code128 = new BarcodeFormat ("CODE128");
		public static readonly BarcodeFormat Code25 = new BarcodeFormat ("CODE25");
		public static readonly BarcodeFormat Code39 = new BarcodeFormat ("CODE39");
		public static readonly BarcodeFormat Code93 = new BarcodeFormat ("CODE93");
		public static readonly BarcodeFormat DataMatrix = new BarcodeFormat ("DATA_MATRIX");
		public static readonly BarcodeFormat DatabarLimited = new BarcodeFormat ("DATABAR_LIMITED");
		public static readonly BarcodeFormat Ean13 = new BarcodeFormat ("EAN13");
		public static readonly BarcodeFormat Ean8 = new BarcodeFormat ("EAN8");
		public static readonly BarcodeFormat Gs1Composite = new BarcodeFormat ("GS1_COMPOSITE");
		public static readonly BarcodeFormat Iata2Of5 = new BarcodeFormat ("IATA2_OF5");
		public static readonly BarcodeFormat Industrial2Of5 = new BarcodeFormat ("INDUSTRIAL2_OF5");
		public static readonly BarcodeFormat Itf = new BarcodeFormat ("ITF");
		public static readonly BarcodeFormat JapanPost = new BarcodeFormat ("JAPAN_POST");
		public static readonly BarcodeFormat MicroQrCode = new BarcodeFormat ("MICRO_QR_CODE");
		public static readonly BarcodeFormat MsiPlessey = new BarcodeFormat ("MSI_PLESSEY");
		public static readonly BarcodeFormat Pdf417 = new BarcodeFormat ("PDF417");
		public static readonly BarcodeFormat QrCode = new BarcodeFormat ("QR_CODE");
		public static readonly BarcodeFormat RoyalMail = new BarcodeFormat ("ROYAL_MAIL");
		public static readonly BarcodeFormat RoyalTntPost = new BarcodeFormat ("ROYAL_TNT_POST");
		public static readonly BarcodeFormat Rss14 = new BarcodeFormat ("RSS14");
		public static readonly BarcodeFormat RssExpanded = new BarcodeFormat ("RSS_EXPANDED");
		public static readonly BarcodeFormat UpcA = new BarcodeFormat ("UPC_A");
		public static readonly BarcodeFormat UpcE = new BarcodeFormat ("UPC_E");
		public static readonly BarcodeFormat UspsIntelligentMail = new BarcodeFormat ("USPS_INTELLIGENT_MAIL");

		readonly string name;

		/// <summary>
		/// As in BarcodeDocumentFormat, each constant here has a zero handle and no Java enum
		/// instance behind it.
		/// </summary>
		BarcodeFormat (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }

		public override string ToString () => name;

		public static BarcodeFormat[] Values () => new [] { AustraliaPost, Aztec, Codabar, Code128, Code25, Code39, Code93, DataMatrix, DatabarLimited, Ean13, Ean8, Gs1Composite, Iata2Of5, Industrial2Of5, Itf, JapanPost, MicroQrCode, MsiPlessey, Pdf417, QrCode, RoyalMail, RoyalTntPost, Rss14, RssExpanded, UpcA, UpcE, UspsIntelligentMail };
	}

	[Register ("io/lorvovo/sdk/barcode/entity/BarcodeFormattedData", DoNotGenerateAcw = true)]
	public partial class BarcodeFormattedData : Java.Lang.Object
	{
		protected BarcodeFormattedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/lorvovo/sdk/barcode/entity/BarcodeMetadataKey", DoNotGenerateAcw = true)]
	public sealed partial class BarcodeMetadataKey : Java.Lang.Enum
	{
		BarcodeMetadataKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
	}

	[Register ("io/lorvovo/sdk/barcode/entity/FormattedBarcodeDataMapper", DoNotGenerateAcw = true)]
	public partial interface IFormattedBarcodeDataMapper : IJavaObject, IJavaPeerable
	{
		BarcodeFormattedData DecodeFormattedData (BarcodeItem barcodeItem);
	}

	[Register ("io/lorvovo/sdk/barcode/entity/BarcodeScannerAdditionalConfig", DoNotGenerateAcw = true)]
	public partial class BarcodeScannerAdditionalConfig : Java.Lang.Object
	{
		protected BarcodeScannerAdditionalConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static readonly Gs1Handling DEFAULT_GS1_DECODING_HANDLING = Gs1Handling.Parse;

		public static readonly Java.Util.EnumSet DEFAULT_MSI_PLESSEY_CHECKSUM_ALGORITHMS = Java.Util.EnumSet.Of (MSIPlesseyChecksumAlgorithm.Mod10);

		public static readonly BarcodeDensity DEFAULT_CODE_DENSITY = BarcodeDensity.Low;

		/// <summary>
		/// The real binding's constructor creates the Java config through JNI and its getters read
		/// from that object. Here the arguments are only kept in managed properties, which return
		/// them unchanged.
		/// </summary>
		public BarcodeScannerAdditionalConfig (int minimumTextLength, int maximumTextLength, int minimum1DQuietZoneSize, Gs1Handling gs1Handling, Java.Util.EnumSet msiPlesseyChecksumAlgorithms, bool stripCheckDigits, bool lowPowerMode, BarcodeDensity codeDensity)
		{
			MinimumTextLength = minimumTextLength;
			MaximumTextLength = maximumTextLength;
			Minimum1DQuietZoneSize = minimum1DQuietZoneSize;
			Gs1Handling = gs1Handling;
			MsiPlesseyChecksumAlgorithms = msiPlesseyChecksumAlgorithms;
			StripCheckDigits = stripCheckDigits;
			LowPowerMode = lowPowerMode;
			CodeDensity = codeDensity;
		}

		public int MinimumTextLength { get; }

		public int MaximumTextLength { get; }

		public int Minimum1DQuietZoneSize { get; }

		public Gs1Handling Gs1Handling { get; }

		public Java.Util.EnumSet MsiPlesseyChecksumAlgorithms { get; }

		public bool StripCheckDigits { get; }

		public bool LowPowerMode { get; }

		public BarcodeDensity CodeDensity { get; }
	}
}
