/*
 * Payment form token kinds stored as long and numbered 0 to 8, with Unknown last.
 */
namespace IxroDex.MAUI.Constants;

public enum PayFormTokenType : long
{
    Receiver = 0,
    Iban = 1,
    Bic = 2,
    Amount = 3,
    ReferenceNumber = 4,
    ReferenceNumber2 = 5,
    Sender = 6,
    SenderIBAN = 7,
    Unknown = 8
}
