/*
 * Converts a parsed barcode document from the native Android barcode model into the matching
 * shared cross-platform record. The factory method tests the incoming object against each
 * supported native document type in turn. On the first match it copies scalar properties directly
 * and hands native Java list collections to FormattedResultCollectionsConverter for element
 * conversion. Each list is cast with as JavaList, so a collection of any other runtime type
 * reaches the converter as null. Input that matches none of the listed types, null included,
 * yields null.
 */
using System;
using SharedFormats = IxroDex.Shared.Models.BarcodeDocumentFormats;
using Android.Runtime;
using IO.Lorvovo.Barcodescanner.Model;
using IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan;
using IO.Lorvovo.Barcodescanner.Model.BoardingPass;
using IO.Lorvovo.Barcodescanner.Model.MedicalCertificate;
using IO.Lorvovo.Barcodescanner.Model.SEPA;
using IO.Lorvovo.Barcodescanner.Model.VCard;
using IO.Lorvovo.Barcodescanner.Model.IDCardPDF417;
using IO.Lorvovo.Barcodescanner.Model.Aamva;
using IO.Lorvovo.Barcodescanner.Model.Swissqr;
using IO.Lorvovo.Barcodescanner.Model.Gs1;
using System.Linq;

namespace IxroDex.MAUI.Platforms.Utils
{
    internal class FormattedResultFactory
    {


