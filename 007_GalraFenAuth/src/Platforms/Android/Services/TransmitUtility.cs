/*
 * Bridges an Android authentication SDK, exposed under the IxdeDex namespace, to the app's own
 * auth models, and checks what biometric hardware the device offers. GeneralConversion holds
 * static helpers for error codes, user info, biometric capability and dictionary conversion. The
 * listener classes receive the SDK's asynchronous outcomes. Each one turns a success or a
 * rejection into a call to an Action<bool, object> handler, using the same error-code mapping. The
 * logger proxy routes SDK log calls to the app's log utility. Every class that crosses into Java
 * derives from Java.Lang.Object so it can be handed to the SDK through the Android bindings.
 */
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using AndroidX.Core.Hardware.Fingerprint;
using AndroidX.Biometric;
using GalraFen.Core;
using GalraFen.Core.Models.Auth;
using IxdeDex.Mobile.Sdk.Util;
using Java.Lang;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using NLog;
using Boolean = Java.Lang.Boolean;
using IDictionary = System.Collections.Generic.IDictionary<string, Java.Lang.Object>;

namespace GalraFen.Auth.Platforms.Android.Services;

public static class GeneralConversion
{
    /// <summary>
    /// Maps an SDK error code to the app enum by comparing Name() strings, not object identity, so
    /// bound instances that are not reference-equal still match. A code whose name matches none of
    /// the listed constants, for example a newer SDK value, falls through to Undefined.
    /// </summary>
    public static CustomAuthenticationErrorCode getAuthError(
        IxdeDex.Mobile.Sdk.AuthenticationErrorCode authenticationErrorCode)
    {
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.InvalidInput.Name().Equals(authenticationErrorCode.Name()))
            return CustomAuthenticationErrorCode.InvalidInput;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.AuthenticatorLocked.Name().Equals(authenticationErrorCode.Name()))
            return CustomAuthenticationErrorCode.AuthenticatorLocked;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.AllAuthenticatorsLocked.Name()
            .Equals(authenticationErrorCode.Name())) return CustomAuthenticationErrorCode.AllAuthenticatorsLocked;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.NoRegisteredAuthenticator.Name()
            .Equals(authenticationErrorCode.Name())) return CustomAuthenticationErrorCode.NoRegisteredAuthenticator;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.RegisteredSecretAlreadyInHistory.Name()
            .Equals(authenticationErrorCode.Name())) return CustomAuthenticationErrorCode.RegisteredSecretAlreadyInHistory;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.Communication.Name().Equals(authenticationErrorCode.Name()))
            return CustomAuthenticationErrorCode.Communication;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.UserCanceled.Name().Equals(authenticationErrorCode.Name()))
            return CustomAuthenticationErrorCode.UserCanceled;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.AppImplementation.Name().Equals(authenticationErrorCode.Name()))
            return CustomAuthenticationErrorCode.AppImplementation;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.PolicyRejection.Name().Equals(authenticationErrorCode.Name()))
            return CustomAuthenticationErrorCode.PolicyRejection;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.AuthenticatorInvalidated.Name().Equals(authenticationErrorCode.Name()))
            return CustomAuthenticationErrorCode.AuthenticatorInvalidated;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.ControlFlowExpired.Name().Equals(authenticationErrorCode.Name()))
            return CustomAuthenticationErrorCode.ControlFlowExpired;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.SessionRequired.Name().Equals(authenticationErrorCode.Name()))
            return CustomAuthenticationErrorCode.SessionRequired;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.AuthenticatorError.Name().Equals(authenticationErrorCode.Name()))
            return CustomAuthenticationErrorCode.AuthenticatorError;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.ApprovalWrongState.Name().Equals(authenticationErrorCode.Name()))
            return CustomAuthenticationErrorCode.ApprovalWrongState;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.TotpNotProvisioned.Name().Equals(authenticationErrorCode.Name()))
            return CustomAuthenticationErrorCode.TotpNotProvisioned;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.AuthenticatorExternalConfigError.Name()
            .Equals(authenticationErrorCode.Name())) return CustomAuthenticationErrorCode.AuthenticatorExternalConfigError;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.InvalidDeviceBinding.Name().Equals(authenticationErrorCode.Name()))
            return CustomAuthenticationErrorCode.InvalidDeviceBinding;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.InvalidIdToken.Name().Equals(authenticationErrorCode.Name()))
            return CustomAuthenticationErrorCode.InvalidIdToken;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.DeviceNotFound.Name().Equals(authenticationErrorCode.Name()))
            return CustomAuthenticationErrorCode.DeviceNotFound;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.ApprovalDenied.Name().Equals(authenticationErrorCode.Name()))
            return CustomAuthenticationErrorCode.ApprovalDenied;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.ApprovalExpired.Name().Equals(authenticationErrorCode.Name()))
            return CustomAuthenticationErrorCode.ApprovalExpired;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.ApplicationGeneratedRecoverableError.Name()
            .Equals(authenticationErrorCode.Name()))
            return CustomAuthenticationErrorCode.ApplicationGeneratedRecoverableError;
        if (IxdeDex.Mobile.Sdk.AuthenticationErrorCode.UserNotFound.Name().Equals(authenticationErrorCode.Name()))
            return CustomAuthenticationErrorCode.UserNotFound;
        return CustomAuthenticationErrorCode.Undefined;
    }

    /// <summary>
    /// Builds a string-keyed map of Java objects from a .NET dictionary, boxing each value into the
    /// matching Java wrapper type. Failures never propagate: a bad entry is skipped and a bad key
    /// aborts the loop, and in both cases the entries added so far are returned.
    /// </summary>
    public static IDictionary ConvertToNativeDictionary(Dictionary<object, object> dict)
    {
        IDictionary _native = new System.Collections.Generic.Dictionary<string, Java.Lang.Object>();
        try
        {
            // Each key is cast to string. A non-string key throws InvalidCastException, which the
            // empty outer catch swallows, so the map holds only the entries added before it.
            foreach (string key in dict.Keys)
            {
                var value = dict[key];
                try
                {
                    // The type tests run in order, and any type not listed falls back to its
                    // ToString text. For example, a long 5 becomes the Java string "5", and a
                    // decimal 1.5 becomes "1.5". A null value is passed to the Java string
                    // constructor as null.
                    if (value is string) _native.Add(key, new Java.Lang.String((string)value));
                    else if (value is int) _native.Add(key, new Integer((int)value));
                    else if (value is float) _native.Add(key, new Float((float)value));
                    else if (value is double) _native.Add(key, new Java.Lang.Double((double)value));
                    else if (value is bool) _native.Add(key, new Boolean((bool)value));
                    else _native.Add(key, new Java.Lang.String(value?.ToString()));
                }
                catch (System.Exception e)
                {
                    // Attaches the failing value to the exception's Data, then drops the
                    // exception, so that entry is left out and the loop moves to the next key.
                    if (value != null) e.Data.Add("value", value);
                }
            }
        }
        catch
        {
        }

        return _native;
    }

    /// <summary>
    /// Returns either "Biometrics" or "None". Platform.CurrentActivity must be non-null, so this
    /// must run while an activity is current. On API 28 and above the result comes from
    /// BiometricManager. Below that it comes only from enrolled fingerprints.
    /// </summary>
    public static string GetAuthenticationType()
    {
        var pm = Platform.CurrentActivity.PackageManager;
        var deviceFP = pm.HasSystemFeature(PackageManager.FeatureFingerprint);
        var deviceBM = pm.HasSystemFeature("android.hardware.biometrics.face");
        var authenticationType = "None";
        if (OperatingSystem.IsAndroidVersionAtLeast(28))
        {
            // The manufacturer is upper-cased so that the comparison below ignores case. Devices
            // matching that string need both a usable weak biometric and an enrolled fingerprint.
            // Any other manufacturer needs only the biometric check.
            var devManf = DeviceInfo.Manufacturer.ToUpper();
            if (devManf.Equals("SAMSUNG"))
            {
                if (isBiometricEnabled() && isFingerprintEnrolled()) authenticationType = "Biometrics";
            }
            else
            {
                if (isBiometricEnabled()) authenticationType = "Biometrics";
            }
        }
        else
        {
            // Before API 28 only fingerprint enrollment is checked. A device with face hardware
            // alone still reports "None" here.
            if (isFingerprintEnrolled()) authenticationType = "Biometrics";
        }

        return authenticationType;
    }

    /// <summary>
    /// True only when fingerprint hardware is present and at least one fingerprint is enrolled.
    /// Missing hardware or no enrollment yields false.
    /// </summary>
    public static bool isFingerprintEnrolled()
    {
        var fingerprintManager = FingerprintManagerCompat.From(Platform.AppContext);

        if (fingerprintManager.IsHardwareDetected && fingerprintManager.HasEnrolledFingerprints) return true;

        return false;
    }

    public static bool isBiometricEnabled()
    {
        try
        {
            var biometricManager = BiometricManager.From(Platform.AppContext);
            // CanAuthenticate returns 0 when a weak biometric can be used, and positive status
            // codes when it cannot. Only a result above zero is treated as unavailable, so any
            // other value returns true.
            if (biometricManager.CanAuthenticate(BiometricManager.Authenticators.BiometricWeak) > 0)
                return false;
            return true;
        }
        catch (System.Exception ex)
        {
            ///  https://developer.android.com/reference/androidx/biometric/BiometricPrompt
            /// ERROR_GENERIC_ERROR (Added in 1.1.0) A security vulnerability has been discovered and the sensor is unavailable until a security update has addressed this issue. This error can be fixed by using Authenticators#BIOMETRIC_WEAK
            LogUtil.Instance.Error("TransmitUtility", "Android- CanAuthenticateMethod Failed ::: " + ex.Message);
            // A thrown exception is logged and counts as no biometric, so GetAuthenticationType
            // reports "None" instead of failing.
            return false;
        }
    }

    /// <summary>
    /// Copies the SDK user's fields into CustomUserInfo and unwraps the Java Boolean flags with
    /// BooleanValue().
    /// </summary>
    public static CustomUserInfo ToCustomUserInfo(
        IxdeDex.Mobile.Sdk.IUserInfo userInfo)
    {
        var objUserInfo =  new CustomUserInfo()
        {
            DisplayName = userInfo.DisplayName,
            HasLoggedIn = userInfo.HasLoggedIn.BooleanValue(),
            DeviceBound = userInfo.DeviceBound.BooleanValue(),
            UserHandle = userInfo.UserHandle
        };

        // The handle type is matched by its enum name. If no UserHandleType member has that name,
        // TryParse fails and the out value stays default, which is the enum's zero value.
        System.Enum.TryParse(userInfo.UserHandleType.Name(), out UserHandleType userHandleType);
        objUserInfo.UserHandleType = userHandleType;

        return objUserInfo;
    }
}

