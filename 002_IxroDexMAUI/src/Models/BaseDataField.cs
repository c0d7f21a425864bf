/*
 * A recognized text value paired with a confidence score that starts at 0.
 */
namespace IxroDex.MAUI.Models;

public class BaseDataField
{
    public string Value { get; set; }
    public double Confidence { get; set; } = 0;
}
