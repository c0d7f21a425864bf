/*
 * Encryption choices: none, or AES with a 256- or 128-bit key.
 */
namespace IxroDex.MAUI.Constants;

public enum EncryptionMode
{
    None,
    AES256,
    AES128
}
