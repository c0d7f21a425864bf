/*
 * The two license plate scanning strategies: classic or ML.
 */
namespace IxroDex.MAUI.Constants;

public enum LicensePlateScannerStrategy
{
    Classic,
    ML,
}
