/*
 * A subheading that holds plain-text general notes, typed fields, and lists of medicines and
 * prescriptions.
 */
namespace IxroDex.Shared.Models.BarcodeDocumentFormats;

public record DEMedicalPlanStandardSubheading(IList<string> GeneralNotes, IList<DEMedicalPlanStandardSubheadingField> Fields,
    IList<DEMedicalPlanMedicine> Medicines, IList<DEMedicalPlanSubheadingPrescription> Prescriptions);