/// <summary>
/// Implements the SDK's logger interface so SDK log lines reach the app log. Each line is formatted
/// as "level:message1:message2".
/// </summary>
public class TransmitLoggerProxy : Java.Lang.Object, IxdeDex.Mobile.Sdk.IEvteRiaLogger
{
    private readonly Logger logger = LogManager.GetCurrentClassLogger();

    public void Log(IxdeDex.Mobile.Sdk.LogLevel loglevel, string message1, string message2)
    {
        // Off, Critical, Error and any unrecognized level are logged as SDK errors; Warning, Info
        // and Debug go to the debug log under the "App_Transmit_Debug" tag. Every branch passes
        // the UxTransmitLoggingEnabled setting.
        if (IxdeDex.Mobile.Sdk.LogLevel.Off.Name().Equals(loglevel.Name()))
            LogUtil.Instance.TransmitSDKError("TransmitSDKLogging", loglevel.Name() + ":" + message1 + ":" + message2,
                GlobalSettings.Instance.UxTransmitLoggingEnabled);
        else if (IxdeDex.Mobile.Sdk.LogLevel.Critical.Name().Equals(loglevel.Name()))
            LogUtil.Instance.TransmitSDKError("TransmitSDKLogging", loglevel.Name() + ":" + message1 + ":" + message2,
                GlobalSettings.Instance.UxTransmitLoggingEnabled);
        else if (IxdeDex.Mobile.Sdk.LogLevel.Error.Name().Equals(loglevel.Name()))
            LogUtil.Instance.TransmitSDKError("TransmitSDKLogging", loglevel.Name() + ":" + message1 + ":" + message2,
                GlobalSettings.Instance.UxTransmitLoggingEnabled);
        else if (IxdeDex.Mobile.Sdk.LogLevel.Warning.Name().Equals(loglevel.Name()))
            LogUtil.Instance.Debug("TransmitSDKLogging", loglevel.Name() + ":" + message1 + ":" + message2,
                GlobalSettings.Instance.UxTransmitLoggingEnabled, "App_Transmit_Debug");
        else if (IxdeDex.Mobile.Sdk.LogLevel.Info.Name().Equals(loglevel.Name()))
            LogUtil.Instance.Debug("TransmitSDKLogging", loglevel.Name() + ":" + message1 + ":" + message2,
                GlobalSettings.Instance.UxTransmitLoggingEnabled, "App_Transmit_Debug");
        else if (IxdeDex.Mobile.Sdk.LogLevel.Debug.Name().Equals(loglevel.Name()))
            LogUtil.Instance.Debug("TransmitSDKLogging", loglevel.Name() + ":" + message1 + ":" + message2,
                GlobalSettings.Instance.UxTransmitLoggingEnabled, "App_Transmit_Debug");
        else
            LogUtil.Instance.TransmitSDKError("TransmitSDKLogging", loglevel.Name() + ":" + message1 + ":" + message2,
                GlobalSettings.Instance.UxTransmitLoggingEnabled);
    }
}

