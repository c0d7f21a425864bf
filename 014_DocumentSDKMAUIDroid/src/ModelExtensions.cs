using BarcodeSDK.MAUI.Constants;
using DocumentSDK.MAUI.Constants;
using DocumentSDK.MAUI.Models;
using DocumentSDK.MAUI.Native.Droid.Utils;
using Android.Graphics;
using IO.Lorvovo.Mcscanner.Model;
using IO.Lorvovo.Mrzscanner.Model;
using IO.Lorvovo.Sdk.Mcrecognizer.Entity;
using OcrResultBlockType = DocumentSDK.MAUI.Constants.OcrResultBlockType;
using AspectRatio = DocumentSDK.MAUI.Models.AspectRatio;
using NativeOcrResultBlock = IO.Lorvovo.Sdk.Ocr.Process.OcrResultBlock;
using NativeOcrResult = IO.Lorvovo.Sdk.Ocr.Process.OcrResult;

namespace DocumentSDK.MAUI.Droid;

#nullable enable

/// <summary>
/// Provides functionality to convert Native objects to Xamarin.Forms objects.
/// </summary>
internal static class ModelExtensions
{
	/// <summary>
	/// Lookup table used by the checkbox conversion below; a native checkbox type missing from this
	/// table maps to Unknown rather than throwing.
	/// </summary>
	private static readonly Dictionary<CheckBoxType, MedicalCertificateCheckboxType> checkboxMapping = new()
	{
		[CheckBoxType.McBoxUnknown]                              = MedicalCertificateCheckboxType.Unknown,
		[CheckBoxType.McBoxWorkAccident]                         = MedicalCertificateCheckboxType.WorkAccident,
		[CheckBoxType.McBoxAssignedToAccidentInsuranceDoctor]    = MedicalCertificateCheckboxType.AssignedToAccidentInsuranceDoctor,
		[CheckBoxType.McBoxInitialCertificate]                   = MedicalCertificateCheckboxType.InitialCertificate,
		[CheckBoxType.McBoxRenewedCertificate]                   = MedicalCertificateCheckboxType.RenewedCertificate,
		[CheckBoxType.McBoxInsuredPayCase]                       = MedicalCertificateCheckboxType.InsuredPayCase,
		[CheckBoxType.McBoxFinalCertificate]                     = MedicalCertificateCheckboxType.FinalCertificate,
		[CheckBoxType.McBoxRequiresCareYes]                      = MedicalCertificateCheckboxType.RequiresCareYes,
		[CheckBoxType.McBoxRequiresCareNo]                       = MedicalCertificateCheckboxType.RequiresCareNo,
		[CheckBoxType.McBoxAccidentYes]                          = MedicalCertificateCheckboxType.AccidentYes,
		[CheckBoxType.McBoxAccidentNo]                           = MedicalCertificateCheckboxType.AccidentNo,
		[CheckBoxType.McBoxOtherAccident]                        = MedicalCertificateCheckboxType.OtherAccident,
		[CheckBoxType.McBoxEntitlementToContinuedPaymentYes]     = MedicalCertificateCheckboxType.EntitlementToContinuedPaymentYes,
		[CheckBoxType.McBoxEntitlementToContinuedPaymentNo]      = MedicalCertificateCheckboxType.EntitlementToContinuedPaymentNo,
		[CheckBoxType.McBoxSickPayWasClaimedYes]                 = MedicalCertificateCheckboxType.SickPayWasClaimedYes,
		[CheckBoxType.McBoxSickPayWasClaimedNo]                  = MedicalCertificateCheckboxType.SickPayWasClaimedNo,
		[CheckBoxType.McBoxSingleParentYes]                      = MedicalCertificateCheckboxType.SingleParentYes,
		[CheckBoxType.McBoxSingleParentNo]                       = MedicalCertificateCheckboxType.SingleParentNo,
	};
	/// <summary>
	/// Lookup table for date record types; unlike the checkbox table, a missing key here throws
	/// KeyNotFoundException, so every native date type that can occur must be listed.
	/// </summary>
	private static readonly Dictionary<DateRecordType, MedicalCertificateDateType> dateMapping = new()
	{
		[DateRecordType.DateRecordBirthDate] = MedicalCertificateDateType.BirthDate,
		[DateRecordType.DateRecordChildNeedsCareFrom] = MedicalCertificateDateType.ChildNeedsCareFrom,
		[DateRecordType.DateRecordChildNeedsCareUntil] = MedicalCertificateDateType.ChildNeedsCareUntil,
		[DateRecordType.DateRecordDiagnosedOn] = MedicalCertificateDateType.DiagnosedOn,
		[DateRecordType.DateRecordDocumentDate] = MedicalCertificateDateType.DocumentDate,
		[DateRecordType.DateRecordIncapableOfWorkSince] = MedicalCertificateDateType.IncapableOfWorkSince,
		[DateRecordType.DateRecordIncapableOfWorkUntil] = MedicalCertificateDateType.IncapableOfWorkUntil,
		[DateRecordType.DateRecordUndefined] = MedicalCertificateDateType.Undefined,
	};


