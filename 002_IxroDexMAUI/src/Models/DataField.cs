/*
 * A BaseDataField that also carries the field's name.
 */
namespace IxroDex.MAUI.Models;

public class DataField : BaseDataField
{
    public string Name { get; set; }
}
