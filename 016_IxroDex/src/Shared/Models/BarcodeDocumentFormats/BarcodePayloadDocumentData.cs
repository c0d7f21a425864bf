/*
 * Immutable records hold parsed barcode payloads as typed fields: boarding pass legs, and a
 * medical plan document with paging, versions, patient, doctor and subheadings.
 */
using IxroDex.MAUI.Constants;
using System;
using System.Collections.Generic;

namespace IxroDex.Shared.Models.BarcodeDocumentFormats;

public record BoardingPassLeg(
    IList<BoardingPassLegField> Fields);
public record BoardingPassLegField(
    string Type,
    string Value);
/// <summary>
/// The base record always receives BarcodeDocumentFormat.DeMedicalPlan, with ParsedSuccessful
/// forwarded unchanged.
/// </summary>
public record DEMedicalPlanDocument(
    bool ParsedSuccessful,
    string GUID,
    int CurrentPage,
    int TotalNumberOfPages,
    string DocumentVersionNumber,
    string PatchVersionNumber,
    string LanguageCountryCode,
    DEMedicalPlanPatientInformation Patient,
    DEMedicalPlanDoctorInformation Doctor,
    IList<DEMedicalPlanStandardSubheading> Subheadings) : BarcodeFormattedResult(BarcodeDocumentFormat.DeMedicalPlan, ParsedSuccessful)
{ }
public record DEMedicalPlanPatientInformation(
    IList<DEMedicalPlanPatientField> Fields);
/// <summary>
/// Positional order is Value then Type, the reverse of BoardingPassLegField.
/// </summary>
public record DEMedicalPlanPatientField(
    string Value,
    string Type);
public record DEMedicalPlanDoctorInformation(
    IList<DEMedicalPlanDoctorField> Fields);