	/// <summary>
	/// Copies a collection of <see cref="AspectRatio"/> into an array.
	/// </summary>
	/// <returns>The copied collection.</returns>
	/// <param name="requiredAspectRatios">Required aspect ratio collection.</param>
	public static IList<AspectRatio> ToNative(this IEnumerable<AspectRatio>? requiredAspectRatios)
	{
		// A null input collection yields null here and becomes an empty array below, so callers
		// always get a non-null list; each ratio is rebuilt as a new instance rather than shared.
		var result = requiredAspectRatios?.Select(r => new AspectRatio(r.Width, r.Height)).ToArray();
		return result ?? Array.Empty<AspectRatio>();
	}

	/// <summary>
	/// Converts <see cref="CheckBoxType"/> to the Xamarin.Forms type.
	/// </summary>
	/// <returns>The converted Xamarin.Forms type.</returns>
	/// <param name="type">The Native type.</param>
	public static MedicalCertificateCheckboxType ToForms(this CheckBoxType type)
	{
		// Checkbox types without an entry in the table fall back to Unknown instead of failing the
		// whole result conversion.
		if (checkboxMapping.ContainsKey(type)) return checkboxMapping[type];
		return MedicalCertificateCheckboxType.Unknown;
	}

	/// <summary>
	/// Converts <see cref="DateRecordType"/> to the Forms type.
	/// </summary>
	/// <returns>The converted Forms type.</returns>
	/// <param name="type">The Native type.</param>
	public static MedicalCertificateDateType ToForms(this DateRecordType type) => dateMapping[type];

	/// <summary>
	/// Converts <see cref="CheckBox"/> to the Xamarin.Forms type.
	/// </summary>
	/// <returns>The converted Xamarin.Forms type.</returns>
	/// <param name="box">The Native type.</param>
	public static MedicalCertificateCheckbox ToForms(this CheckBox box) => new()
	{
		Type = box.Type.ToForms(),
		IsChecked = box.HasContents
	};

	/// <summary>
	/// Converts <see cref="DateRecord"/> to the Xamarin.Forms type.
	/// </summary>
	/// <returns>The converted Xamarin.Forms type.</returns>
	/// <param name="date">The Native type.</param>
	public static MedicalCertificateDate ToForms(this DateRecord date) => new()
	{
		Type = date.Type.ToForms(),
		DateString = date.DateString,
	};

	/// <summary>
	/// Converts <see cref="McFormType"/> to the Xamarin.Forms type.
	/// </summary>
	/// <returns>The converted Xamarin.Forms type.</returns>
	/// <param name="type">The Native type.</param>
	public static MedicalCertificatesRecognizerFormType ToForms(this McFormType type)
	{
		// Native form types are compared one by one; any form type not listed here, including
		// future ones, becomes Unknown.
		if (McFormType.Form1a == type)
			return MedicalCertificatesRecognizerFormType.Form1a;
		if (McFormType.Form1b == type)
			return MedicalCertificatesRecognizerFormType.Form1b;
		if (McFormType.Form1c == type)
			return MedicalCertificatesRecognizerFormType.Form1c;
		if (McFormType.Form1d == type)
			return MedicalCertificatesRecognizerFormType.Form1d;
		if (McFormType.Form21a == type)
			return MedicalCertificatesRecognizerFormType.Form21a;
		if (McFormType.Form21aBack == type)
			return MedicalCertificatesRecognizerFormType.Form21aBack;

		return MedicalCertificatesRecognizerFormType.Unknown;
	}

	/// <summary>
	/// Converts <see cref="MedicalCertificateRecognizerResultInfo"/> to the Xamarin.Forms type.
	/// </summary>
	/// <returns>The converted Xamarin.Forms type.</returns>
	/// <param name="result">The Native type.</param>
	public static MedicalCertificateResult ToForms(this MedicalCertificateRecognizerResultInfo result) => new()
	{
		RecognitionSuccessful = result.RecognitionSuccessful,
		Dates = result.Dates?.Cast<DateRecord>().Select(ToForms).ToArray(),
		Checkboxes = result.Checkboxes?.Cast<CheckBox>().Select(ToForms).ToArray(),
		Type = result.McFormType.ToForms(),
	};

