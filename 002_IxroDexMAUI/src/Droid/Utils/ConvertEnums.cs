/*
 * Converts enum values in both directions between the Android bindings of the IO.Lorvovo SDK and
 * the platform-agnostic IxroDex.MAUI.Constants types. The ToMaui and ToMauiStatus methods turn
 * native results into MAUI constants: license status, form type, date, MRZ document, checkbox,
 * patient field and contour detection status. The ToNative methods turn MAUI settings into native
 * values: camera, barcode, filter, TIFF, PDF and license plate options. Four native-to-MAUI
 * conversions read static readonly dictionaries that are filled once when the class initializes;
 * the rest use if/else chains or switch statements. Nothing is written after initialization, so
 * calls need no order. Most conversions throw on a value they do not list, but a few return a
 * fallback (Unknown, CodeAndType or null), as noted at each method.
 */
namespace IxroDex.MAUI.Droid.Utils
{
    using Java.Util;
    using System.Collections.Generic;

    //IO.Lorvovo
    using ImageType = global::IxroDex.MAUI.Constants.TiffCompressionOptions;
    using PageSizeNative = IO.Lorvovo.Pdf.Model.PageSize;
    using PageDirectionNative = IO.Lorvovo.Pdf.Model.PageDirection;
    using PatientFieldType = global::IxroDex.MAUI.Constants.PatientFieldType;
    using McPatientInfoFieldType = IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType;

    /// <summary>
    /// Extension methods for converting android types to platform agnostic types
    /// </summary>
    public static class ConvertEnums
    {
        /// <summary>
        /// Lookup table behind ToMaui(DateRecordType), with one pair per native date record type
        /// including DateRecordUndefined. For example, DateRecordIncapableOfWorkSince reads back as
        /// IncapableOfWorkSince. The collection initializer calls Add for each pair, so a duplicate
        /// key would throw while the class initializes and make every method of ConvertEnums
        /// unusable, not only this lookup. A native value left out of this table is not defaulted;
        /// the indexer in ToMaui throws KeyNotFoundException for it.
        /// </summary>
        static readonly Dictionary<IO.Lorvovo.Mcscanner.Model.DateRecordType, Constants.MedicalCertificateDateType> dateMapping =
        new Dictionary<IO.Lorvovo.Mcscanner.Model.DateRecordType, Constants.MedicalCertificateDateType>{
                {IO.Lorvovo.Mcscanner.Model.DateRecordType.DateRecordBirthDate, Constants.MedicalCertificateDateType.BirthDate},
                {IO.Lorvovo.Mcscanner.Model.DateRecordType.DateRecordChildNeedsCareFrom, Constants.MedicalCertificateDateType.ChildNeedsCareFrom},
                {IO.Lorvovo.Mcscanner.Model.DateRecordType.DateRecordChildNeedsCareUntil, Constants.MedicalCertificateDateType.ChildNeedsCareUntil},
                {IO.Lorvovo.Mcscanner.Model.DateRecordType.DateRecordDiagnosedOn, Constants.MedicalCertificateDateType.DiagnosedOn},
                {IO.Lorvovo.Mcscanner.Model.DateRecordType.DateRecordDocumentDate, Constants.MedicalCertificateDateType.DocumentDate},
                {IO.Lorvovo.Mcscanner.Model.DateRecordType.DateRecordIncapableOfWorkSince, Constants.MedicalCertificateDateType.IncapableOfWorkSince},
                {IO.Lorvovo.Mcscanner.Model.DateRecordType.DateRecordIncapableOfWorkUntil, Constants.MedicalCertificateDateType.IncapableOfWorkUntil},
                {IO.Lorvovo.Mcscanner.Model.DateRecordType.DateRecordUndefined, Constants.MedicalCertificateDateType.Undefined}
            };

        /// <summary>
        /// Lookup table behind ToMaui(MRZDocumentType), pairing each listed native document type
        /// with the MAUI value of the same name. Undefined is listed too, so an unrecognised
        /// document still converts to Undefined instead of failing the lookup. Any native type not
        /// present here makes the lookup throw KeyNotFoundException.
        /// </summary>
        static readonly Dictionary<IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument.MRZDocumentType, Constants.MrzDocumentType> documentTypeMapping =
        new Dictionary<IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument.MRZDocumentType, Constants.MrzDocumentType> {
                {IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument.MRZDocumentType.IDCard , Constants.MrzDocumentType.IDCard },
                {IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument.MRZDocumentType.Passport , Constants.MrzDocumentType.Passport },
                {IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument.MRZDocumentType.CrewMemberCertificate , Constants.MrzDocumentType.CrewMemberCertificate },
                {IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument.MRZDocumentType.SwissDriverLicense , Constants.MrzDocumentType.SwissDriverLicense },
                {IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument.MRZDocumentType.Visa , Constants.MrzDocumentType.Visa },
                {IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument.MRZDocumentType.Undefined , Constants.MrzDocumentType.Undefined },
            };

