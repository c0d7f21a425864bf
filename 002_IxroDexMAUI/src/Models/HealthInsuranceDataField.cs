/*
 * A BaseDataField tagged with the health insurance card field it holds.
 */
using IxroDex.MAUI.Constants;

namespace IxroDex.MAUI.Models;

public sealed class HealthInsuranceDataField : BaseDataField
{
    public HealthInsuranceCardFieldType Type { get; set; }
}