/// <summary>
/// Completion listener for SDK calls that yield an authentication result. The handler receives
/// (true, CustomAuthenticationResult) on success, and (false, CustomAuthenticationError) on a
/// failed completion or a rejection.
/// </summary>
public class PromiseFutureResult : Java.Lang.Object, IObservableFutureListener
{
    private System.Action<bool, object> _action;
    /// <summary>
    /// Prefix for the generic failure message. It is kept unless the constructor receives a
    /// non-blank message.
    /// </summary>
    private string _actionMessage = "Process ";

    public PromiseFutureResult(System.Action<bool, object> handler, string actionMessage)
    {
        _action = handler;
        if (!string.IsNullOrWhiteSpace(actionMessage)) _actionMessage = actionMessage;
    }

    public void OnComplete(Java.Lang.Object bindSuccess)
    {
        // JavaCast returns null for a null Java reference, so a null completion value takes the
        // failure path below. For a non-null value, a type that does not implement the interface
        // makes the cast throw.
        var authResult = bindSuccess.JavaCast<IxdeDex.Mobile.Sdk.IAuthenticationResult>();
        if (authResult != null)
        {
            var objCustomAuthenticationResult = new CustomAuthenticationResult();
            objCustomAuthenticationResult.DeviceId = authResult.DeviceId;
            objCustomAuthenticationResult.Token = authResult.Token;
            // Data is serialized with ToString() into the JSON string the app model carries.
            objCustomAuthenticationResult.JsonData = authResult.Data.ToString();
            _action(true, objCustomAuthenticationResult);
            return;
        }

        var objCustomAuthenticationError = new CustomAuthenticationError();
        // With the default prefix "Process ", this reads "Process  completed Failed!" (two
        // spaces). A prefix of "Register" gives "Register completed Failed!".
        objCustomAuthenticationError.Message = _actionMessage + " completed Failed!";
        objCustomAuthenticationError.JsonData = null;
        objCustomAuthenticationError.ErrorCode = CustomAuthenticationErrorCode.Undefined;
        _action(false, objCustomAuthenticationError);
    }

