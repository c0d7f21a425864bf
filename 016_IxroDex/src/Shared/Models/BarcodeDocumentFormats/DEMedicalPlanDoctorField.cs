/*
 * Holds an immutable pair of strings, a value and its type, which can be set through the
 * constructor or init and unpacked positionally.
 */
using System;

namespace IxroDex.Shared.Models.BarcodeDocumentFormats
{
    public record DEMedicalPlanDoctorField
    {
        public DEMedicalPlanDoctorField(string Value,string Type)
        {
            this.Value = Value;
            this.Type = Type;
        }

        public string Value { get; init; }
        public string Type { get; init; }

        /// <summary>
        /// Lets callers write var (value, type) = field, with outputs in the same order as the
        /// constructor's parameters.
        /// </summary>
        public void Deconstruct(out string Value, out string Type)
        {
            Value = this.Value;
            Type = this.Type;
        }
    }
}