        /// <summary>
        /// Lookup table behind ToMaui(CheckBoxType). Several names change on the way: McBoxUnknown
        /// becomes Undefined, and McBoxRequiresCareYes and McBoxRequiresCareNo become CareYes and
        /// CareNo. Yes/No questions appear as two separate keys, for example McBoxAccidentYes and
        /// McBoxAccidentNo, so each box converts on its own. A native checkbox type missing from
        /// the table makes the lookup throw KeyNotFoundException.
        /// </summary>
        static readonly Dictionary<IO.Lorvovo.Mcscanner.Model.CheckBoxType, Constants.MedicalCertificateCheckboxType> checkboxMapping =
        new Dictionary<IO.Lorvovo.Mcscanner.Model.CheckBoxType, Constants.MedicalCertificateCheckboxType> {
                {IO.Lorvovo.Mcscanner.Model.CheckBoxType.McBoxUnknown, Constants.MedicalCertificateCheckboxType.Undefined},
                {IO.Lorvovo.Mcscanner.Model.CheckBoxType.McBoxWorkAccident, Constants.MedicalCertificateCheckboxType.WorkAccident},
                {IO.Lorvovo.Mcscanner.Model.CheckBoxType.McBoxAssignedToAccidentInsuranceDoctor, Constants.MedicalCertificateCheckboxType.AssignedToAccidentInsuranceDoctor},
                {IO.Lorvovo.Mcscanner.Model.CheckBoxType.McBoxInitialCertificate, Constants.MedicalCertificateCheckboxType.InitialCertificate},
                {IO.Lorvovo.Mcscanner.Model.CheckBoxType.McBoxRenewedCertificate, Constants.MedicalCertificateCheckboxType.RenewedCertificate},
                {IO.Lorvovo.Mcscanner.Model.CheckBoxType.McBoxInsuredPayCase, Constants.MedicalCertificateCheckboxType.InsuredPayCase},
                {IO.Lorvovo.Mcscanner.Model.CheckBoxType.McBoxFinalCertificate, Constants.MedicalCertificateCheckboxType.FinalCertificate},
                {IO.Lorvovo.Mcscanner.Model.CheckBoxType.McBoxRequiresCareYes, Constants.MedicalCertificateCheckboxType.CareYes},
                {IO.Lorvovo.Mcscanner.Model.CheckBoxType.McBoxRequiresCareNo, Constants.MedicalCertificateCheckboxType.CareNo},
                {IO.Lorvovo.Mcscanner.Model.CheckBoxType.McBoxAccidentYes, Constants.MedicalCertificateCheckboxType.AccidentYes},
                {IO.Lorvovo.Mcscanner.Model.CheckBoxType.McBoxAccidentNo, Constants.MedicalCertificateCheckboxType.AccidentNo},
                {IO.Lorvovo.Mcscanner.Model.CheckBoxType.McBoxOtherAccident, Constants.MedicalCertificateCheckboxType.OtherAccident},
                {IO.Lorvovo.Mcscanner.Model.CheckBoxType.McBoxEntitlementToContinuedPaymentYes, Constants.MedicalCertificateCheckboxType.EntitlementToContinuedPaymentYes},
                {IO.Lorvovo.Mcscanner.Model.CheckBoxType.McBoxEntitlementToContinuedPaymentNo, Constants.MedicalCertificateCheckboxType.EntitlementToContinuedPaymentNo},
                {IO.Lorvovo.Mcscanner.Model.CheckBoxType.McBoxSickPayWasClaimedYes, Constants.MedicalCertificateCheckboxType.SickPayWasClaimedYes},
                {IO.Lorvovo.Mcscanner.Model.CheckBoxType.McBoxSickPayWasClaimedNo, Constants.MedicalCertificateCheckboxType.SickPayWasClaimedNo},
                {IO.Lorvovo.Mcscanner.Model.CheckBoxType.McBoxSingleParentYes, Constants.MedicalCertificateCheckboxType.SingleParentYes},
                {IO.Lorvovo.Mcscanner.Model.CheckBoxType.McBoxSingleParentNo, Constants.MedicalCertificateCheckboxType.SingleParentNo}
            };

        /// <summary>
        /// Native-to-MAUI direction of the patient field mapping, used by
        /// ToMaui(McPatientInfoFieldType). The reverse direction is the switch in
        /// ToNative(PatientFieldType) at the end of the class, not this table. Both must list the
        /// same pairs for a value to survive a round trip; for example, FirstName goes to FirstName
        /// and back to FirstName. A field added to only one side either throws here or throws in
        /// that switch.
        /// </summary>
        static readonly Dictionary<IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType, PatientFieldType> patientFieldTypeMapping =
        new Dictionary<IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType, PatientFieldType> {
            {McPatientInfoFieldType.InsuranceProvider,PatientFieldType.InsuranceProvider },
            {McPatientInfoFieldType.FirstName,PatientFieldType.FirstName },
            {McPatientInfoFieldType.LastName,PatientFieldType.LastName },
            {McPatientInfoFieldType.AddressString1,PatientFieldType.AddressString1 },
            {McPatientInfoFieldType.AddressString2,PatientFieldType.AddressString2 },
            {McPatientInfoFieldType.Diagnose,PatientFieldType.Diagnose },
            {McPatientInfoFieldType.HealthInsuranceNumber,PatientFieldType.HealthInsuranceNumber },
            {McPatientInfoFieldType.InsuredPersonNumber,PatientFieldType.InsuredPersonNumber },
            {McPatientInfoFieldType.Status,PatientFieldType.Status },
            {McPatientInfoFieldType.PlaceOfOperationNumber,PatientFieldType.PlaceOfOperationNumber },
            {McPatientInfoFieldType.DoctorNumber,PatientFieldType.DoctorNumber },
            {McPatientInfoFieldType.Undefined,PatientFieldType.Undefined },

        };

