/*
 * Extends the confirmation dialog settings with a result-with-confirmation flag, on by default,
 * and a text format defaulting to code plus type.
 */
using IxroDex.MAUI.Constants;

namespace IxroDex.MAUI.Configurations
{
    public class BarcodeConfirmationDialogConfiguration: ConfirmationDialogConfiguration
    {
        public bool ResultWithConfirmationEnabled { get; set; } = true;
        
        public BarcodeTextFormat TextFormat { get; set; } = BarcodeTextFormat.CodeAndType;
    }
}
