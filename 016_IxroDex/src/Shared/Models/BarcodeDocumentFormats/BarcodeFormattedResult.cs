/*
 * Defines immutable result records for decoded barcode documents. A base record pairs a format tag
 * with a success flag, and each document record sets its own fixed tag when it calls the base
 * constructor. AAMVA data nests as document, then subfiles, then fields.
 */
using System;
using System.Collections.Generic;
using IxroDex.MAUI.Constants;

namespace IxroDex.Shared.Models.BarcodeDocumentFormats
{
    public record BarcodeFormattedResult(BarcodeDocumentFormat DocumentFormat, bool ParsedSuccessful)
    {
    }

    /// <summary>
    /// NumberOfEntries is stored as given and is not checked against Subfiles.Count here.
    /// </summary>
    public record AAMVADocument(
        bool ParsedSuccessful,
        string HeaderRawString,
        string FileType,
        string IssuerIdentificationNumber,
        string AAMVAVersionNumber,
        string JurisdictionVersionNumber,
        int NumberOfEntries,
        IList<AAMVADocumentSubfile> Subfiles) : BarcodeFormattedResult(
            BarcodeDocumentFormat.Aamva,
            ParsedSuccessful)
    {
    }

    public record AAMVADocumentSubfile(string SubFileType, string SubFileRawHeader,
        IList<AAMVADocumentSubfileField> Fields)
    {
    }

    public record AAMVADocumentSubfileField(string Type, string TypeString, string Value, string RawValue)
    {
    }

    public record BoardingPassDocument(
        bool ParsedSuccessful,
        int NumberOfLegs,
        string Name,
        bool ElectronicTicket,
        string SecurityData,
        IList<BoardingPassLeg> Legs) : BarcodeFormattedResult(
            BarcodeDocumentFormat.BoardingPass,
            ParsedSuccessful)
    {
    }
}