        /// <summary>
        /// Compares the native status with == against each known native status in turn and returns
        /// the MAUI value for the first match. StatusOkay maps to Okay, StatusTrial maps to Trial,
        /// and each StatusFailure value maps to the Failure value of the same suffix. A status not
        /// listed falls through to InvalidOperationException with the value in its message, so a
        /// caller never gets a default license state.
        /// </summary>
        public static Constants.LicenseStatus ToMauiStatus(this IO.Lorvovo.Sap.Status status)
        {
            if (status == IO.Lorvovo.Sap.Status.StatusFailureAppIDMismatch)
            {
                return Constants.LicenseStatus.FailureAppIDMismatch;
            }
            else if (status == IO.Lorvovo.Sap.Status.StatusFailureCorrupted)
            {
                return Constants.LicenseStatus.FailureCorrupted;
            }
            else if (status == IO.Lorvovo.Sap.Status.StatusFailureExpired)
            {
                return Constants.LicenseStatus.FailureExpired;
            }
            else if (status == IO.Lorvovo.Sap.Status.StatusFailureNotSet)
            {
                return Constants.LicenseStatus.FailureNotSet;
            }
            else if (status == IO.Lorvovo.Sap.Status.StatusFailureWrongOS)
            {
                return Constants.LicenseStatus.FailureWrongOS;
            }
            else if (status == IO.Lorvovo.Sap.Status.StatusOkay)
            {
                return Constants.LicenseStatus.Okay;
            }
            else if (status == IO.Lorvovo.Sap.Status.StatusTrial)
            {
                return Constants.LicenseStatus.Trial;
            }
            throw new System.InvalidOperationException($"{status} does not exist");
        }

        /// <summary>
        /// Maps native medical certificate form types by the same == chain, changing only the
        /// letter case and the suffix form. For example, Form1a becomes Form1A and Form21aBack
        /// becomes Form21A_Back.
        /// </summary>
        public static Constants.MedicalCertificatesRecognizerFormType ToMaui(this IO.Lorvovo.Mcscanner.Model.McFormType type)
        {
            if (type == IO.Lorvovo.Mcscanner.Model.McFormType.Form1a)
            {
                return Constants.MedicalCertificatesRecognizerFormType.Form1A;
            }
            else if (type == IO.Lorvovo.Mcscanner.Model.McFormType.Form1b)
            {
                return Constants.MedicalCertificatesRecognizerFormType.Form1B;
            }
            else if (type == IO.Lorvovo.Mcscanner.Model.McFormType.Form1c)
            {
                return Constants.MedicalCertificatesRecognizerFormType.Form1C;
            }
            else if (type == IO.Lorvovo.Mcscanner.Model.McFormType.Form1d)
            {
                return Constants.MedicalCertificatesRecognizerFormType.Form1D;
            }
            else if (type == IO.Lorvovo.Mcscanner.Model.McFormType.Form21a)
            {
                return Constants.MedicalCertificatesRecognizerFormType.Form21A;
            }
            else if (type == IO.Lorvovo.Mcscanner.Model.McFormType.Form21aBack)
            {
                return Constants.MedicalCertificatesRecognizerFormType.Form21A_Back;
            }

            // Unlike most converters here, an unlisted form type does not throw. It becomes
            // Unknown, so callers must treat Unknown as a normal result.
            return Constants.MedicalCertificatesRecognizerFormType.Unknown;
        }

        /// <summary>
        /// Goes through the dateMapping indexer, which throws KeyNotFoundException for a date
        /// record type the table does not contain.
        /// </summary>
        public static Constants.MedicalCertificateDateType ToMaui(this IO.Lorvovo.Mcscanner.Model.DateRecordType type)
        {
            return dateMapping[type];
        }

        /// <summary>
        /// Goes through the documentTypeMapping indexer, so an MRZ document type missing from that
        /// table throws KeyNotFoundException instead of mapping to Undefined.
        /// </summary>
        public static Constants.MrzDocumentType ToMaui(this IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument.MRZDocumentType documentType)
        {
            return documentTypeMapping[documentType];
        }

        /// <summary>
        /// Goes through the checkboxMapping indexer, which throws KeyNotFoundException for an
        /// unlisted checkbox type.
        /// </summary>
        public static Constants.MedicalCertificateCheckboxType ToMaui(this IO.Lorvovo.Mcscanner.Model.CheckBoxType type)
        {
            return checkboxMapping[type];
        }

