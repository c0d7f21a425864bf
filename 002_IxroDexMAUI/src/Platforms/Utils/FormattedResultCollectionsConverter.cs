/*
 * Turns Java lists of native barcode-document models, as the Android binding hands them over, into
 * lists of the shared cross-platform document models. Each converter casts every list element to
 * the expected binding type and projects it into a new shared record. AddRange then runs the whole
 * projection, so the list is complete before it is returned. A native enum-typed field kind
 * becomes its Java constant name through Java.Lang.Enum.Name(), and a nested native collection
 * becomes a List, or stays null when it is absent. The converters share no state and can be called
 * in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IxroDex.MAUI.Constants;
using IxroDex.Shared.Models.BarcodeDocumentFormats;

namespace IxroDex.MAUI.Platforms.Utils
{
    /// <summary>
    /// Every public converter needs a non-null JavaList, since Enumerable.Cast throws
    /// ArgumentNullException on a null source; an empty list gives an empty result. An element of a
    /// different type makes Cast throw InvalidCastException while AddRange is enumerating, so no
    /// partial list is returned.
    /// </summary>
    public static class FormattedResultCollectionsConverter
    {
        /// <summary>
        /// Builds one shared subfile per native subfile, keeping its type, raw header and fields in
        /// list order. A subfile whose Fields is null gets null rather than an empty list, because
        /// the ?. chain stops before ToList is reached.
        /// </summary>
        public static IList<AAMVADocumentSubfile> ConvertAAMVANativeSubfiles(Android.Runtime.JavaList subfiles)
        {
            var result = new List<AAMVADocumentSubfile>();
            // The "as Java.Lang.Enum" pattern used throughout gives a null name, instead of
            // throwing, when Type is null or is not a Java enum. For an enum constant, Name()
            // returns the constant's declared identifier, which becomes the shared field's type
            // string.
            result.AddRange(subfiles.Cast<IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVADocumentSubfile>().Select(subfile => new AAMVADocumentSubfile(
                    subfile.SubFileType,
                    subfile.SubFileRawHeader,
                    subfile.Fields?.Cast<IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVADocumentSubfileField>()?.Select(field => new AAMVADocumentSubfileField(
                        (field.Type as Java.Lang.Enum)?.Name(),
                        field.TypeString,
                        field.Value,
                        field.RawValue
                    )).ToList()
                ))
            );

            return result;
        }

        /// <summary>
        /// Each native leg becomes a leg that holds only its fields, as pairs of type name and
        /// value; a leg whose Fields is null is kept, with null fields.
        /// </summary>
        public static IList<BoardingPassLeg> ConvertBoardingPassNativeLegs(Android.Runtime.JavaList legs)
        {
            var result = new List<BoardingPassLeg>();
            result.AddRange(legs.Cast<IO.Lorvovo.Barcodescanner.Model.BoardingPass.BoardingPassLeg>().Select(leg => new BoardingPassLeg(
                leg.Fields?.Cast<IO.Lorvovo.Barcodescanner.Model.BoardingPass.BoardingPassLegField>()?.Select(field => new BoardingPassLegField(
                    (field.Type as Java.Lang.Enum)?.Name(),
                    field.Value
                )).ToList()
            )));

            return result;
        }


        public static IList<DEMedicalPlanStandardSubheading> ConvertNativeDEMedicalPlanSubheadings(Android.Runtime.JavaList subheadings)
        {
            var result = new List<DEMedicalPlanStandardSubheading>();
            // Walks the plan tree four levels deep: a subheading has notes, fields, medicines and
            // prescriptions; a medicine has fields and substances; substances and prescriptions
            // have fields. Each level uses ?., so a null native collection at any depth becomes
            // null in the output while its siblings are still converted. For example, a medicine
            // with two fields and null Substances comes out with a two-item Fields list and
            // Substances null. GeneralNotes elements are cast one by one to string.
            result.AddRange(subheadings.Cast<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanStandardSubheading>().Select(subhead => new DEMedicalPlanStandardSubheading(
                GeneralNotes: subhead.GeneralNotes?.Cast<string>()?.ToList(),
                Fields: subhead.Fields?
                    .Cast<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanStandardSubheadingField>()
                    .Select(field => new DEMedicalPlanStandardSubheadingField(
                        Value: field.Value,
                        (field.Type as Java.Lang.Enum)?.Name()
                ))
                .ToList(),
                Medicines: subhead.Medicines?.
                    Cast<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanMedicine>().
                    Select(med => new DEMedicalPlanMedicine(
                        Fields: med.Fields?.
                            Cast<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanMedicineField>().
                            Select(field => new DEMedicalPlanMedicineField(
                                Value: field.Value,
                                (field.Type as Java.Lang.Enum)?.Name()
                            ))
                            .ToList(),
                        Substances: med.Substances?
                            .Cast<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanMedicineSubstance>()
                            .Select(subst => new DEMedicalPlanMedicineSubstance(
                                Fields: subst.Fields?.Cast<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanMedicineSubstanceField>()
                                    .Select(field => new DEMedicalPlanMedicineSubstanceField(
                                             Value: field.Value,
                                             (field.Type as Java.Lang.Enum)?.Name()
                                    ))
                                .ToList()
                            ))
                            .ToList()
                        ))
                        .ToList(),
                Prescriptions: subhead.Prescriptions?
                    .Cast<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescription>()
                    .Select(subheadPrescr => new DEMedicalPlanSubheadingPrescription(
                        Fields: subheadPrescr.Fields?.Cast<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionField>()
                            .Select(field => new DEMedicalPlanSubheadingPrescriptionField(
                                Value: field.Value,
                                (field.Type as Java.Lang.Enum)?.Name()
                            ))
                            .ToList()
                        ))
                    .ToList()
            )));

            return result;
        }

        public static IList<Gs1DocumentField> ConvertGs1DocumentFields(Android.Runtime.JavaList fields)
        {
            var result = new List<Gs1DocumentField>();
            // ValidationStatus goes through ToMauiValidationStatus, so a status other than Valid
            // or FormatInvalid throws ArgumentException in the middle of AddRange, and the call
            // ends with that exception.
            result.AddRange(fields.Cast<global::IO.Lorvovo.Barcodescanner.Model.Gs1.Gs1DocumentField>().Select(field => new Gs1DocumentField(
                ApplicationIdentifier: field.ApplicationIdentifier,
                Description: field.Description,
                DataTitle: field.DataTitle,
                RawValue: field.RawValue,
                Standard: field.Standard,
                ValidationStatus: ToMauiValidationStatus(field.ValidationStatus)
            )));

            return result;
        }

        /// <summary>
        /// Maps the native status onto the shared enum: Valid becomes Valid and FormatInvalid
        /// becomes Invalid. Any other value throws an ArgumentException that names the
        /// validationStatus parameter.
        /// </summary>
        internal static GS1SystemElementValidationStatus ToMauiValidationStatus(global::IO.Lorvovo.Barcodescanner.Model.Gs1.Gs1SystemElementValidationStatus validationStatus)
        {
            if (validationStatus == global::IO.Lorvovo.Barcodescanner.Model.Gs1.Gs1SystemElementValidationStatus.Valid)
                return GS1SystemElementValidationStatus.Valid;
            else if (validationStatus == global::IO.Lorvovo.Barcodescanner.Model.Gs1.Gs1SystemElementValidationStatus.FormatInvalid)
                return GS1SystemElementValidationStatus.Invalid;
            else throw new ArgumentException("Invalid validation status provided", nameof(validationStatus));
        }

        /// <summary>
        /// The ID card, medical certificate, SEPA and Swiss QR converters share one shape. Each
        /// native field becomes its Java enum constant name, or null when Type is null or not a
        /// Java enum, paired with its Value.
        /// </summary>
        public static IList<IDCardPDF417DocumentField> ConvertIDCardPDF417DocumentFields(Android.Runtime.JavaList fields)
        {
            var result = new List<IDCardPDF417DocumentField>();
            result.AddRange(fields.Cast<global::IO.Lorvovo.Barcodescanner.Model.IDCardPDF417.IDCardPDF417DocumentField>().Select(field => new IDCardPDF417DocumentField(
                (field.Type as Java.Lang.Enum)?.Name(),
                field.Value
            )));

            return result;
        }

        public static IList<MedicalCertificateDocumentField> ConvertMedicalCertificateDocumentFields(Android.Runtime.JavaList fields)
        {
            var result = new List<MedicalCertificateDocumentField>();
            result.AddRange(fields.Cast<global::IO.Lorvovo.Barcodescanner.Model.MedicalCertificate.MedicalCertificateDocumentField>().Select(field => new MedicalCertificateDocumentField(
                (field.Type as Java.Lang.Enum)?.Name(),
                field.Value
            )));

            return result;
        }

        public static IList<SEPADocumentField> ConvertSEPADocumentFields(Android.Runtime.JavaList fields)
        {
            var result = new List<SEPADocumentField>();
            result.AddRange(fields.Cast<global::IO.Lorvovo.Barcodescanner.Model.SEPA.SEPADocumentField>().Select(field => new SEPADocumentField(
                (field.Type as Java.Lang.Enum)?.Name(),
                field.Value
            )));

            return result;
        }

        public static IList<SwissQRDocumentField> ConvertSwissQRDocumentFields(Android.Runtime.JavaList fields)
        {
            var result = new List<SwissQRDocumentField>();
            result.AddRange(fields.Cast<global::IO.Lorvovo.Barcodescanner.Model.Swissqr.SwissQRDocumentField>().Select(field => new SwissQRDocumentField(
                (field.Type as Java.Lang.Enum)?.Name(),
                field.Value
            )));

            return result;
        }

        /// <summary>
        /// A vCard field also carries TypeModifiers and Values, with each element cast to string,
        /// and each is null when the native list is null; RawText is passed on as it is.
        /// </summary>
        public static IList<VCardDocumentField> ConvertVCardDocumentFields(Android.Runtime.JavaList fields)
        {
            var result = new List<VCardDocumentField>();
            result.AddRange(fields.Cast<global::IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentField>().Select(field => new VCardDocumentField(
                (field.Type as Java.Lang.Enum)?.Name(),
                field.TypeModifiers?.Cast<string>()?.ToList(),
                field.Values?.Cast<string>()?.ToList(),
                field.RawText
            )));

            return result;
        }
    }
}
