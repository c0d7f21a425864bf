/*
 * Groups one medicine's typed fields with the list of substances it contains.
 */
namespace IxroDex.Shared.Models.BarcodeDocumentFormats;

public record DEMedicalPlanMedicine(
    IList<DEMedicalPlanMedicineField> Fields,
    IList<DEMedicalPlanMedicineSubstance> Substances
);