        /// <summary>
        /// Goes through the patientFieldTypeMapping indexer. The parameter is named status but
        /// holds a patient field type, and an unlisted value throws KeyNotFoundException.
        /// </summary>
        public static PatientFieldType ToMaui(this IO.Lorvovo.Mcscanner.Model.McPatientInfoFieldType status)
        {
            return patientFieldTypeMapping[status];
        }

        /// <summary>
        /// Maps contour detection results by the same == chain, keeping each name unchanged. For
        /// example, ErrorTooDark becomes ErrorTooDark and OkOffCenter becomes OkOffCenter. Any
        /// other native status reaches the ArgumentException at the end.
        /// </summary>
        public static global::IxroDex.MAUI.Constants.DocumentDetectionStatus ToMaui(this IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus status)
        {
            if (status == IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus.Ok)
            {
                return global::IxroDex.MAUI.Constants.DocumentDetectionStatus.Ok;
            }
            else if (status == IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus.OkBarcode)
            {
                return global::IxroDex.MAUI.Constants.DocumentDetectionStatus.OkBarcode;
            }
            else if (status == IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus.OkButTooSmall)
            {
                return global::IxroDex.MAUI.Constants.DocumentDetectionStatus.OkButTooSmall;
            }
            else if (status == IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus.OkButBadAngles)
            {
                return global::IxroDex.MAUI.Constants.DocumentDetectionStatus.OkButBadAngles;
            }
            else if (status == IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus.OkButBadAspectRatio)
            {
                return global::IxroDex.MAUI.Constants.DocumentDetectionStatus.OkButBadAspectRatio;
            }
            else if (status == IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus.OkOffCenter)
            {
                return global::IxroDex.MAUI.Constants.DocumentDetectionStatus.OkOffCenter;
            }
            else if (status == IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus.ErrorNothingDetected)
            {
                return global::IxroDex.MAUI.Constants.DocumentDetectionStatus.ErrorNothingDetected;
            }
            else if (status == IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus.ErrorTooDark)
            {
                return global::IxroDex.MAUI.Constants.DocumentDetectionStatus.ErrorTooDark;
            }
            else if (status == IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus.ErrorTooNoisy)
            {
                return global::IxroDex.MAUI.Constants.DocumentDetectionStatus.ErrorTooNoisy;
            }

            // Reached only when none of the listed detection statuses matched; the message carries
            // the status value.
            throw new System.ArgumentException($"{status} is unsupported on this platform.");
        }

        /// <summary>
        /// This overload has no this modifier, so it is not an extension method and has to be
        /// called as ConvertEnums.ToNative(mode). It converts only Landscape and Portrait.
        /// </summary>
        public static IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode ToNative(global::IxroDex.MAUI.Constants.CameraOrientationMode value)
        {
            switch (value)
            {
                case global::IxroDex.MAUI.Constants.CameraOrientationMode.Landscape:
                    return IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode.Landscape;
                case global::IxroDex.MAUI.Constants.CameraOrientationMode.Portrait:
                    return IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode.Portrait;
                default:
                    // The single string argument becomes the exception's message, so the message
                    // reads "value" and ParamName stays unset. The same pattern recurs in the
                    // other switch-based converters below.
                    throw new System.ArgumentException("value");
            }
        }

        /// <summary>
        /// Converts interface orientation to the native camera orientation. Landscape and Portrait
        /// map by name, Auto yields null, and anything else throws.
        /// </summary>
        public static IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode ToNative(this global::IxroDex.MAUI.Constants.InterfaceOrientation value)
        {
            switch (value)
            {
                case global::IxroDex.MAUI.Constants.InterfaceOrientation.Landscape:
                    return IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode.Landscape;
                case global::IxroDex.MAUI.Constants.InterfaceOrientation.Portrait:
                    return IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode.Portrait;
                case global::IxroDex.MAUI.Constants.InterfaceOrientation.Auto:
                    // null as T compiles only because the native orientation type is a reference
                    // type. Callers of this overload must therefore expect a null result whenever
                    // Auto is passed.
                    return null as IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode;
                default:
                    throw new System.ArgumentException("value");
            }
        }

        /// <summary>
        /// Converts barcode density. Only Low and High are listed; anything else throws
        /// ArgumentException.
        /// </summary>
        internal static IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity ToNative(this global::IxroDex.MAUI.Constants.BarcodeDensity value)
        {
            switch (value)
            {
                case global::IxroDex.MAUI.Constants.BarcodeDensity.Low:
                    return IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity.Low;
                case global::IxroDex.MAUI.Constants.BarcodeDensity.High:
                    return IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity.High;
                default:
                    throw new System.ArgumentException("value");
            }
        }

        /// <summary>
        /// Forwards to the private Convert overload taking an EngineMode. The Convert overloads
        /// share one name and are chosen at compile time by the parameter type.
        /// </summary>
        internal static IO.Lorvovo.Sdk.Barcode.Entity.EngineMode ToNative(this global::IxroDex.MAUI.Constants.EngineMode value)
        {
            return Convert(value);
        }

