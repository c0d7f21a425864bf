/*
 * Encryption settings: a password and a mode, which is AES256 unless changed.
 */
using IxroDex.MAUI.Constants;

namespace IxroDex.MAUI.Models;

public class SBSDKEncryption
{
    public string Password;
    public EncryptionMode Mode = EncryptionMode.AES256;
}
