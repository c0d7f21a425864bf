/*
 * Document quality grades, from NoDocument (0) up to Excellent (5).
 */
namespace IxroDex.MAUI.Constants;

public enum DocumentQuality
{
    NoDocument = 0,
    VeryPoor = 1,
    Poor = 2,
    Reasonable = 3,
    Good = 4,
    Excellent = 5
}