        /// <summary>
        /// Fast maps to the native LegacyFast, not to a value named Fast, and NextGen maps to
        /// NextGen. Any other value throws ArgumentException.
        /// </summary>
        private static IO.Lorvovo.Sdk.Barcode.Entity.EngineMode Convert(global::IxroDex.MAUI.Constants.EngineMode value)
        {
            switch (value)
            {
                case global::IxroDex.MAUI.Constants.EngineMode.Fast:
                    return IO.Lorvovo.Sdk.Barcode.Entity.EngineMode.LegacyFast;
                case global::IxroDex.MAUI.Constants.EngineMode.NextGen:
                    return IO.Lorvovo.Sdk.Barcode.Entity.EngineMode.NextGen;
                default:
                    throw new System.ArgumentException("value");
            }
        }

        /// <summary>
        /// Forwards to the private Convert overload for MSI Plessey checksum algorithms.
        /// </summary>
        internal static IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm ToNative(this global::IxroDex.MAUI.Constants.MSIPlesseyChecksumAlgorithm algorithm)
        {
            return Convert(algorithm);
        }

        /// <summary>
        /// Maps each checksum choice to the native value of the same name, including None. For
        /// example, Mod1110NCR becomes Mod1110NCR. An unlisted value throws ArgumentException with
        /// "algorithm" as the message.
        /// </summary>
        private static IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm Convert(global::IxroDex.MAUI.Constants.MSIPlesseyChecksumAlgorithm algorithm)
        {
            switch (algorithm)
            {
                case global::IxroDex.MAUI.Constants.MSIPlesseyChecksumAlgorithm.Mod10:
                    return IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm.Mod10;
                case global::IxroDex.MAUI.Constants.MSIPlesseyChecksumAlgorithm.Mod1010:
                    return IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm.Mod1010;
                case global::IxroDex.MAUI.Constants.MSIPlesseyChecksumAlgorithm.Mod1110IBM:
                    return IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm.Mod1110IBM;
                case global::IxroDex.MAUI.Constants.MSIPlesseyChecksumAlgorithm.Mod1110NCR:
                    return IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm.Mod1110NCR;
                case global::IxroDex.MAUI.Constants.MSIPlesseyChecksumAlgorithm.Mod11IBM:
                    return IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm.Mod11IBM;
                case global::IxroDex.MAUI.Constants.MSIPlesseyChecksumAlgorithm.Mod11NCR:
                    return IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm.Mod11NCR;
                case global::IxroDex.MAUI.Constants.MSIPlesseyChecksumAlgorithm.None:
                    return IO.Lorvovo.Sdk.Barcode.Entity.MSIPlesseyChecksumAlgorithm.None;
                default:
                    throw new System.ArgumentException("algorithm");
            }
        }

        /// <summary>
        /// Forwards to the private Convert overload for camera preview modes.
        /// </summary>
        internal static IO.Lorvovo.Sdk.Camera.CameraPreviewMode ToNative(this global::IxroDex.MAUI.Constants.CameraPreviewMode value)
        {
            return Convert(value);
        }

        /// <summary>
        /// Only FillIn and FitIn are listed; each keeps its name, and any other value throws
        /// ArgumentException.
        /// </summary>
        private static IO.Lorvovo.Sdk.Camera.CameraPreviewMode Convert(global::IxroDex.MAUI.Constants.CameraPreviewMode value)
        {
            switch (value)
            {
                case global::IxroDex.MAUI.Constants.CameraPreviewMode.FillIn:
                    return IO.Lorvovo.Sdk.Camera.CameraPreviewMode.FillIn;
                case global::IxroDex.MAUI.Constants.CameraPreviewMode.FitIn:
                    return IO.Lorvovo.Sdk.Camera.CameraPreviewMode.FitIn;
                default:
                    throw new System.ArgumentException("value");
            }
        }


        /// <summary>
        /// Forwards to the private Convert overload for the general image filter enum.
        /// </summary>
        public static IO.Lorvovo.Sdk.Process.ImageFilterType ToNative(this global::IxroDex.MAUI.Constants.ImageFilter value)
        {
            return Convert(value);
        }

