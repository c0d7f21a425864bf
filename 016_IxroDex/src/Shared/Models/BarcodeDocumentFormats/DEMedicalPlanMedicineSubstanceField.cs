/*
 * One substance field: a string value labelled by a string type.
 */
namespace IxroDex.Shared.Models.BarcodeDocumentFormats;

public record DEMedicalPlanMedicineSubstanceField(string Value, string Type);
