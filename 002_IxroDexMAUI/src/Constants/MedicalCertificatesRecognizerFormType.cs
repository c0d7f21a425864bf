/*
 * Medical certificate form variants a recognizer can report, with Unknown last.
 */
namespace IxroDex.MAUI.Constants;

public enum MedicalCertificatesRecognizerFormType
{
    Form1A,
    Form1B,
    Form1C,
    Form1D,
    Form21A,
    Form21A_Back,
    Unknown,
}