        /// <summary>
        /// Maps each listed filter to the native ImageFilterType of the same name; for example,
        /// OtsuBinarization becomes OtsuBinarization. SensitiveBinarization is not listed here and
        /// reaches the native type only through the BinarizationFilter overload further down.
        /// </summary>
        private static IO.Lorvovo.Sdk.Process.ImageFilterType Convert(global::IxroDex.MAUI.Constants.ImageFilter value)
        {
            switch (value)
            {
                case global::IxroDex.MAUI.Constants.ImageFilter.None:
                    return IO.Lorvovo.Sdk.Process.ImageFilterType.None;
                case global::IxroDex.MAUI.Constants.ImageFilter.ColorEnhanced:
                    return IO.Lorvovo.Sdk.Process.ImageFilterType.ColorEnhanced;
                case global::IxroDex.MAUI.Constants.ImageFilter.Grayscale:
                    return IO.Lorvovo.Sdk.Process.ImageFilterType.Grayscale;
                case global::IxroDex.MAUI.Constants.ImageFilter.Binarized:
                    return IO.Lorvovo.Sdk.Process.ImageFilterType.Binarized;
                case global::IxroDex.MAUI.Constants.ImageFilter.ColorDocument:
                    return IO.Lorvovo.Sdk.Process.ImageFilterType.ColorDocument;
                case global::IxroDex.MAUI.Constants.ImageFilter.PureBinarized:
                    return IO.Lorvovo.Sdk.Process.ImageFilterType.PureBinarized;
                case global::IxroDex.MAUI.Constants.ImageFilter.BackgroundClean:
                    return IO.Lorvovo.Sdk.Process.ImageFilterType.BackgroundClean;
                case global::IxroDex.MAUI.Constants.ImageFilter.BlackAndWhite:
                    return IO.Lorvovo.Sdk.Process.ImageFilterType.BlackAndWhite;
                case global::IxroDex.MAUI.Constants.ImageFilter.OtsuBinarization:
                    return IO.Lorvovo.Sdk.Process.ImageFilterType.OtsuBinarization;
                case global::IxroDex.MAUI.Constants.ImageFilter.DeepBinarization:
                    return IO.Lorvovo.Sdk.Process.ImageFilterType.DeepBinarization;
                case global::IxroDex.MAUI.Constants.ImageFilter.EdgeHighlight:
                    return IO.Lorvovo.Sdk.Process.ImageFilterType.EdgeHighlight;
                case global::IxroDex.MAUI.Constants.ImageFilter.LowLightBinarization:
                    return IO.Lorvovo.Sdk.Process.ImageFilterType.LowLightBinarization;
                case global::IxroDex.MAUI.Constants.ImageFilter.LowLightBinarization2:
                    return IO.Lorvovo.Sdk.Process.ImageFilterType.LowLightBinarization2;
                default:
                    throw new System.ArgumentException("value");
            }
        }

        /// <summary>
        /// Converts the barcode text format used for the scan overlay. None and Code map by name.
        /// </summary>
        public static IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat ToNative(this global::IxroDex.MAUI.Constants.BarcodeTextFormat format)
        {
            switch (format)
            {
                case global::IxroDex.MAUI.Constants.BarcodeTextFormat.None:
                    return IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat.None;
                case global::IxroDex.MAUI.Constants.BarcodeTextFormat.Code:
                    return IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat.Code;
                default:
                    // The default branch covers every other value, including an integer cast to
                    // the enum that names no member. All of them become CodeAndType, so this
                    // converter never throws.
                    return IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat.CodeAndType;
            }
        }

        /// <summary>
        /// Maps each of the three image generation choices by name; for example, VideoFrame becomes
        /// VideoFrame. Any other value throws ArgumentException.
        /// </summary>
        public static IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeImageGenerationType ToNative(this global::IxroDex.MAUI.Constants.BarcodeImageGenerationType value)
        {
            switch (value)
            {
                case global::IxroDex.MAUI.Constants.BarcodeImageGenerationType.CapturedImage:
                    return IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeImageGenerationType.CapturedImage;
                case global::IxroDex.MAUI.Constants.BarcodeImageGenerationType.None:
                    return IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeImageGenerationType.None;
                case global::IxroDex.MAUI.Constants.BarcodeImageGenerationType.VideoFrame:
                    return IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeImageGenerationType.VideoFrame;
                default:
                    throw new System.ArgumentException("value");
            }
        }

        /// <summary>
        /// Converts the GS1 handling mode through an == chain covering None, Parse, Decode and
        /// Validate. Each keeps its name; the native type writes the name as Gs1Handling.
        /// </summary>
        public static IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling ToNative(this global::IxroDex.MAUI.Constants.GS1Handling mode)
        {
            if (mode == global::IxroDex.MAUI.Constants.GS1Handling.None)
            {
                return IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling.None;
            }
            else if (mode == global::IxroDex.MAUI.Constants.GS1Handling.Parse)
            {
                return IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling.Parse;
            }
            else if (mode == global::IxroDex.MAUI.Constants.GS1Handling.Decode)
            {
                return IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling.Decode;
            }
            else if (mode == global::IxroDex.MAUI.Constants.GS1Handling.Validate)
            {
                return IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling.Validate;
            }

            // Reached only when none of the four GS1 modes matched; the message carries the mode
            // value.
            throw new System.ArgumentException($"{mode} is unsupported on this platform.");
        }

        /// <summary>
        /// Has its own name because C# cannot overload methods that differ only in return type, and
        /// ToNative(InterfaceOrientation) already returns the camera orientation type. Portrait and
        /// Landscape map by name.
        /// </summary>
        public static IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode ToNativeOrientation(this global::IxroDex.MAUI.Constants.InterfaceOrientation mask)
        {
            switch (mask)
            {
                case global::IxroDex.MAUI.Constants.InterfaceOrientation.Portrait:
                    return IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode.Portrait;
                case global::IxroDex.MAUI.Constants.InterfaceOrientation.Landscape:
                    return IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode.Landscape;
                default:
                    // Auto and every other value return null, so unlike
                    // ToNative(InterfaceOrientation) this method never throws; callers must handle
                    // null.
                    return null as IO.Lorvovo.Sdk.UI.View.Base.Configuration.OrientationMode;
            }
        }

