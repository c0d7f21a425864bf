/*
 * Positional records hold an ordered list of fields, each pairing a Value string with a Type
 * string.
 */
using System;
using System.Collections.Generic;

namespace IxroDex.Shared.Models.BarcodeDocumentFormats;
/// <summary>
/// Record equality compares Fields through the list object's own Equals, not element by element.
/// </summary>
public record DEMedicalPlanSubheadingPrescription(IList<DEMedicalPlanSubheadingPrescriptionField> Fields);

public record DEMedicalPlanSubheadingPrescriptionField(
	string Value,
	string Type); 