    /// <summary>
    /// Unwraps an SDK AuthenticationError. The order is: fill the app error, show a popup, map the
    /// code through getAuthError, then call the handler. The popup therefore appears before the
    /// handler runs.
    /// </summary>
    public void OnReject(Java.Lang.Object reject)
    {
        var authResult = reject.JavaCast<IxdeDex.Mobile.Sdk.AuthenticationError>();

        var objCustomAuthenticationError = new CustomAuthenticationError();
        objCustomAuthenticationError.Message = authResult.Message;
        objCustomAuthenticationError.JsonData = authResult.Data.ToString();
        objCustomAuthenticationError.LocalizedMessage = authResult.LocalizedMessage;
        // The popup text is the SDK error code followed by its message. It is shown for every
        // rejection, whatever the handler later does.
        GalraFen.Core.Util.CommonUtil.ShowErrorPopup($"{authResult.ErrorCode} {authResult.Message}");
        objCustomAuthenticationError.ErrorCode = GeneralConversion.getAuthError(authResult.ErrorCode);
        _action(false, objCustomAuthenticationError);
    }
}


/// <summary>
/// Listener whose completion and rejection callbacks both do nothing. Passing it lets an SDK call
/// run with no reaction to its outcome.
/// </summary>
public class PromiseFutureNoHanlder : Java.Lang.Object, IObservableFutureListener
{
    private string _actionMessage = "Process ";