        /// <summary>
        /// Maps the binarization filter enum onto the same native ImageFilterType used by the
        /// general filter converter. For example, both BinarizationFilter.Binarized and
        /// ImageFilter.Binarized become ImageFilterType.Binarized.
        /// </summary>
        public static IO.Lorvovo.Sdk.Process.ImageFilterType ToNative(this global::IxroDex.MAUI.Constants.BinarizationFilter filter)
        {
            switch (filter)
            {
                case global::IxroDex.MAUI.Constants.BinarizationFilter.Binarized:
                    return IO.Lorvovo.Sdk.Process.ImageFilterType.Binarized;
                case global::IxroDex.MAUI.Constants.BinarizationFilter.PureBinarized:
                    return IO.Lorvovo.Sdk.Process.ImageFilterType.PureBinarized;
                case global::IxroDex.MAUI.Constants.BinarizationFilter.OtsuBinarization:
                    return IO.Lorvovo.Sdk.Process.ImageFilterType.OtsuBinarization;
                case global::IxroDex.MAUI.Constants.BinarizationFilter.DeepBinarization:
                    return IO.Lorvovo.Sdk.Process.ImageFilterType.DeepBinarization;
                case global::IxroDex.MAUI.Constants.BinarizationFilter.LowLightBinarization:
                    return IO.Lorvovo.Sdk.Process.ImageFilterType.LowLightBinarization;
                case global::IxroDex.MAUI.Constants.BinarizationFilter.LowLightBinarization2:
                    return IO.Lorvovo.Sdk.Process.ImageFilterType.LowLightBinarization2;
                case global::IxroDex.MAUI.Constants.BinarizationFilter.SensitiveBinarization:
                    return IO.Lorvovo.Sdk.Process.ImageFilterType.SensitiveBinarization;
                default:
                    // Throws the base System.Exception rather than ArgumentException, so a catch
                    // written for the ArgumentException of the other converters will not catch
                    // this one.
                    throw new System.Exception("Invalid Binarization filter type");

            }
        }

        /// <summary>
        /// Maps each TIFF compression choice to the native compression option of the same name. For
        /// example, CompressionCcittfax4 becomes CompressionCcittfax4 and CompressionNone becomes
        /// CompressionNone. The switch has no default branch, so an unmatched value leaves it and
        /// reaches the throw below.
        /// </summary>
        public static IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions ToNative(this ImageType compression)
        {
            switch (compression)
            {
                case ImageType.CompressionAdobeDeflate:
                    return IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions.CompressionAdobeDeflate;
                case ImageType.CompressionCcittfax3:
                    return IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions.CompressionCcittfax3;
                case ImageType.CompressionCcittfax4:
                    return IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions.CompressionCcittfax4;
                case ImageType.CompressionCcittrle:
                    return IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions.CompressionCcittrle;
                case ImageType.CompressionCcittrlew:
                    return IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions.CompressionCcittrlew;
                case ImageType.CompressionCcittT4:
                    return IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions.CompressionCcittT4;
                case ImageType.CompressionCcittT6:
                    return IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions.CompressionCcittT6;
                case ImageType.CompressionDeflate:
                    return IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions.CompressionDeflate;
                case ImageType.CompressionLzw:
                    return IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions.CompressionLzw;
                case ImageType.CompressionPackbits:
                    return IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions.CompressionPackbits;
                case ImageType.CompressionNone:
                    return IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterCompressionOptions.CompressionNone;
            }
            // Reached only by a compression value not listed in the switch; the message carries
            // that value.
            throw new System.ArgumentException($"{compression} is unsupported on this platform.");
        }

        /// <summary>
        /// Maps each PDF page size to the native page size of the same name.
        /// </summary>
        public static PageSizeNative ToNative(this Constants.PDFPageSize size)
        {
            switch (size)
            {
                case global::IxroDex.MAUI.Constants.PDFPageSize.Letter:
                    return PageSizeNative.Letter;
                case global::IxroDex.MAUI.Constants.PDFPageSize.Legal:
                    return PageSizeNative.Legal;
                case global::IxroDex.MAUI.Constants.PDFPageSize.A3:
                    return PageSizeNative.A3;
                case global::IxroDex.MAUI.Constants.PDFPageSize.A4:
                    return PageSizeNative.A4;
                case global::IxroDex.MAUI.Constants.PDFPageSize.A5:
                    return PageSizeNative.A5;
                case global::IxroDex.MAUI.Constants.PDFPageSize.B4:
                    return PageSizeNative.B4;
                case global::IxroDex.MAUI.Constants.PDFPageSize.B5:
                    return PageSizeNative.B5;
                case global::IxroDex.MAUI.Constants.PDFPageSize.Executive:
                    return PageSizeNative.Executive;
                case global::IxroDex.MAUI.Constants.PDFPageSize.US4x6:
                    return PageSizeNative.US4x6;
                case global::IxroDex.MAUI.Constants.PDFPageSize.US4x8:
                    return PageSizeNative.US4x8;
                case global::IxroDex.MAUI.Constants.PDFPageSize.US5x7:
                    return PageSizeNative.US5x7;
                case global::IxroDex.MAUI.Constants.PDFPageSize.Comm10:
                    return PageSizeNative.Comm10;
                case global::IxroDex.MAUI.Constants.PDFPageSize.Custom:
                    // Custom is passed on only as the native Custom marker; this method carries no
                    // dimensions with it.
                    return PageSizeNative.Custom;
            }

            // Reached only by a page size not listed above; the message carries that value.
            throw new System.ArgumentException($"{size} is unsupported on this platform.");
        }

