/*
 * Static helpers that adapt values passing between the authentication SDK, Android and the app's
 * shared models. getAuthError turns an SDK AuthenticationErrorCode into the app's
 * CustomAuthenticationErrorCode, and the listener and proxy classes call it whenever they wrap an
 * SDK rejection or recovery error. ConvertToNativeDictionary turns a loosely typed .NET dictionary
 * into string-keyed Java objects and skips entries it cannot convert. GetAuthenticationType
 * reports "Biometrics" or "None". It decides from the Android version, the manufacturer and the
 * two device checks isBiometricEnabled and isFingerprintEnrolled.
 */
using System;
using System.Collections.Generic;
using GalraFen.Dependencies.Models;
using Android.Content.PM;
using Android.OS;
using Android.Util;
using AndroidX.Biometric;
using AndroidX.Core.Hardware.Fingerprint;
using IxdeDex.Mobile.Sdk;
using Java.Interop;
using Java.Lang;
using Xamarin.Essentials;

namespace GalraFen.Droid.Services
{
    public static class GeneralConversion
    {
        /// <summary>
        /// Matches by comparing the Java enum constant names returned by Name(). It checks each
        /// known code in turn and returns the CustomAuthenticationErrorCode with the same name. For
        /// example, UserCanceled becomes CustomAuthenticationErrorCode.UserCanceled.
        /// </summary>
        public static CustomAuthenticationErrorCode getAuthError(AuthenticationErrorCode authenticationErrorCode)
        {
            if (AuthenticationErrorCode.InvalidInput.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.InvalidInput;
            }
            else if (AuthenticationErrorCode.AuthenticatorLocked.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.AuthenticatorLocked;
            }
            else if (AuthenticationErrorCode.AllAuthenticatorsLocked.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.AllAuthenticatorsLocked;
            }
            else if (AuthenticationErrorCode.NoRegisteredAuthenticator.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.NoRegisteredAuthenticator;
            }
            else if (AuthenticationErrorCode.RegisteredSecretAlreadyInHistory.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.RegisteredSecretAlreadyInHistory;
            }
            else if (AuthenticationErrorCode.Communication.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.Communication;
            }
            else if (AuthenticationErrorCode.UserCanceled.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.UserCanceled;
            }
            else if (AuthenticationErrorCode.AppImplementation.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.AppImplementation;
            }
            else if (AuthenticationErrorCode.PolicyRejection.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.PolicyRejection;
            }
            else if (AuthenticationErrorCode.AuthenticatorInvalidated.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.AuthenticatorInvalidated;
            }
            else if (AuthenticationErrorCode.ControlFlowExpired.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.ControlFlowExpired;
            }
            else if (AuthenticationErrorCode.SessionRequired.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.SessionRequired;
            }
            else if (AuthenticationErrorCode.AuthenticatorError.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.AuthenticatorError;
            }
            else if (AuthenticationErrorCode.ApprovalWrongState.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.ApprovalWrongState;
            }
            else if (AuthenticationErrorCode.TotpNotProvisioned.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.TotpNotProvisioned;
            }
            else if (AuthenticationErrorCode.AuthenticatorExternalConfigError.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.AuthenticatorExternalConfigError;
            }
            else if (AuthenticationErrorCode.InvalidDeviceBinding.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.InvalidDeviceBinding;
            }
            else if (AuthenticationErrorCode.InvalidIdToken.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.InvalidIdToken;
            }
            else if (AuthenticationErrorCode.DeviceNotFound.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.DeviceNotFound;
            }
            else if (AuthenticationErrorCode.ApprovalDenied.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.ApprovalDenied;
            }
            else if (AuthenticationErrorCode.ApprovalExpired.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.ApprovalExpired;
            }
            else if (AuthenticationErrorCode.ApplicationGeneratedRecoverableError.Name().Equals(authenticationErrorCode.Name()))
            {
                return CustomAuthenticationErrorCode.ApplicationGeneratedRecoverableError;
            }
            // A code whose name matches none of the branches above is reported as Unknown.
            return CustomAuthenticationErrorCode.Unknown;
        }

