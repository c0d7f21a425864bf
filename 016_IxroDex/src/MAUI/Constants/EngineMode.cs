/*
 * Two engine modes: Fast is 0, the default; NextGen is 1.
 */
namespace IxroDex.MAUI.Constants;

public enum EngineMode
{
    Fast,
    NextGen
}