	/// <summary>
	/// Converts <see cref="MedicalCertificateRecognizerResult"/> to the Xamarin.Forms type.
	/// </summary>
	/// <returns>The converted Xamarin.Forms type.</returns>
	/// <param name="result">The Native type.</param>
	public static MedicalCertificateResult ToForms(this MedicalCertificateRecognizerResult result) => new()
	{
		RecognitionSuccessful = result.RecognitionSuccessful,
		Dates = result.Dates?.Cast<DateRecord>().Select(ToForms).ToArray(),
		Checkboxes = result.Checkboxes?.Cast<CheckBox>().Select(ToForms).ToArray(),
		Type = result.McFormType.ToForms(),
	};

	/// <summary>
	/// Lookup table for machine-readable-zone document types; the indexer lookup below throws
	/// KeyNotFoundException for any native type not listed.
	/// </summary>
	private static readonly IDictionary<MRZGenericDocument.MRZDocumentType, MrzDocumentType> documentTypeMapping = new Dictionary<MRZGenericDocument.MRZDocumentType, MrzDocumentType>
	{
		[MRZGenericDocument.MRZDocumentType.IDCard]              = MrzDocumentType.IDCard,
		[MRZGenericDocument.MRZDocumentType.Passport]            = MrzDocumentType.Passport,
		[MRZGenericDocument.MRZDocumentType.CrewMemberCertificate] = MrzDocumentType.CrewMemberCertificate,
		[MRZGenericDocument.MRZDocumentType.SwissDriverLicense]  = MrzDocumentType.SwissDriverLicense,
		[MRZGenericDocument.MRZDocumentType.Visa]                = MrzDocumentType.Visa,
		[MRZGenericDocument.MRZDocumentType.Undefined]           = MrzDocumentType.Undefined,
	};

	/// <summary>
	/// Converts [MrzDocumentType] to the [MRZDocumentType] type used in Xamarin.
	/// </summary>
	/// <returns>The converted [MRZDocumentType] type.</returns>
	/// <param name="documentType">[MrzDocumentType].</param>
	public static MrzDocumentType ToForms(this MRZGenericDocument.MRZDocumentType documentType) => documentTypeMapping[documentType];

	/// <summary>
	/// Converts <see cref="MRZGenericDocument"/> to the Xamarin.Forms type.
	/// </summary>
	/// <returns>The converted Xamarin.Forms type.</returns>
	/// <param name="result">The Native type.</param>
	public static MrzScannerResult ToForms(this MRZGenericDocument result) => new()
	{
		Status = OperationResult.Success,
		Document = GenericDocumentConverter.ToForms(result.Document),
		DocumentType = result.DocumentType.ToForms(),
		RecognitionSuccessful = result.RecognitionSuccessful
	};

	/// <summary>
	/// Only line, paragraph and word blocks are mapped; a block of any other native type makes the
	/// block conversion throw KeyNotFoundException.
	/// </summary>
	private static readonly Dictionary<NativeOcrResultBlock.OcrResultBlockType, OcrResultBlockType> blockTypes = new()
	{
		[NativeOcrResultBlock.OcrResultBlockType.Line] = OcrResultBlockType.Line,
		[NativeOcrResultBlock.OcrResultBlockType.Paragraph] = OcrResultBlockType.Paragraph,
		[NativeOcrResultBlock.OcrResultBlockType.Word] = OcrResultBlockType.Word
	};

	/// <summary>
	/// Converts <see cref="NativeOcrResultBlock"/> to the Xamarin.Forms type.
	/// </summary>
	/// <returns>The converted Xamarin.Forms type.</returns>
	/// <param name="block">The Native type.</param>
	public static OcrResultBlock ToForms(this NativeOcrResultBlock block) => new()
	{
		Text = block.Text,
		Confidence = block.ConfidenceValue,
		BoundingBox = block.BoundingBox.ToCommon(),
		Type = blockTypes[block.BlockType]
	};

	/// <summary>
	/// Converts <see cref="NativeOcrResult"/> to the Xamarin.Forms type.
	/// </summary>
	/// <returns>The converted Xamarin.Forms type.</returns>
	/// <param name="result">The Native type.</param>
	public static OcrResult ToForms(this NativeOcrResult result) => new()
	{
		Pages = result.OcrPages.Cast<NativeOcrResult.OCRPage>().Select(page => new OcrPage()
		{
			Text = page.Text,
			Paragraphs = page.Paragraphs.Cast<NativeOcrResultBlock>().Select(ToForms),
			Lines = page.Lines.Cast<NativeOcrResultBlock>().Select(ToForms),
			Words = page.Words.Cast<NativeOcrResultBlock>().Select(ToForms),
		})
	};
}
