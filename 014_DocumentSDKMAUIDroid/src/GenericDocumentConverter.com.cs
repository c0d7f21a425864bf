/*
 * Maps recognized-document results from the native Android SDK into the shared MAUI model, and
 * maps a MAUI document type to the native root types it stands for. A document is converted by
 * turning its type, fields and child documents into MAUI objects, recursing into children. A field
 * is built from its type, its OCR value and its validation status. A field that fails to convert
 * is dropped instead of failing the whole document.
 */
using IO.Lorvovo.Genericdocument.Entity;
using System.Collections.Generic;
using System;
using DocumentSDK.MAUI.Models;
using DocumentSDK.MAUI.Constants;
using System.Linq;
using GenericDocument = DocumentSDK.MAUI.Models.GenericDocument;

namespace DocumentSDK.MAUI.Droid
{
    internal static class GenericDocumentConverter
    {
        internal static GenericDocument ToForms(this IO.Lorvovo.Genericdocument.Entity.GenericDocument nativeDocument)
        {
            // Null fields map to null, and fields whose conversion throws also come back null, so
            // the Where drops both. Fields itself must not be null, because Select throws on a
            // null source.
            List<GenericDocumentField> fields = nativeDocument.Fields.Select(f =>
            {
                if (f == null)
                    return null;
                return f.ToForms();
            }).Where(f => f != null).ToList();

            List<GenericDocument> children = new List<GenericDocument>();
            // With no children, or a null collection, the document keeps an empty list rather than
            // null. Null child entries are filtered out before the recursive ToForms call.
            if (nativeDocument.Children is not null && nativeDocument.Children.Count() > 0)
            {
                children = nativeDocument.Children
                    .Where(c => c != null)
                    .Select(c => c.ToForms()).ToList();
            }

            // Confidence and ConfidenceWeight are passed through unchanged from the native
            // document.
            return new GenericDocument(nativeDocument.GetType().ToForms(), fields,
                children, nativeDocument.Confidence, nativeDocument.ConfidenceWeight);

        }

        internal static GenericDocumentRootDocumentType ToForms(this IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type type)
        {
              return new GenericDocumentRootDocumentType(
                  type.Name,
                  type.FullName,
                  type.NormalizedName
                  );
        }

        internal static GenericDocumentField ToForms(this IO.Lorvovo.Genericdocument.Entity.Field field)
        {
            // Any exception from reading the type, value or status, such as a null Value, is
            // swallowed here and turned into null, which the document conversion then filters out.
            try
            {
                return new GenericDocumentField(
                   field.GetType().ToForms(),
                   field.Value.ToForms(),
                   field.ValidationStatus.ToForms()
                    ); ;
            }
            catch (Exception)
            {
                return null;
            }
        }

        internal static GenericDocumentFieldType ToForms(this IO.Lorvovo.Genericdocument.Entity.Field.Type fieldType){
            return new GenericDocumentFieldType(
                fieldType.Name,
                fieldType.FullName,
                fieldType.NormalizedName
                );
        }

        internal static GenericDocumentOcrResult ToForms(this IO.Lorvovo.Genericdocument.Entity.OcrResult ocrResult){
            return new GenericDocumentOcrResult(
                ocrResult.Text, 
                ocrResult.Confidence
                );
        }

        /// <summary>
        /// Only Valid and Invalid are checked explicitly; every other native status, including
        /// null, falls through to NotValidated.
        /// </summary>
        internal static GenericDocumentValidationStatus ToForms(this IO.Lorvovo.Genericdocument.Entity.ValidationStatus status)
        {
            if (status == IO.Lorvovo.Genericdocument.Entity.ValidationStatus.Valid)
            {
                return GenericDocumentValidationStatus.Valid;
            }
            else if (status == IO.Lorvovo.Genericdocument.Entity.ValidationStatus.Invalid)
            {
                return GenericDocumentValidationStatus.Invalid;
            }

            return GenericDocumentValidationStatus.NotValidated;
        }

        /// <summary>
        /// One MAUI type can stand for several native root types, one per card side. IdCard gives
        /// [DeIdCardFront, DeIdCardBack], DriverLicense gives [DeDriverLicenseFront,
        /// DeDriverLicenseBack], and Passport gives [DePassport].
        /// </summary>
        internal static List<RootDocumentType> ToNative(this GenericDocumentType type){
            List<RootDocumentType> types = new List<RootDocumentType>();
            switch(type){
                case GenericDocumentType.IdCard:
                    types.Add(RootDocumentType.DeIdCardFront);
                    types.Add(RootDocumentType.DeIdCardBack);
                    break;
                case GenericDocumentType.DriverLicense:
                    types.Add(RootDocumentType.DeDriverLicenseFront);
                    types.Add(RootDocumentType.DeDriverLicenseBack);
                    break;
                case GenericDocumentType.Passport:
                    types.Add(RootDocumentType.DePassport);
                    break;
                    
            }
            // A GenericDocumentType not handled by the switch returns an empty list rather than
            // throwing.
            return types;
        }
    }
}
