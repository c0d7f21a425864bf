/*
 * The two document detector kinds: edge-based or machine-learning based.
 */
namespace IxroDex.MAUI.Constants;

public enum DocumentDetectorType
{
    EdgeBased,
    MLBased
}