        /// <summary>
        /// Builds a new dictionary and leaves dict unchanged. Strings, ints, floats, doubles and
        /// bools become the matching java.lang wrapper. Any other value is stored as a Java string
        /// of its ToString() result, so a long 5 becomes the string "5".
        /// </summary>
        public static IDictionary<string, Java.Lang.Object> ConvertToNativeDictionary(System.Collections.Generic.Dictionary<object, object> dict)
        {
            IDictionary<string, Java.Lang.Object> nativeDictionary = new System.Collections.Generic.Dictionary<string, Java.Lang.Object>();

            try
            {
                // Each key is cast to string while iterating. A key of another type throws, the
                // outer catch ends the loop, and the entries converted so far are returned.
                foreach (string key in dict.Keys)
                {
                    object value = dict[key];
                    // A failure here skips only the current entry. For example, a null value fails
                    // in value.ToString(), is caught below, and the loop carries on with the next
                    // key.
                    try
                    {
                        if (value is string)
                        {
                            nativeDictionary.Add(key, new Java.Lang.String((string)value));
                        }
                        else if (value is int)
                        {
                            nativeDictionary.Add(key, new Java.Lang.Integer((int)value));
                        }
                        else if (value is float)
                        {
                            nativeDictionary.Add(key, new Java.Lang.Float((float)value));
                        }
                        else if (value is double)
                        {
                            nativeDictionary.Add(key, new Java.Lang.Double((double)value));
                        }
                        else if (value is bool)
                        {
                            nativeDictionary.Add(key, new Java.Lang.Boolean((bool)value));
                        }
                        else
                        {
                            nativeDictionary.Add(key, new Java.Lang.String(value.ToString()));
                        }
                    }
                    catch (System.Exception e)
                    {
                        if (value != null)
                        {
                            e.Data.Add("value", value);
                        }
                    }
                }
            }
            catch (System.Exception)
            {
            }

            return nativeDictionary;
        }


        /// <summary>
        /// Returns "Biometrics" or "None". On API 28 (Android 9) and later, the BiometricManager
        /// check decides, and Samsung devices also need fingerprint hardware with an enrolled
        /// fingerprint. Below API 28, only the fingerprint check is used.
        /// </summary>
        public static string GetAuthenticationType()
        {
            var packageManager = Xamarin.Essentials.Platform.CurrentActivity.PackageManager;
            var isFingerprint = packageManager.HasSystemFeature(PackageManager.FeatureFingerprint);
            var isFaceId = packageManager.HasSystemFeature(PackageManager.FeatureFace);
            var authtype = "None";
            if ((((int)Build.VERSION.SdkInt) >= 28))
            {
                // Upper-casing makes the manufacturer match case-insensitive, so "samsung" and
                // "Samsung" both take this branch. For example, a Samsung device where
                // BiometricManager reports success but no fingerprint is enrolled gets "None".
                if (DeviceInfo.Manufacturer.ToUpper().Equals("SAMSUNG"))
                {
                    if (isBiometricEnabled() && isFingerprintEnrolled())
                    {
                        return "Biometrics";
                    }
                    else
                    {
                        return authtype;

                    }
                }
                else
                {
                    return isBiometricEnabled() ? "Biometrics" : authtype;
                }
            }
            else
            {
                return isFingerprintEnrolled() ? "Biometrics" : authtype; ;
            }
        }


        /// <summary>
        /// True only when fingerprint hardware is detected and at least one fingerprint is
        /// enrolled.
        /// </summary>
        public static bool isFingerprintEnrolled()
        {
            var _fingerprintManager = FingerprintManagerCompat.From(Xamarin.Essentials.Platform.AppContext);
            return _fingerprintManager.IsHardwareDetected && _fingerprintManager.HasEnrolledFingerprints;
        }


        /// <summary>
        /// True only when CanAuthenticate() returns BiometricSuccess. Every other status, such as
        /// no hardware or nothing enrolled, gives false.
        /// </summary>
        public static bool isBiometricEnabled()
        {
            return BiometricManager.From(Xamarin.Essentials.Platform.AppContext).CanAuthenticate() == BiometricManager.BiometricSuccess;
        }
    }
}
