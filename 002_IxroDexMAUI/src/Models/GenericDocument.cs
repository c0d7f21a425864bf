/*
 * Immutable tree of recognized documents: each GenericDocument holds a root type, its fields,
 * child documents and two confidence numbers, all set once in the constructors. Each field pairs a
 * type descriptor with OCR text, that text's confidence and a validation status. Type descriptors
 * turn null names into empty strings, and documents turn null lists into empty ones, so readers
 * can iterate without null checks. GenericDocumentOcrResult keeps Text as given, which may be
 * null.
 */
using System;
using System.Collections.Generic;
using IxroDex.MAUI.Constants;

namespace IxroDex.MAUI.Models;

public class GenericDocumentRootDocumentType
{
    public string Name { get; }
    public string FullName { get; }
    public string NormalizedName { get; }

    public GenericDocumentRootDocumentType(string Name, string FullName, string NormalizedName) 
    {
        this.Name = Name ?? "";
        this.FullName = FullName ?? "";
        this.NormalizedName = NormalizedName ?? "";
    }
}

public class GenericDocumentFieldType
{
    public string Name { get; }
    public string FullName { get; }
    public string NormalizedName { get; }

    public GenericDocumentFieldType(string Name, string FullName, string NormalizedName) 
    {
        this.Name = Name ?? "";
        this.FullName = FullName ?? "";
        this.NormalizedName = NormalizedName ?? "";
    }
}

public class GenericDocumentOcrResult
{
    public string Text { get; }
    public float Confidence { get; }

    public GenericDocumentOcrResult(string Text, float Confidence) 
    {
        this.Text = Text;
        this.Confidence = Confidence;
    }
}

public class GenericDocumentField
{
    public GenericDocumentFieldType Type { get; }
    public GenericDocumentOcrResult Value { get; }
    public GenericDocumentValidationStatus ValidationStatus { get; }

    /// <summary>
    /// Arguments are stored exactly as given, null included.
    /// </summary>
    public GenericDocumentField(GenericDocumentFieldType type, GenericDocumentOcrResult value, 
        GenericDocumentValidationStatus validationStatus) 
    {
        Type = type;
        Value = value;
        ValidationStatus = validationStatus;
    }
}

public class GenericDocument
{
    public GenericDocumentRootDocumentType Type { get; }
    public IList<GenericDocumentField> Fields { get; }
    public IList<GenericDocument> Children { get; }
    public float Confidence { get; }
    public float ConfidenceWeight { get; }

    public GenericDocument(GenericDocumentRootDocumentType type, IList<GenericDocumentField> fields, 
                IList<GenericDocument> children, float confidence, float confidenceWeight) 
    {
        Type = type;
        // The list reference itself is stored, so a list passed in stays shared with the caller
        // and later changes to it show here.
        Fields = fields ?? new List<GenericDocumentField>();
        Children = children ?? new List<GenericDocument>();
        Confidence = confidence;
        ConfidenceWeight = confidenceWeight;
    }
}
