/*
 * A Picker subclass with an empty constructor, so it behaves exactly like Picker.
 */
namespace GalraFen.Core.Controls.Elements;

public class CustomBorderlessPicker : Picker
{
    public CustomBorderlessPicker()
    {

    }
}
