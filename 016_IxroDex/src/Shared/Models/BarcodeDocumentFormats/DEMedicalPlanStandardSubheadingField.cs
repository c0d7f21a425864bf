/*
 * One subheading field: a string value labelled by a string type.
 */
namespace IxroDex.Shared.Models.BarcodeDocumentFormats;

public record DEMedicalPlanStandardSubheadingField(string Value, string Type);
