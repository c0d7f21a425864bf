/*
 * One substance within a medicine, described only by its typed fields.
 */
namespace IxroDex.Shared.Models.BarcodeDocumentFormats;

public record DEMedicalPlanMedicineSubstance(IList<DEMedicalPlanMedicineSubstanceField> Fields);
