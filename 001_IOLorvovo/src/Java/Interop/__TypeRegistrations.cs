/*
 * Maps nested Java classes in the io/lorvovo packages to managed types for the Android runtime's
 * TypeManager. RegisterPackages passes thirty package names and thirty lookup methods, matched by
 * position, so the type manager can call the right method with a JNI class name. Each lookup
 * method builds its package's table of "java:managed" entries on first use and caches it in a
 * static field. It then hands the table to Lookup, which finds the managed name and resolves it
 * with Type.GetType. The lookup methods are private and referenced only from RegisterPackages, so
 * they can only be reached after it has run.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Holds only static state: one mapping array per registered package, each null until that
	/// package's lookup method first runs.
	/// </summary>
	class __TypeRegistrations {

		/// <summary>
		/// Cache for the io/lorvovo/sap table. It stays null until lookup_io_lorvovo_sap_package
		/// first runs and is then reused on every later call.
		/// </summary>
		static string[]? package_io_lorvovo_sap_mappings;
		/// <summary>
		/// The remaining fields follow the same pattern, one per package in RegisterPackages. Each
		/// is written only by the lookup method whose name matches it.
		/// </summary>
		static string[]? package_io_ixrodex_barcode_ui_mappings;
		static string[]? package_io_ixrodex_camera_autosnapping_mappings;
		static string[]? package_io_ixrodex_camera_mappings;
		static string[]? package_io_ixrodex_check_mappings;
		static string[]? package_io_ixrodex_docprocessing_mappings;
		static string[]? package_io_ixrodex_genericdocument_mappings;
		static string[]? package_io_ixrodex_generictext_mappings;
		static string[]? package_io_ixrodex_licenseplate_mappings;
		static string[]? package_io_ixrodex_mcrecognizer_mappings;
		static string[]? package_io_ixrodex_ocr_mappings;
		static string[]? package_io_ixrodex_pdf_mappings;
		static string[]? package_io_ixrodex_persistence_fileio_mappings;
		static string[]? package_io_ixrodex_persistence_mappings;
		static string[]? package_io_ixrodex_process_mappings;
		static string[]? package_io_ixrodex_ui_mappings;
		static string[]? package_io_ixrodex_ui_view_barcode_mappings;
		static string[]? package_io_ixrodex_ui_view_barcode_batch_mappings;
		static string[]? package_io_ixrodex_ui_view_camera_mappings;
		static string[]? package_io_ixrodex_ui_view_check_mappings;
		static string[]? package_io_ixrodex_ui_view_edit_mappings;
		static string[]? package_io_ixrodex_ui_view_genericdocument_mappings;
		static string[]? package_io_ixrodex_ui_view_generictext_mappings;
		static string[]? package_io_ixrodex_ui_view_hic_mappings;
		static string[]? package_io_ixrodex_ui_view_licenseplate_mappings;
		static string[]? package_io_ixrodex_ui_view_mc_mappings;
		static string[]? package_io_ixrodex_ui_view_mrz_mappings;
		static string[]? package_io_ixrodex_ui_view_vin_mappings;
		static string[]? package_io_ixrodex_util_log_mappings;
		static string[]? package_io_ixrodex_vin_mappings;

		/// <summary>
		/// Registering costs little, because no mapping array is built here; only the method-group
		/// delegates are created.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are matched by position: the string at index i names the package
			// whose lookup method sits at index i. Both lists hold thirty entries in the same
			// order. Adding a package means adding a field, a lookup method, and one entry at the
			// same index in each array.
			TypeManager.RegisterPackages (
					new[]{
						"io/lorvovo/sap",
						"io/lorvovo/sdk/barcode/ui",
						"io/lorvovo/sdk/camera/autosnapping",
						"io/lorvovo/sdk/camera",
						"io/lorvovo/sdk/check",
						"io/lorvovo/sdk/docprocessing",
						"io/lorvovo/sdk/genericdocument",
						"io/lorvovo/sdk/generictext",
						"io/lorvovo/sdk/licenseplate",
						"io/lorvovo/sdk/mcrecognizer",
						"io/lorvovo/sdk/ocr",
						"io/lorvovo/sdk/pdf",
						"io/lorvovo/sdk/persistence/fileio",
						"io/lorvovo/sdk/persistence",
						"io/lorvovo/sdk/process",
						"io/lorvovo/sdk/ui",
						"io/lorvovo/sdk/ui/view/barcode",
						"io/lorvovo/sdk/ui/view/barcode/batch",
						"io/lorvovo/sdk/ui/view/camera",
						"io/lorvovo/sdk/ui/view/check",
						"io/lorvovo/sdk/ui/view/edit",
						"io/lorvovo/sdk/ui/view/genericdocument",
						"io/lorvovo/sdk/ui/view/generictext",
						"io/lorvovo/sdk/ui/view/hic",
						"io/lorvovo/sdk/ui/view/licenseplate",
						"io/lorvovo/sdk/ui/view/mc",
						"io/lorvovo/sdk/ui/view/mrz",
						"io/lorvovo/sdk/ui/view/vin",
						"io/lorvovo/sdk/util/log",
						"io/lorvovo/sdk/vin",
					},
					new Converter<string, Type>[]{
						lookup_io_lorvovo_sap_package,
						lookup_io_ixrodex_barcode_ui_package,
						lookup_io_ixrodex_camera_autosnapping_package,
						lookup_io_ixrodex_camera_package,
						lookup_io_ixrodex_check_package,
						lookup_io_ixrodex_docprocessing_package,
						lookup_io_ixrodex_genericdocument_package,
						lookup_io_ixrodex_generictext_package,
						lookup_io_ixrodex_licenseplate_package,
						lookup_io_ixrodex_mcrecognizer_package,
						lookup_io_ixrodex_ocr_package,
						lookup_io_ixrodex_pdf_package,
						lookup_io_ixrodex_persistence_fileio_package,
						lookup_io_ixrodex_persistence_package,
						lookup_io_ixrodex_process_package,
						lookup_io_ixrodex_ui_package,
						lookup_io_ixrodex_ui_view_barcode_package,
						lookup_io_ixrodex_ui_view_barcode_batch_package,
						lookup_io_ixrodex_ui_view_camera_package,
						lookup_io_ixrodex_ui_view_check_package,
						lookup_io_ixrodex_ui_view_edit_package,
						lookup_io_ixrodex_ui_view_genericdocument_package,
						lookup_io_ixrodex_ui_view_generictext_package,
						lookup_io_ixrodex_ui_view_hic_package,
						lookup_io_ixrodex_ui_view_licenseplate_package,
						lookup_io_ixrodex_ui_view_mc_package,
						lookup_io_ixrodex_ui_view_mrz_package,
						lookup_io_ixrodex_ui_view_vin_package,
						lookup_io_ixrodex_util_log_package,
						lookup_io_ixrodex_vin_package,
					}
			);
		}

		/// <summary>
		/// IL2057 is the trimming analyzer's warning for a Type.GetType call whose name argument is
		/// not a constant. The suppression silences it, so the analyzer does not report that the
		/// types in these tables are loaded by name string.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2057")]
		static Type? Lookup (string[] mappings, string javaType)
		{
			// Each entry has the form "javaName:managedName". The Java side uses JNI form, with
			// '/' between packages and '$' before nested classes. The managed side uses '/' to
			// separate a nested type from its declaring type. For example,
			// "io/lorvovo/sap/SDKLicenseErrorHandler$DefaultImpls" maps to the managed name
			// "IO.Lorvovo.Sap.ISDKLicenseErrorHandler/DefaultImpls".
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A null name from the table search becomes a null result without calling
			// Type.GetType. A found name is passed to Type.GetType without an assembly qualifier,
			// and that overload returns null when no such type is found, so a null result can come
			// from either step.
			return type == null ? null : Type.GetType (type);
		}

		static Type? lookup_io_lorvovo_sap_package (string klass)
		{
			// The table is built on the first call and kept in the static field. If two threads
			// reach this check together, each builds an array with the same entry and the later
			// assignment stays.
			if (package_io_lorvovo_sap_mappings == null) {
				package_io_lorvovo_sap_mappings = new string[]{
					"io/lorvovo/sap/SDKLicenseErrorHandler$DefaultImpls:IO.Lorvovo.Sap.ISDKLicenseErrorHandler/DefaultImpls",
				};
			}
			return Lookup (package_io_lorvovo_sap_mappings, klass);
		}

		static Type? lookup_io_ixrodex_barcode_ui_package (string klass)
		{
			if (package_io_ixrodex_barcode_ui_mappings == null) {
				package_io_ixrodex_barcode_ui_mappings = new string[]{
					"io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder$DefaultImpls:IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView/IBarcodeItemViewBinder/DefaultImpls",
				};
			}
			return Lookup (package_io_ixrodex_barcode_ui_mappings, klass);
		}

		static Type? lookup_io_ixrodex_camera_autosnapping_package (string klass)
		{
			if (package_io_ixrodex_camera_autosnapping_mappings == null) {
				package_io_ixrodex_camera_autosnapping_mappings = new string[]{
					"io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$AutoSnappingStateListener$Companion:IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController/IAutoSnappingStateListener/Companion",
					"io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback$Companion:IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController/ICallback/Companion",
					"io/lorvovo/sdk/camera/autosnapping/SignificantMoveListener$Companion:IO.Lorvovo.Sdk.Camera.Autosnapping.ISignificantMoveListener/Companion",
				};
			}
			return Lookup (package_io_ixrodex_camera_autosnapping_mappings, klass);
		}

		static Type? lookup_io_ixrodex_camera_package (string klass)
		{
			if (package_io_ixrodex_camera_mappings == null) {
				// Both entries share the outer CameraOpenCallback and differ only after '$', so
				// each nested Java class needs its own line.
				package_io_ixrodex_camera_mappings = new string[]{
					"io/lorvovo/sdk/camera/CameraOpenCallback$Companion:IO.Lorvovo.Sdk.Camera.ICameraOpenCallback/Companion",
					"io/lorvovo/sdk/camera/CameraOpenCallback$DefaultImpls:IO.Lorvovo.Sdk.Camera.ICameraOpenCallback/DefaultImpls",
				};
			}
			return Lookup (package_io_ixrodex_camera_mappings, klass);
		}

		static Type? lookup_io_ixrodex_check_package (string klass)
		{
			if (package_io_ixrodex_check_mappings == null) {
				package_io_ixrodex_check_mappings = new string[]{
					"io/lorvovo/sdk/check/CheckRecognizer$DefaultImpls:IO.Lorvovo.Sdk.Check.ICheckRecognizer/DefaultImpls",
				};
			}
			return Lookup (package_io_ixrodex_check_mappings, klass);
		}

		static Type? lookup_io_ixrodex_docprocessing_package (string klass)
		{
			if (package_io_ixrodex_docprocessing_mappings == null) {
				// The Java package docprocessing becomes the namespace segment Docprocessing, with
				// only its first letter raised. The same rule applies to genericdocument,
				// generictext, licenseplate and mcrecognizer below.
				package_io_ixrodex_docprocessing_mappings = new string[]{
					"io/lorvovo/sdk/docprocessing/PdfPagesExtractor$Companion:IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractor/Companion",
					"io/lorvovo/sdk/docprocessing/PdfPagesExtractor$DefaultImpls:IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractor/DefaultImpls",
				};
			}
			return Lookup (package_io_ixrodex_docprocessing_mappings, klass);
		}

		static Type? lookup_io_ixrodex_genericdocument_package (string klass)
		{
			if (package_io_ixrodex_genericdocument_mappings == null) {
				package_io_ixrodex_genericdocument_mappings = new string[]{
					"io/lorvovo/sdk/genericdocument/GenericDocumentRecognizer$Companion:IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer/Companion",
					"io/lorvovo/sdk/genericdocument/GenericDocumentRecognizer$DefaultImpls:IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer/DefaultImpls",
				};
			}
			return Lookup (package_io_ixrodex_genericdocument_mappings, klass);
		}

		static Type? lookup_io_ixrodex_generictext_package (string klass)
		{
			if (package_io_ixrodex_generictext_mappings == null) {
				package_io_ixrodex_generictext_mappings = new string[]{
					"io/lorvovo/sdk/generictext/GenericTextRecognizer$DefaultImpls:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer/DefaultImpls",
				};
			}
			return Lookup (package_io_ixrodex_generictext_mappings, klass);
		}

		static Type? lookup_io_ixrodex_licenseplate_package (string klass)
		{
			if (package_io_ixrodex_licenseplate_mappings == null) {
				package_io_ixrodex_licenseplate_mappings = new string[]{
					"io/lorvovo/sdk/licenseplate/LicensePlateScanner$DefaultImpls:IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner/DefaultImpls",
				};
			}
			return Lookup (package_io_ixrodex_licenseplate_mappings, klass);
		}

		static Type? lookup_io_ixrodex_mcrecognizer_package (string klass)
		{
			if (package_io_ixrodex_mcrecognizer_mappings == null) {
				package_io_ixrodex_mcrecognizer_mappings = new string[]{
					"io/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer$DefaultImpls:IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer/DefaultImpls",
				};
			}
			return Lookup (package_io_ixrodex_mcrecognizer_mappings, klass);
		}

		static Type? lookup_io_ixrodex_ocr_package (string klass)
		{
			if (package_io_ixrodex_ocr_mappings == null) {
				package_io_ixrodex_ocr_mappings = new string[]{
					"io/lorvovo/sdk/ocr/OpticalCharacterRecognizer$DefaultImpls:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer/DefaultImpls",
					"io/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer/EngineMode",
					"io/lorvovo/sdk/ocr/OpticalCharacterRecognizer$OcrConfig:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer/OcrConfig",
				};
			}
			return Lookup (package_io_ixrodex_ocr_mappings, klass);
		}

		static Type? lookup_io_ixrodex_pdf_package (string klass)
		{
			if (package_io_ixrodex_pdf_mappings == null) {
				// The nested Java class named Type maps to IPdfImagesExtractor/Type. The bare Type
				// in this file's signatures still means System.Type, because that nested type is
				// not in scope here.
				package_io_ixrodex_pdf_mappings = new string[]{
					"io/lorvovo/sdk/pdf/PdfImagesExtractor$Companion:IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor/Companion",
					"io/lorvovo/sdk/pdf/PdfImagesExtractor$DefaultImpls:IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor/DefaultImpls",
					"io/lorvovo/sdk/pdf/PdfImagesExtractor$Type:IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor/Type",
				};
			}
			return Lookup (package_io_ixrodex_pdf_mappings, klass);
		}

		static Type? lookup_io_ixrodex_persistence_fileio_package (string klass)
		{
			if (package_io_ixrodex_persistence_fileio_mappings == null) {
				// This package's Java name begins with the persistence package name. Its table is
				// still separate and is reached only through its own registration, which comes
				// before the shorter "io/lorvovo/sdk/persistence" in the package list.
				package_io_ixrodex_persistence_fileio_mappings = new string[]{
					"io/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor$DefaultImpls:IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor/DefaultImpls",
				};
			}
			return Lookup (package_io_ixrodex_persistence_fileio_mappings, klass);
		}

		static Type? lookup_io_ixrodex_persistence_package (string klass)
		{
			if (package_io_ixrodex_persistence_mappings == null) {
				package_io_ixrodex_persistence_mappings = new string[]{
					"io/lorvovo/sdk/persistence/PageStorage$ImageType:IO.Lorvovo.Sdk.Persistence.IPageStorage/ImageType",
				};
			}
			// Example: "io/lorvovo/sdk/persistence/PageStorage$ImageType" resolves through this
			// table to IO.Lorvovo.Sdk.Persistence.IPageStorage/ImageType.
			return Lookup (package_io_ixrodex_persistence_mappings, klass);
		}

		static Type? lookup_io_ixrodex_process_package (string klass)
		{
			if (package_io_ixrodex_process_mappings == null) {
				package_io_ixrodex_process_mappings = new string[]{
					"io/lorvovo/sdk/process/PDFRenderer$DefaultImpls:IO.Lorvovo.Sdk.Process.IPDFRenderer/DefaultImpls",
				};
			}
			return Lookup (package_io_ixrodex_process_mappings, klass);
		}

		static Type? lookup_io_ixrodex_ui_package (string klass)
		{
			if (package_io_ixrodex_ui_mappings == null) {
				// Here the Java package segment ui becomes UI in capitals, not Ui, so the
				// namespace is not a plain first-letter conversion of the package path. The nested
				// DefaultImpls passes through unchanged.
				package_io_ixrodex_ui_mappings = new string[]{
					"io/lorvovo/sdk/ui/LorvovoActivityResult$DefaultImpls:IO.Lorvovo.Sdk.UI.ILorvovoActivityResult/DefaultImpls",
				};
			}
			return Lookup (package_io_ixrodex_ui_mappings, klass);
		}

		static Type? lookup_io_ixrodex_ui_view_barcode_package (string klass)
		{
			if (package_io_ixrodex_ui_view_barcode_mappings == null) {
				package_io_ixrodex_ui_view_barcode_mappings = new string[]{
					"io/lorvovo/sdk/ui/view/barcode/BarcodeScannerActivity$Result:IO.Lorvovo.Sdk.UI.View.Barcode.BarcodeScannerActivity/BarcodeScannerActivityResult",
					"io/lorvovo/sdk/ui/view/barcode/InternalBarcodeScannerActivity$InternalResult$DefaultImpls:IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity/IInternalResult/DefaultImpls",
				};
			}
			return Lookup (package_io_ixrodex_ui_view_barcode_mappings, klass);
		}

		static Type? lookup_io_ixrodex_ui_view_barcode_batch_package (string klass)
		{
			if (package_io_ixrodex_ui_view_barcode_batch_mappings == null) {
				// The same two patterns as the barcode table: a renamed $Result type and a
				// two-level $InternalResult$DefaultImpls type. The Java package barcode/batch
				// becomes the namespace segments Barcode.Batch.
				package_io_ixrodex_ui_view_barcode_batch_mappings = new string[]{
					"io/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity$Result:IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity/BatchBarcodeScannerActivityResult",
					"io/lorvovo/sdk/ui/view/barcode/batch/InternalBatchBarcodeScannerActivity$InternalResult$DefaultImpls:IO.Lorvovo.Sdk.UI.View.Barcode.Batch.InternalBatchBarcodeScannerActivity/IInternalResult/DefaultImpls",
				};
			}
			return Lookup (package_io_ixrodex_ui_view_barcode_batch_mappings, klass);
		}

		static Type? lookup_io_ixrodex_ui_view_camera_package (string klass)
		{
			if (package_io_ixrodex_ui_view_camera_mappings == null) {
				// The Result renaming holds for every activity table from here on: the managed
				// nested name is the outer activity name plus Result. For example,
				// DocumentScannerActivity$Result becomes
				// DocumentScannerActivity/DocumentScannerActivityResult.
				package_io_ixrodex_ui_view_camera_mappings = new string[]{
					"io/lorvovo/sdk/ui/view/camera/DocumentScannerActivity$Result:IO.Lorvovo.Sdk.UI.View.Camera.DocumentScannerActivity/DocumentScannerActivityResult",
				};
			}
			return Lookup (package_io_ixrodex_ui_view_camera_mappings, klass);
		}

		static Type? lookup_io_ixrodex_ui_view_check_package (string klass)
		{
			if (package_io_ixrodex_ui_view_check_mappings == null) {
				package_io_ixrodex_ui_view_check_mappings = new string[]{
					"io/lorvovo/sdk/ui/view/check/CheckRecognizerActivity$Result:IO.Lorvovo.Sdk.UI.View.Check.CheckRecognizerActivity/CheckRecognizerActivityResult",
				};
			}
			return Lookup (package_io_ixrodex_ui_view_check_mappings, klass);
		}

		static Type? lookup_io_ixrodex_ui_view_edit_package (string klass)
		{
			if (package_io_ixrodex_ui_view_edit_mappings == null) {
				package_io_ixrodex_ui_view_edit_mappings = new string[]{
					"io/lorvovo/sdk/ui/view/edit/CroppingActivity$Result:IO.Lorvovo.Sdk.UI.View.Edit.CroppingActivity/CroppingActivityResult",
				};
			}
			return Lookup (package_io_ixrodex_ui_view_edit_mappings, klass);
		}

		static Type? lookup_io_ixrodex_ui_view_genericdocument_package (string klass)
		{
			if (package_io_ixrodex_ui_view_genericdocument_mappings == null) {
				package_io_ixrodex_ui_view_genericdocument_mappings = new string[]{
					"io/lorvovo/sdk/ui/view/genericdocument/GenericDocumentRecognizerActivity$Result:IO.Lorvovo.Sdk.UI.View.Genericdocument.GenericDocumentRecognizerActivity/GenericDocumentRecognizerActivityResult",
				};
			}
			return Lookup (package_io_ixrodex_ui_view_genericdocument_mappings, klass);
		}

		static Type? lookup_io_ixrodex_ui_view_generictext_package (string klass)
		{
			if (package_io_ixrodex_ui_view_generictext_mappings == null) {
				package_io_ixrodex_ui_view_generictext_mappings = new string[]{
					"io/lorvovo/sdk/ui/view/generictext/TextDataScannerActivity$Result:IO.Lorvovo.Sdk.UI.View.Generictext.TextDataScannerActivity/TextDataScannerActivityResult",
				};
			}
			return Lookup (package_io_ixrodex_ui_view_generictext_mappings, klass);
		}

		static Type? lookup_io_ixrodex_ui_view_hic_package (string klass)
		{
			if (package_io_ixrodex_ui_view_hic_mappings == null) {
				package_io_ixrodex_ui_view_hic_mappings = new string[]{
					"io/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity$Result:IO.Lorvovo.Sdk.UI.View.Hic.HealthInsuranceCardScannerActivity/HealthInsuranceCardScannerActivityResult",
				};
			}
			return Lookup (package_io_ixrodex_ui_view_hic_mappings, klass);
		}

		static Type? lookup_io_ixrodex_ui_view_licenseplate_package (string klass)
		{
			if (package_io_ixrodex_ui_view_licenseplate_mappings == null) {
				package_io_ixrodex_ui_view_licenseplate_mappings = new string[]{
					"io/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel$ConfirmationState:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModel/ConfirmationState",
					"io/lorvovo/sdk/ui/view/licenseplate/LicensePlateScannerActivity$Result:IO.Lorvovo.Sdk.UI.View.Licenseplate.LicensePlateScannerActivity/LicensePlateScannerActivityResult",
				};
			}
			return Lookup (package_io_ixrodex_ui_view_licenseplate_mappings, klass);
		}

		static Type? lookup_io_ixrodex_ui_view_mc_package (string klass)
		{
			if (package_io_ixrodex_ui_view_mc_mappings == null) {
				// The Java package segment mc becomes the namespace segment MC in capitals, while
				// mrz below becomes Mrz. The casing of each namespace segment therefore has to be
				// taken from the entry itself.
				package_io_ixrodex_ui_view_mc_mappings = new string[]{
					"io/lorvovo/sdk/ui/view/mc/MedicalCertificateRecognizerActivity$Result:IO.Lorvovo.Sdk.UI.View.MC.MedicalCertificateRecognizerActivity/MedicalCertificateRecognizerActivityResult",
				};
			}
			return Lookup (package_io_ixrodex_ui_view_mc_mappings, klass);
		}

		static Type? lookup_io_ixrodex_ui_view_mrz_package (string klass)
		{
			if (package_io_ixrodex_ui_view_mrz_mappings == null) {
				package_io_ixrodex_ui_view_mrz_mappings = new string[]{
					"io/lorvovo/sdk/ui/view/mrz/MRZScannerActivity$Result:IO.Lorvovo.Sdk.UI.View.Mrz.MRZScannerActivity/MRZScannerActivityResult",
				};
			}
			return Lookup (package_io_ixrodex_ui_view_mrz_mappings, klass);
		}

		static Type? lookup_io_ixrodex_ui_view_vin_package (string klass)
		{
			if (package_io_ixrodex_ui_view_vin_mappings == null) {
				// Example: "io/lorvovo/sdk/ui/view/vin/VinScannerActivity$Result" resolves to
				// IO.Lorvovo.Sdk.UI.View.Vin.VinScannerActivity/VinScannerActivityResult.
				package_io_ixrodex_ui_view_vin_mappings = new string[]{
					"io/lorvovo/sdk/ui/view/vin/VinScannerActivity$Result:IO.Lorvovo.Sdk.UI.View.Vin.VinScannerActivity/VinScannerActivityResult",
				};
			}
			return Lookup (package_io_ixrodex_ui_view_vin_mappings, klass);
		}

		static Type? lookup_io_ixrodex_util_log_package (string klass)
		{
			if (package_io_ixrodex_util_log_mappings == null) {
				package_io_ixrodex_util_log_mappings = new string[]{
					"io/lorvovo/sdk/util/log/Logger$Level:IO.Lorvovo.Sdk.Util.Log.ILogger/Level",
				};
			}
			return Lookup (package_io_ixrodex_util_log_mappings, klass);
		}

		/// <summary>
		/// Last of the thirty tables, and the last entry in both arrays passed to RegisterPackages.
		/// A package added after it needs entries at the same position in each array.
		/// </summary>
		static Type? lookup_io_ixrodex_vin_package (string klass)
		{
			if (package_io_ixrodex_vin_mappings == null) {
				// Like every entry in these tables, this one names a nested Java type, so its Java
				// name contains a '$'.
				package_io_ixrodex_vin_mappings = new string[]{
					"io/lorvovo/sdk/vin/VinScanner$DefaultImpls:IO.Lorvovo.Sdk.Vin.IVinScanner/DefaultImpls",
				};
			}
			return Lookup (package_io_ixrodex_vin_mappings, klass);
		}
	}
}
