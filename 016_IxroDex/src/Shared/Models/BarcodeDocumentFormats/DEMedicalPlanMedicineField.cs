/*
 * One medicine field: a string value labelled by a string type.
 */
namespace IxroDex.Shared.Models.BarcodeDocumentFormats;

public record DEMedicalPlanMedicineField(string Value, string Type);