    public PromiseFutureNoHanlder(string actionMessage)
    {
        if (!string.IsNullOrWhiteSpace(actionMessage)) _actionMessage = actionMessage;
    }

    public void OnComplete(Java.Lang.Object bindSuccess)
    {
    }

    public void OnReject(Java.Lang.Object reject)
    {
    }
}
/// <summary>
/// Completion listener for SDK calls that resolve to a Java Boolean. On success the handler
/// receives (true, message string) instead of a result object.
/// </summary>
public class PromiseFutureBoolean : Java.Lang.Object, IObservableFutureListener

{
    private System.Action<bool, object> _action;
    private string _actionMessage = "Process ";

    public PromiseFutureBoolean(System.Action<bool, object> handler, string actionMessage)
    {
        _action = handler;
        if (!string.IsNullOrWhiteSpace(actionMessage)) _actionMessage = actionMessage;
    }

    public void OnComplete(Java.Lang.Object authSuccess)
    {
        // The completion value is cast to Java Boolean and unwrapped. True gives, for example,
        // "Enroll completed successfully!" when the prefix is "Enroll". False yields an Undefined
        // error.
        if (authSuccess.JavaCast<Java.Lang.Boolean>().BooleanValue())
        {
            _action(true, _actionMessage + " completed successfully!");
            return;
        }

        var objCustomAuthenticationError = new CustomAuthenticationError();
        objCustomAuthenticationError.Message = _actionMessage + " completed Failed!";
        objCustomAuthenticationError.JsonData = null;
        objCustomAuthenticationError.ErrorCode = CustomAuthenticationErrorCode.Undefined;
        _action(false, objCustomAuthenticationError);
    }

    /// <summary>
    /// Handles rejections the same way PromiseFutureResult.OnReject does: popup first, then the
    /// mapped error code, then the handler. LocalizedMessage is not copied here, so it stays at its
    /// default in this error.
    /// </summary>
    public void OnReject(Java.Lang.Object reject)
    {
        var authResult = reject.JavaCast<IxdeDex.Mobile.Sdk.AuthenticationError>();
        var objCustomAuthenticationError = new CustomAuthenticationError();
        objCustomAuthenticationError.Message = authResult.Message;
        objCustomAuthenticationError.JsonData = authResult.Data.ToString();
        GalraFen.Core.Util.CommonUtil.ShowErrorPopup($"{authResult.ErrorCode} {authResult.Message}");
        objCustomAuthenticationError.ErrorCode = GeneralConversion.getAuthError(authResult.ErrorCode);
        _action(false, objCustomAuthenticationError);
    }
}