        /// <summary>
        /// The parameter is named size but holds a page orientation. Auto, Portrait and Landscape
        /// map by name, and anything else throws.
        /// </summary>
        public static PageDirectionNative ToNative(this Constants.PDFPageOrientation size)
        {
            switch (size)
            {
                case global::IxroDex.MAUI.Constants.PDFPageOrientation.Auto:
                    return PageDirectionNative.Auto;
                case global::IxroDex.MAUI.Constants.PDFPageOrientation.Portrait:
                    return PageDirectionNative.Portrait;
                case global::IxroDex.MAUI.Constants.PDFPageOrientation.Landscape:
                    return PageDirectionNative.Landscape;
            }

            throw new System.ArgumentException($"{size} is unsupported on this platform.");
        }

        /// <summary>
        /// Front and Back map by name, and None is treated as Back. So only a value outside these
        /// three reaches the exception.
        /// </summary>
        public static IO.Lorvovo.Sdk.Camera.CameraModule ToNative(this global::IxroDex.MAUI.Constants.CameraModule cameraModule)
        {
            switch (cameraModule)
            {
                case global::IxroDex.MAUI.Constants.CameraModule.Front:
                    return IO.Lorvovo.Sdk.Camera.CameraModule.Front;
                case global::IxroDex.MAUI.Constants.CameraModule.Back:
                    return IO.Lorvovo.Sdk.Camera.CameraModule.Back;
                case global::IxroDex.MAUI.Constants.CameraModule.None:
                    // We return back camera by default. 
                    return IO.Lorvovo.Sdk.Camera.CameraModule.Back;
            }

            throw new System.ArgumentException($"Cannot handle camera module value: {cameraModule}");
        }

        /// <summary>
        /// The two strategies gain a LicensePlate prefix on the native side; for example, ML
        /// becomes LicensePlateML.
        /// </summary>
        public static IO.Lorvovo.Sdk.Licenseplate.LicensePlateScanStrategy ToNative(this global::IxroDex.MAUI.Constants.LicensePlateScannerStrategy scannerStrategy)
        {
            switch (scannerStrategy)
            {
                case global::IxroDex.MAUI.Constants.LicensePlateScannerStrategy.Classic:
                    return IO.Lorvovo.Sdk.Licenseplate.LicensePlateScanStrategy.LicensePlateClassic;
                case global::IxroDex.MAUI.Constants.LicensePlateScannerStrategy.ML:
                    return IO.Lorvovo.Sdk.Licenseplate.LicensePlateScanStrategy.LicensePlateML;
            }

            // Reached only by a strategy other than Classic or ML; the message includes the
            // value's name.
            throw new System.ArgumentException($"LicensePlateScannerStrategy {scannerStrategy.ToString()} is not mapped in android converter");
        }

        /// <summary>
        /// MAUI-to-native direction of the patient field mapping, written as a switch. It mirrors
        /// the pairs in patientFieldTypeMapping one for one, and the two must be kept in step when
        /// a field is added.
        /// </summary>
        public static McPatientInfoFieldType ToNative(this PatientFieldType status)
        {
            switch (status)
            {
                case PatientFieldType.InsuranceProvider:
                    return McPatientInfoFieldType.InsuranceProvider;
                case PatientFieldType.FirstName:
                    return McPatientInfoFieldType.FirstName;
                case PatientFieldType.LastName:
                    return McPatientInfoFieldType.LastName;
                case PatientFieldType.AddressString1:
                    return McPatientInfoFieldType.AddressString1;
                case PatientFieldType.AddressString2:
                    return McPatientInfoFieldType.AddressString2;
                case PatientFieldType.Diagnose:
                    return McPatientInfoFieldType.Diagnose;
                case PatientFieldType.HealthInsuranceNumber:
                    return McPatientInfoFieldType.HealthInsuranceNumber;
                case PatientFieldType.InsuredPersonNumber:
                    return McPatientInfoFieldType.InsuredPersonNumber;
                case PatientFieldType.Status:
                    return McPatientInfoFieldType.Status;
                case PatientFieldType.PlaceOfOperationNumber:
                    return McPatientInfoFieldType.PlaceOfOperationNumber;
                case PatientFieldType.DoctorNumber:
                    return McPatientInfoFieldType.DoctorNumber;
                case PatientFieldType.Undefined:
                    return McPatientInfoFieldType.Undefined;
                // Unlike the dictionary-based ToMaui direction, which throws KeyNotFoundException,
                // an unlisted field here throws InvalidOperationException naming the value.
                default: throw new System.InvalidOperationException($"{status} does not exist");
            }
        }
    }
}