        /// <summary>
        /// Returns a new shared record on each call, and callers must handle null, which comes back
        /// for a null argument or any document type not tested below. The checks run top to bottom,
        /// so the first pattern that matches decides the result.
        /// </summary>
        internal static SharedFormats.BarcodeFormattedResult CreateBarCodeFormatTypeResult(BarCodeFormattedResult barcodeDocumentFormat)
        {
            if (barcodeDocumentFormat is BoardingPassDocument nativeBoardingPassDocument)
            {
                // Legs is the only collection here that goes through the converter; the other
                // values are copied as they are.
                return new SharedFormats.BoardingPassDocument(
                        ParsedSuccessful: nativeBoardingPassDocument.ParsedSuccessful,
                        NumberOfLegs: nativeBoardingPassDocument.NumberOfLegs,
                        Name: nativeBoardingPassDocument.Name,
                        ElectronicTicket: nativeBoardingPassDocument.ElectronicTicket,
                        SecurityData: nativeBoardingPassDocument.SecurityData,
                        Legs: FormattedResultCollectionsConverter.ConvertBoardingPassNativeLegs(nativeBoardingPassDocument.Legs as JavaList)
                        );
            }
            else if (barcodeDocumentFormat is DEMedicalPlanDocument nativeDEMedicalPlanDocument)
            {
                // This is null when Patient or its Fields is null, because the null-conditional
                // chain then skips Cast and ToList. Otherwise every element must be a
                // DEMedicalPlanPatientField, or Cast throws InvalidCastException during
                // enumeration. A field whose Type is null gets a null type name.
                var patinet =
                    nativeDEMedicalPlanDocument.Patient?.Fields?.Cast<DEMedicalPlanPatientField>()?
                    .Select(filed => new SharedFormats.DEMedicalPlanPatientField(filed.Value, filed.Type?.Name())).ToList();

                // The patient field list in patinet is wrapped in the shared patient-information
                // type and kept under this variable name.
                var doctorInformation = new SharedFormats.DEMedicalPlanPatientInformation(patinet);

                // This is built the same way as patinet, from the Doctor fields, with the same
                // null and cast behaviour.
                var doctorfileds =
                    nativeDEMedicalPlanDocument.Doctor?.Fields?.Cast<DEMedicalPlanDoctorField>()?
                    .Select(filed => new SharedFormats.DEMedicalPlanDoctorField(filed.Value, filed.Type?.Name())).ToList();

                var patientInformation = new SharedFormats.DEMedicalPlanDoctorInformation(doctorfileds);
                // The arguments are positional, so reordering them changes which shared property
                // receives each value; doctorInformation is passed before patientInformation.
                return new SharedFormats.DEMedicalPlanDocument(
                    nativeDEMedicalPlanDocument.ParsedSuccessful,
                    nativeDEMedicalPlanDocument.Guid,
                    nativeDEMedicalPlanDocument.CurrentPage,
                    nativeDEMedicalPlanDocument.TotalNumberOfPages,
                    nativeDEMedicalPlanDocument.DocumentVersionNumber,
                    nativeDEMedicalPlanDocument.PatchVersionNumber,
                    nativeDEMedicalPlanDocument.LanguageCountryCode,
                    doctorInformation,
                    patientInformation,
                FormattedResultCollectionsConverter.ConvertNativeDEMedicalPlanSubheadings(
                        nativeDEMedicalPlanDocument.Subheadings as JavaList)
                  );
            }
            else if (barcodeDocumentFormat is MedicalCertificateDocument nativeMedicalCertificateDocument)
            {
                // Medical certificate, SEPA, VCard and ID-card PDF417 documents share one shape:
                // the parse flag plus a Fields list converted element by element.
                return new SharedFormats.MedicalCertificateDocument(
                  nativeMedicalCertificateDocument.ParsedSuccessful,
                  FormattedResultCollectionsConverter.ConvertMedicalCertificateDocumentFields(
                      nativeMedicalCertificateDocument.Fields as JavaList)
                );
            }
            else if (barcodeDocumentFormat is SEPADocument nativeSepaDocument)
            {
                return new SharedFormats.SEPADocument(
                   nativeSepaDocument.ParsedSuccessful,
                   FormattedResultCollectionsConverter.ConvertSEPADocumentFields(
                       nativeSepaDocument.Fields as JavaList)
                );
            }
            else if (barcodeDocumentFormat is VCardDocument nativeVCardDocument)
            {
                return new SharedFormats.VCardDocument
                (
                  nativeVCardDocument.ParsedSuccessful,
                  FormattedResultCollectionsConverter.ConvertVCardDocumentFields(
                      nativeVCardDocument.Fields as JavaList)
                );
            }
            else if (barcodeDocumentFormat is IDCardPDF417Document nativeIDCardPdf417Document)
            {
                return new SharedFormats.IDCardPDF417Document
                (
                  nativeIDCardPdf417Document.ParsedSuccessful,
                  FormattedResultCollectionsConverter.ConvertIDCardPDF417DocumentFields(
                      nativeIDCardPdf417Document.Fields as JavaList)
                );
            }
            else if (barcodeDocumentFormat is AAMVADocument nativeAAMVADocument)
            {
                // The header values, including the raw header string and the entry count, are
                // copied unchanged; only Subfiles is converted.
                return new SharedFormats.AAMVADocument
                (
                  nativeAAMVADocument.ParsedSuccessful,
                  nativeAAMVADocument.HeaderRawString,
                  nativeAAMVADocument.FileType,
                  nativeAAMVADocument.IssuerIdentificationNumber,
                  nativeAAMVADocument.AAMVAVersionNumber,
                  nativeAAMVADocument.JurisdictionVersionNumber,
                  nativeAAMVADocument.NumberOfEntries,
                  FormattedResultCollectionsConverter.ConvertAAMVANativeSubfiles(nativeAAMVADocument.Subfiles as JavaList)
                );
            }
            else if (barcodeDocumentFormat is SwissQRDocument swissQrDocument)
            {
                // The version value is passed on as text.
                return new SharedFormats.SwissQRDocument
                (
                  swissQrDocument.ParsedSuccessful,
                  swissQrDocument.Version?.ToString(),
                  FormattedResultCollectionsConverter.ConvertSwissQRDocumentFields(
                      swissQrDocument.Fields as JavaList)
                );
            }
            else if (barcodeDocumentFormat is Gs1Document gs1Document)
            {
                // This is the last supported type; anything not caught by the checks above falls
                // through to the null return.
                return new SharedFormats.Gs1Document
                (
                  gs1Document.ParsedSuccessful,
                  FormattedResultCollectionsConverter.ConvertGs1DocumentFields(gs1Document.Fields as JavaList)
                );
            }

            return null;
        }
    }
}
