namespace IxroDex.MAUI.Constants;

/// <summary>
/// The values are single bits, so they can be combined into a mask, for example Line|Word = 0b110.
/// </summary>
public enum OcrResultBlockType
{
    Paragraph = 0b1,
    Line = 0b10,
    Word = 0b100
}
