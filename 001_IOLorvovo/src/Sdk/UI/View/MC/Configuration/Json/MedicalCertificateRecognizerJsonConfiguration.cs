/*
 * Exposes a Java configuration object for the medical certificate recognizer screen to C# through
 * JNI. Each property getter and setter forwards to the matching Java getX or setX method, and no
 * field values are kept on the managed side. Every call goes through the shared static _members
 * table, which finds Java methods by a "name.signature" key, so those strings must match the Java
 * class exactly. Instances come from the two public constructors, which create the Java object, or
 * from the internal handle constructor, which wraps an existing one. Copy and Component1 to
 * Component29 work by position over the same 29 values the full constructor takes.
 * DescribeContents, WriteToParcel and Creator let the object travel in an Android Parcel.
 */
using System;
using Android.OS;
using Android.Runtime;
using IO.Lorvovo.Sdk.UI.Configuration.Json;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json;

/// <summary>
/// <para>MedicalCertificateScanner configuration. Maps to `MedicalCertificateRecognizerConfiguration` interface.</para>
/// </summary>
[Register("io/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerJsonConfiguration", DoNotGenerateAcw = true)]
public sealed class MedicalCertificateRecognizerJsonConfiguration : Java.Lang.Object, IParcelable
{
    /// <summary>
    ///  - Configuration object for the camera module used in the Document Scanning user interface.
    /// </summary>
    public unsafe JsonCameraModule? CameraModule
    {
        // Register ties this getter to the Java method getCameraModule, whose JNI signature takes
        // no arguments and returns a JsonCameraModule, so the binding runtime can match the two
        // sides by name and signature.
        [Register("getCameraModule", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", "")]
        get
        {
            // Calls getCameraModule without virtual dispatch and wraps the returned reference.
            // TransferLocalRef hands the local JNI reference to the wrapper, so no separate
            // DeleteLocalRef is needed. Nothing is cached, so each read asks the Java object
            // again.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getCameraModule.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setCameraModule", "(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;)V", "")]
        set
        {
            // One argument slot on the stack is enough because the Java setter takes a single
            // parameter. The stackalloc is why the accessor is marked unsafe.
            var __args = stackalloc JniArgumentValue[1];
            // A null value becomes IntPtr.Zero, which JNI delivers to Java as null. Otherwise the
            // cast to Java.Lang.Object reads the handle declared on that base type.
            __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
            try
            {
                // The key "setCameraModule." followed by the signature must equal the Java method
                // name and descriptor exactly, because _members resolves the method from this
                // string at call time.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setCameraModule.(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;)V", this, __args);
            }
            finally
            {
                // Keeps the managed wrapper reachable until the Java call has returned. Without
                // it, the garbage collector could finalize the wrapper and release its handle
                // while Java is still reading the raw pointer stored in __args.
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// <para>Camera overlay color on RGBA HEX format.</para>
    /// </summary>
    public unsafe JsonColor? CameraOverlayColor
    {
        [Register("getCameraOverlayColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
        get
        {
            // Same pattern as the camera module getter: one nonvirtual JNI call per read, with the
            // local reference handed to the returned JsonColor wrapper.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getCameraOverlayColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setCameraOverlayColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
        set
        {
            var __args = stackalloc JniArgumentValue[1];
            // JsonColor values are passed through their own Handle, without the cast to
            // Java.Lang.Object used for the other reference types. Null still maps to IntPtr.Zero.
            __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : value.Handle);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setCameraOverlayColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
            }
            finally
            {
                // As in every object setter here, KeepAlive sits in finally so the wrapper stays
                // reachable even when the Java setter throws.
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// <para>Configuration object for the camera preview mode.</para>
    /// </summary>
    public unsafe JsonCameraPreviewMode? CameraPreviewMode
    {
        [Register("getCameraPreviewMode", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", "")]
        get
        {
            // Returns a wrapper around whatever preview mode object the Java side currently holds.
            // Nothing is cached in C#.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getCameraPreviewMode.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setCameraPreviewMode", "(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;)V", "")]
        set
        {
            var __args = stackalloc JniArgumentValue[1];
            // The cast reaches the Handle on Java.Lang.Object. A null preview mode is sent as a
            // Java null rather than being skipped.
            __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setCameraPreviewMode.(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// <para>A short text for the cancel button below the camera view.</para>
    /// </summary>
    public unsafe string? CancelButtonTitle
    {
        [Register("getCancelButtonTitle", "()Ljava/lang/String;", "")]
        get
        {
            // GetString turns the returned java.lang.String into a C# string. With
            // TransferLocalRef it also takes over the local reference, so none is left behind
            // after the read.
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getCancelButtonTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
        set
        {
            // NewString builds a new Java string holding the text and returns a local reference to
            // it. Java receives that object, not the C# string, which is why string setters
            // release a reference instead of calling GC.KeepAlive.
            IntPtr _empJniPtr = global::Android.Runtime.JNIEnv.NewString(value);
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(_empJniPtr);
            try
            {
                // The Java setter receives the local reference made above. Any string it stores is
                // then held by Java itself, independent of this reference.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setCancelButtonTitle.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deletes the local reference in finally so it is released even when the setter
                // throws. Otherwise it would stay held until the surrounding JNI frame ends, and
                // repeated setter calls in one frame would accumulate references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(_empJniPtr);
            }
        }
    }

    /// <summary>
    /// <para>Title of the Camera permission explanation text button.</para>
    /// </summary>
    public unsafe string? EnableCameraButtonTitle
    {
        [Register("getEnableCameraButtonTitle", "()Ljava/lang/String;", "")]
        get
        {
            // Each read crosses JNI and builds a fresh C# string. Callers that read this
            // repeatedly should keep the result in a local variable.
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getEnableCameraButtonTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")]
        set
        {
            // The local reference is created before the try so the finally always has a valid
            // pointer to release.
            IntPtr _empJniPtr = global::Android.Runtime.JNIEnv.NewString(value);
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(_empJniPtr);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setEnableCameraButtonTitle.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // The same release-in-finally rule holds for every string setter in this class:
                // one NewString call is paired with one DeleteLocalRef call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(_empJniPtr);
            }
        }
    }

    /// <summary>
    /// <para>Text of the Camera permission explanation text.</para>
    /// </summary>
    public unsafe string? EnableCameraExplanationText
    {
        [Register("getEnableCameraExplanationText", "()Ljava/lang/String;", "")]
        get
        {
            // No managed copy exists, so text changed from the Java side shows up here on the next
            // read.
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getEnableCameraExplanationText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setEnableCameraExplanationText", "(Ljava/lang/String;)V", "")]
        set
        {
            // Converts the C# text into a Java string before the call. The Java setter only ever
            // sees this Java copy.
            IntPtr _empJniPtr = global::Android.Runtime.JNIEnv.NewString(value);
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(_empJniPtr);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setEnableCameraExplanationText.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releases the temporary Java string regardless of whether
                // setEnableCameraExplanationText succeeded.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(_empJniPtr);
            }
        }
    }

    /// <summary>
    /// <para>Accent color of error dialog on RGBA HEX format.</para>
    /// </summary>
    public unsafe JsonColor? ErrorDialogAccentColor
    {
        [Register("getErrorDialogAccentColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
        get
        {
            // Returns the accent color object the Java side holds, wrapped as a JsonColor, through
            // one JNI call.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getErrorDialogAccentColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setErrorDialogAccentColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
        set
        {
            var __args = stackalloc JniArgumentValue[1];
            // Passes the color's handle directly. JsonColor does not use the Java.Lang.Object cast
            // that boxed values and other types use in this class.
            __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : value.Handle);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setErrorDialogAccentColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
            }
            finally
            {
                // Keeps the color wrapper alive across the call so its Java reference cannot be
                // released while the raw handle is in use.
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// <para>Camera permission denied message</para>
    /// </summary>
    public unsafe string? ErrorDialogMessage
    {
        [Register("getErrorDialogMessage", "()Ljava/lang/String;", "")]
        get
        {
            // Reads the message text through getErrorDialogMessage. The result is a new C# string
            // on every call.
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getErrorDialogMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setErrorDialogMessage", "(Ljava/lang/String;)V", "")]
        set
        {
            // A Java string is made from value. The local reference must be freed afterwards, as
            // the finally below does.
            IntPtr _empJniPtr = global::Android.Runtime.JNIEnv.NewString(value);
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(_empJniPtr);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setErrorDialogMessage.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the local reference created for the message once the Java setter has
                // returned or thrown.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(_empJniPtr);
            }
        }
    }

    /// <summary>
    /// <para>Camera permission denied okay button title</para>
    /// </summary>
    public unsafe string? ErrorDialogOkButton
    {
        [Register("getErrorDialogOkButton", "()Ljava/lang/String;", "")]
        get
        {
            // Like the other string getters, the JNI reference is consumed by GetString through
            // TransferLocalRef.
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getErrorDialogOkButton.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setErrorDialogOkButton", "(Ljava/lang/String;)V", "")]
        set
        {
            // The button title goes to Java as a freshly made string. This method keeps no link to
            // value after returning.
            IntPtr _empJniPtr = global::Android.Runtime.JNIEnv.NewString(value);
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(_empJniPtr);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setErrorDialogOkButton.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(_empJniPtr);
            }
        }
    }

    /// <summary>
    /// <para>Flag used to set whether the okay button is filled</para>
    /// </summary>
    public unsafe Java.Lang.Boolean? ErrorDialogOkButtonFilled
    {
        [Register("getErrorDialogOkButtonFilled", "()Ljava/lang/Boolean;", "")]
        get
        {
            // Returns a boxed Java Boolean, not a C# bool, and the property type is nullable.
            // Callers need a null check before calling BooleanValue.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getErrorDialogOkButtonFilled.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setErrorDialogOkButtonFilled", "(Ljava/lang/Boolean;)V", "")]
        set
        {
            var __args = stackalloc JniArgumentValue[1];
            // A null Boolean becomes IntPtr.Zero, so the Java setter receives null. This is not
            // the same as passing Java false.
            __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setErrorDialogOkButtonFilled.(Ljava/lang/Boolean;)V", this, __args);
            }
            finally
            {
                // Keeps the boxed Boolean wrapper reachable until setErrorDialogOkButtonFilled has
                // returned.
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// <para>Color for the okay button title text on RGBA HEX format. Only used when errorDialogOkButtonFilled flag is set to true.</para>
    /// </summary>
    public unsafe JsonColor? ErrorDialogOkButtonFilledTextColor
    {
        [Register("getErrorDialogOkButtonFilledTextColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
        get
        {
            // Reads the text color as its own Java property. Reading it does not depend on or
            // query the filled flag.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getErrorDialogOkButtonFilledTextColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setErrorDialogOkButtonFilledTextColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
        set
        {
            var __args = stackalloc JniArgumentValue[1];
            // Setting this color goes through a separate Java setter and does not change
            // ErrorDialogOkButtonFilled. The two values must be set independently.
            __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : value.Handle);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setErrorDialogOkButtonFilledTextColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// <para>Camera permission denied dialog title</para>
    /// </summary>
    public unsafe string? ErrorDialogTitle
    {
        [Register("getErrorDialogTitle", "()Ljava/lang/String;", "")]
        get
        {
            // Fetches the dialog title from Java through getErrorDialogTitle on each access.
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getErrorDialogTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setErrorDialogTitle", "(Ljava/lang/String;)V", "")]
        set
        {
            // Creates the Java string for the title before entering the try, so the finally can
            // always release it.
            IntPtr _empJniPtr = global::Android.Runtime.JNIEnv.NewString(value);
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(_empJniPtr);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setErrorDialogTitle.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(_empJniPtr);
            }
        }
    }

    /// <summary>
    /// <para>Color of the finder line in the camera view on RGBA HEX format.</para>
    /// </summary>
    public unsafe JsonColor? FinderLineColor
    {
        [Register("getFinderLineColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
        get
        {
            // Returns the finder line color held by the Java object, wrapped as JsonColor.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getFinderLineColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setFinderLineColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
        set
        {
            var __args = stackalloc JniArgumentValue[1];
            // The color's handle, or IntPtr.Zero for null, is the only argument of
            // setFinderLineColor.
            __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : value.Handle);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setFinderLineColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// <para>Width of the finder line in the camera view.</para>
    /// </summary>
    public unsafe Java.Lang.Double? FinderLineWidth
    {
        [Register("getFinderLineWidth", "()Ljava/lang/Double;", "")]
        get
        {
            // Returns a boxed java.lang.Double wrapper rather than a C# double, so a missing width
            // shows up as null instead of zero.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getFinderLineWidth.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setFinderLineWidth", "(Ljava/lang/Double;)V", "")]
        set
        {
            var __args = stackalloc JniArgumentValue[1];
            // Passing null sends a Java null, not 0.0. Callers wanting a width of zero must pass a
            // Double that holds zero.
            __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setFinderLineWidth.(Ljava/lang/Double;)V", this, __args);
            }
            finally
            {
                // Keeps the boxed Double alive until the Java setter has read it.
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// <para>Whether the flash is initially enabled, when the camera view opens.</para>
    /// </summary>
    public unsafe Java.Lang.Boolean? FlashEnabled
    {
        [Register("getFlashEnabled", "()Ljava/lang/Boolean;", "")]
        get
        {
            // The flag comes back as a nullable boxed Boolean. A C# caller must unbox it
            // explicitly.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getFlashEnabled.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setFlashEnabled", "(Ljava/lang/Boolean;)V", "")]
        set
        {
            var __args = stackalloc JniArgumentValue[1];
            // The cast to Java.Lang.Object reaches the handle of the boxed Boolean, and null
            // becomes IntPtr.Zero.
            __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setFlashEnabled.(Ljava/lang/Boolean;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// <para>Whether device orientation lock is enabled while using document scanning UI.</para>
    /// </summary>
    public unsafe JsonOrientationLockMode? OrientationLockMode
    {
        [Register("getOrientationLockMode", "()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", "")]
        get
        {
            // Wraps the orientation lock mode object returned by Java. No translation into a C#
            // enum happens here.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getOrientationLockMode.()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;)V", "")]
        set
        {
            var __args = stackalloc JniArgumentValue[1];
            // Sends the lock mode handle, or a Java null, to setOrientationLockMode.
            __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setOrientationLockMode.(Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// <para>Flag to indicate whether or not the MRZ fields in the result should be processed to extract information about patient.</para>
    /// </summary>
    public unsafe Java.Lang.Boolean? RecognizePatientInfo
    {
        [Register("getRecognizePatientInfo", "()Ljava/lang/Boolean;", "")]
        get
        {
            // Reads the flag as a nullable boxed Boolean through getRecognizePatientInfo.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getRecognizePatientInfo.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setRecognizePatientInfo", "(Ljava/lang/Boolean;)V", "")]
        set
        {
            var __args = stackalloc JniArgumentValue[1];
            // The handle of the boxed flag is passed as is, with IntPtr.Zero standing for null.
            __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setRecognizePatientInfo.(Ljava/lang/Boolean;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// <para> Whether or not to return the cropped document image in the result.
    /// Disabling this can slightly reduce the consumed memory and speed up the certificate recognition process.
    /// Default value is `true`.
    /// </para>
    /// </summary>
    public unsafe Java.Lang.Boolean? ReturnCroppedDocumentImage
    {
        [Register("getReturnCroppedDocumentImage", "()Ljava/lang/Boolean;", "")]
        get
        {
            // Returns whatever the Java object currently holds for this flag. Any default
            // mentioned in the summary comes from the Java side, not from this getter.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getReturnCroppedDocumentImage.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setReturnCroppedDocumentImage", "(Ljava/lang/Boolean;)V", "")]
        set
        {
            var __args = stackalloc JniArgumentValue[1];
            // A null argument reaches Java as null. This setter does not substitute true or false
            // for it.
            __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setReturnCroppedDocumentImage.(Ljava/lang/Boolean;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// <para> A field to separate configurations for different screen - this field is used internally.
    /// </para>
    /// </summary>
    public unsafe string? Screen
    {
        [Register("getScreen", "()Ljava/lang/String;", "")]
        get
        {
            // Reads the screen string via getScreen, and the result is a new C# string per call.
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getScreen.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setScreen", "(Ljava/lang/String;)V", "")]
        set
        {
            // Converts the screen value into a temporary Java string for the single setter
            // argument.
            IntPtr _empJniPtr = global::Android.Runtime.JNIEnv.NewString(value);
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(_empJniPtr);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setScreen.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releases that temporary Java string after setScreen has run.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(_empJniPtr);
            }
        }
    }

    /// <summary>
    /// <para>Flag to indicate whether or not to show a finder overlay that indicates the recognition area.</para>
    /// </summary>
    public unsafe Java.Lang.Boolean? ShowFinderOverlay
    {
        [Register("getShowFinderOverlay", "()Ljava/lang/Boolean;", "")]
        get
        {
            // Returns the overlay flag as a boxed Java Boolean, which may be null.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getShowFinderOverlay.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setShowFinderOverlay", "(Ljava/lang/Boolean;)V", "")]
        set
        {
            var __args = stackalloc JniArgumentValue[1];
            // The overlay flag's handle, or IntPtr.Zero for null, fills the only argument slot.
            __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setShowFinderOverlay.(Ljava/lang/Boolean;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// <para>The background color of top bar on RGBA HEX format.</para>
    /// </summary>
    public unsafe JsonColor? TopBarBackgroundColor
    {
        [Register("getTopBarBackgroundColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
        get
        {
            // Wraps the top bar background color returned by Java.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getTopBarBackgroundColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setTopBarBackgroundColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
        set
        {
            var __args = stackalloc JniArgumentValue[1];
            // JsonColor handles go in without a cast. A null color arrives in Java as null.
            __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : value.Handle);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTopBarBackgroundColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// <para>The color of top bar buttons when a button is touched on RGBA HEX format.</para>
    /// </summary>
    public unsafe JsonColor? TopBarButtonsActiveColor
    {
        [Register("getTopBarButtonsActiveColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
        get
        {
            // Reads the active button color as a separate Java property from the inactive one. The
            // two getters do not share state on the C# side.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getTopBarButtonsActiveColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setTopBarButtonsActiveColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
        set
        {
            var __args = stackalloc JniArgumentValue[1];
            // Sets only the active color. The inactive color is a separate property with its own
            // setter.
            __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : value.Handle);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTopBarButtonsActiveColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// <para>The color of top bar buttons on RGBA HEX format.</para>
    /// </summary>
    public unsafe JsonColor? TopBarButtonsInactiveColor
    {
        [Register("getTopBarButtonsInactiveColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
        get
        {
            // Reads the inactive button color through its own JNI call.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getTopBarButtonsInactiveColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setTopBarButtonsInactiveColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
        set
        {
            var __args = stackalloc JniArgumentValue[1];
            // Passes the inactive color's handle, or a Java null, to
            // setTopBarButtonsInactiveColor.
            __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : value.Handle);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTopBarButtonsInactiveColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// <para>Whether touch to focus is enabled</para>
    /// </summary>
    public unsafe Java.Lang.Boolean? TouchToFocusEnabled
    {
        [Register("getTouchToFocusEnabled", "()Ljava/lang/Boolean;", "")]
        get
        {
            // Returns the touch-to-focus flag as a nullable boxed Boolean.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getTouchToFocusEnabled.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setTouchToFocusEnabled", "(Ljava/lang/Boolean;)V", "")]
        set
        {
            var __args = stackalloc JniArgumentValue[1];
            // Sends the boxed flag by handle. The wrapper is kept alive by the finally below until
            // the call ends.
            __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTouchToFocusEnabled.(Ljava/lang/Boolean;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// <para>Flag used to set whether the buttons should use all caps in their titles.</para>
    /// </summary>
    public unsafe Java.Lang.Boolean? UseButtonsAllCaps
    {
        [Register("getUseButtonsAllCaps", "()Ljava/lang/Boolean;", "")]
        get
        {
            // Reads the all-caps flag through getUseButtonsAllCaps on each access.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getUseButtonsAllCaps.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setUseButtonsAllCaps", "(Ljava/lang/Boolean;)V", "")]
        set
        {
            var __args = stackalloc JniArgumentValue[1];
            // The boxed flag's handle becomes the setter argument, and null becomes IntPtr.Zero.
            __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setUseButtonsAllCaps.(Ljava/lang/Boolean;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// <para>The color of user guidance background in the camera view on RGBA HEX format.</para>
    /// </summary>
    public unsafe JsonColor? UserGuidanceBackgroundColor
    {
        [Register("getUserGuidanceBackgroundColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
        get
        {
            // Wraps the user guidance background color object held by Java.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getUserGuidanceBackgroundColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setUserGuidanceBackgroundColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
        set
        {
            var __args = stackalloc JniArgumentValue[1];
            // Passes the guidance background color handle to Java.
            __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : value.Handle);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setUserGuidanceBackgroundColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// <para>The strings shown in the user guidance in the camera view.</para>
    /// </summary>
    public unsafe JsonMedicalCertificateUserGuidanceStrings? UserGuidanceStrings
    {
        [Register("getUserGuidanceStrings", "()Lio/lorvovo/sdk/ui/view/mc/configuration/json/JsonMedicalCertificateUserGuidanceStrings;", "")]
        get
        {
            // Returns a wrapper for the nested user guidance strings object. Changes made through
            // that wrapper act on the Java object this configuration refers to, for as long as it
            // still holds the same instance.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.JsonMedicalCertificateUserGuidanceStrings>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getUserGuidanceStrings.()Lio/lorvovo/sdk/ui/view/mc/configuration/json/JsonMedicalCertificateUserGuidanceStrings;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setUserGuidanceStrings", "(Lio/lorvovo/sdk/ui/view/mc/configuration/json/JsonMedicalCertificateUserGuidanceStrings;)V", "")]
        set
        {
            var __args = stackalloc JniArgumentValue[1];
            // The nested strings object is passed by handle, so Java receives a reference to the
            // caller's object, not a copy made here.
            __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : value.Handle);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setUserGuidanceStrings.(Lio/lorvovo/sdk/ui/view/mc/configuration/json/JsonMedicalCertificateUserGuidanceStrings;)V", this, __args);
            }
            finally
            {
                // Keeps the nested strings wrapper alive until setUserGuidanceStrings has
                // returned.
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// <para>The color of the user guidance texts in the camera view on RGBA HEX format.</para>
    /// </summary>
    public unsafe JsonColor? UserGuidanceTextColor
    {
        [Register("getUserGuidanceTextColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
        get
        {
            // Reads the guidance text color through getUserGuidanceTextColor.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getUserGuidanceTextColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setUserGuidanceTextColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
        set
        {
            var __args = stackalloc JniArgumentValue[1];
            // Sends the text color handle, or a Java null, as the one argument.
            __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : value.Handle);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setUserGuidanceTextColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// <para> Field used internally to evolve the json schema.
    /// </para>
    /// </summary>
    public unsafe string? Version
    {
        [Register("getVersion", "()Ljava/lang/String;", "")]
        get
        {
            // Reads the version string from Java each time. Nothing in this class checks or
            // interprets its content.
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setVersion", "(Ljava/lang/String;)V", "")]
        set
        {
            // Makes a Java string from the version text for the setter call.
            IntPtr _empJniPtr = global::Android.Runtime.JNIEnv.NewString(value);
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(_empJniPtr);
            try
            {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setVersion.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the temporary Java string for the version whether or not setVersion threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(_empJniPtr);
            }
        }
    }

    /// <summary>
    /// The new modifier hides the base member of the same name, so class_ref here refers to this
    /// Java class rather than to java.lang.Object.
    /// </summary>
    internal static new IntPtr class_ref
    {
        get
        {
            // The JNI class reference comes from _members, which resolved it from the Java class
            // path given when _members was created.
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Each access reads the static CREATOR field and wraps it. Android uses this creator to
    /// rebuild an instance from a Parcel that WriteToParcel filled.
    /// </summary>
    public static new IParcelableCreator Creator
    {
        [Register("CREATOR")]
        get
        {
            // The field key is the name CREATOR plus the descriptor of
            // android.os.Parcelable.Creator, where $ marks the nested interface.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// A single table shared by all instances and members. It binds the Java class path to this C#
    /// type and resolves every "name.signature" key used in this class, so renaming the Java class
    /// or any member requires matching changes to these strings.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerJsonConfiguration", typeof(MedicalCertificateRecognizerJsonConfiguration));

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Target Type is preserved via 'DynamicallyAccessedMembers' in the JniPeerMembers.ctor.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        get
        {
            // Hands base-class code the same _members table, so inherited Java.Lang.Object members
            // work against this Java class.
            return _members;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass
    {
        get
        {
            // Reports this class's own JNI class, taken from _members, as the threshold class.
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType
    {
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to 'System.Object.GetType()'. The return value of method 'Android.Runtime.JNIEnv.FindClass(string)' does not have matching annotations. The source value must declare at least the same requirements as those declared on the target location it is assigned to.", Justification = "Target Type is preserved via 'DynamicallyAccessedMembers' in the JniPeerMembers.ctor.")]
        get
        {
            // Reports the managed type registered in _members, which is this sealed class, as the
            // threshold type.
            return _members.ManagedPeerType;
        }
    }

    /// <summary>
    /// Wraps a Java instance that already exists. transfer tells the base class whether to take
    /// over the given reference. GetObject calls, such as those in the getters and Copy, reach this
    /// constructor when they need a new wrapper.
    /// </summary>
    internal MedicalCertificateRecognizerJsonConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <java-name>io/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerJsonConfiguration</java-name>
    [Register(".ctor", "()V", "")]
    public unsafe MedicalCertificateRecognizerJsonConfiguration() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Handle is already set when this C# object was made for a Java object created on the Java
        // side. In that case the existing Java object is kept and no second one is created.
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            // Obtains the Java object for the "()V" constructor and returns a reference to it.
            // this.GetType() tells the call which managed type the object belongs to.
            var __ret = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // SetHandle takes over the returned local reference and ties it to this wrapper. That
            // must happen before FinishCreateInstance, which completes construction on the object
            // behind this wrapper.
            SetHandle(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same signature and the null argument list that were
            // passed to StartCreateInstance.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        finally
        {
        }
    }

    /// <param name="version">
    /// Field used internally to evolve the json schema.
    /// </param>
    /// <param name="screen">
    /// A field to separate configurations for different screen - this field is used internally.
    /// </param>
    /// <param name="cameraModule">
    ///  - Configuration object for the camera module used in the Document Scanning user interface.
    /// </param>
    /// <param name="cameraOverlayColor">Camera overlay color on RGBA HEX format.</param>
    /// <param name="cancelButtonTitle">A short text for the cancel button below the camera view.</param>
    /// <param name="enableCameraButtonTitle">Title of the Camera permission explanation text button.</param>
    /// <param name="enableCameraExplanationText">Text of the Camera permission explanation text.</param>
    /// <param name="finderLineColor">Color of the finder line in the camera view on RGBA HEX format.</param>
    /// <param name="finderLineWidth">Width of the finder line in the camera view.</param>
    /// <param name="flashEnabled">Whether the flash is initially enabled, when the camera view opens.</param>
    /// <param name="orientationLockMode">Whether device orientation lock is enabled while using document scanning UI.</param>
    /// <param name="topBarBackgroundColor">The background color of top bar on RGBA HEX format.</param>
    /// <param name="topBarButtonsActiveColor">The color of top bar buttons when a button is touched on RGBA HEX format.</param>
    /// <param name="topBarButtonsInactiveColor">The color of top bar buttons on RGBA HEX format.</param>
    /// <param name="useButtonsAllCaps">Flag used to set whether the buttons should use all caps in their titles.</param>
    /// <param name="userGuidanceBackgroundColor">The color of user guidance background in the camera view on RGBA HEX format.</param>
    /// <param name="userGuidanceTextColor">The color of the user guidance texts in the camera view on RGBA HEX format.</param>
    /// <param name="recognizePatientInfo">Flag to indicate whether or not the MRZ fields in the result should be processed to extract information about patient.</param>
    /// <param name="returnCroppedDocumentImage">
    /// Whether or not to return the cropped document image in the result.
    /// Disabling this can slightly reduce the consumed memory and speed up the certificate recognition process.
    /// Default value is `true`.
    /// </param>
    /// <param name="errorDialogTitle">Camera permission denied dialog title</param>
    /// <param name="errorDialogAccentColor">Accent color of error dialog on RGBA HEX format.</param>
    /// <param name="errorDialogMessage">Camera permission denied message</param>
    /// <param name="errorDialogOkButton">Camera permission denied okay button title</param>
    /// <param name="errorDialogOkButtonFilled">Flag used to set whether the okay button is filled</param>
    /// <param name="errorDialogOkButtonFilledTextColor">Color for the okay button title text on RGBA HEX format. Only used when errorDialogOkButtonFilled flag is set to true.</param>
    /// <param name="showFinderOverlay">Flag to indicate whether or not to show a finder overlay that indicates the recognition area.</param>
    /// <param name="userGuidanceStrings">The strings shown in the user guidance in the camera view.</param>
    /// <param name="cameraPreviewMode">Configuration object for the camera preview mode.</param>
    /// <param name="touchToFocusEnabled">Whether touch to focus is enabled</param>
    [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/view/mc/configuration/json/JsonMedicalCertificateUserGuidanceStrings;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;)V", "")]
    public unsafe MedicalCertificateRecognizerJsonConfiguration(string? version, string? screen, JsonCameraModule? cameraModule, JsonColor? cameraOverlayColor, string? cancelButtonTitle, string? enableCameraButtonTitle, string? enableCameraExplanationText, JsonColor? finderLineColor, Java.Lang.Double? finderLineWidth, Java.Lang.Boolean? flashEnabled, JsonOrientationLockMode? orientationLockMode, JsonColor? topBarBackgroundColor, JsonColor? topBarButtonsActiveColor, JsonColor? topBarButtonsInactiveColor, Java.Lang.Boolean? useButtonsAllCaps, JsonColor? userGuidanceBackgroundColor, JsonColor? userGuidanceTextColor, Java.Lang.Boolean? recognizePatientInfo, Java.Lang.Boolean? returnCroppedDocumentImage, string? errorDialogTitle, JsonColor? errorDialogAccentColor, string? errorDialogMessage, string? errorDialogOkButton, Java.Lang.Boolean? errorDialogOkButtonFilled, JsonColor? errorDialogOkButtonFilledTextColor, Java.Lang.Boolean? showFinderOverlay, JsonMedicalCertificateUserGuidanceStrings? userGuidanceStrings, JsonCameraPreviewMode? cameraPreviewMode, Java.Lang.Boolean? touchToFocusEnabled) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // As in the parameterless constructor, an already attached Java object means nothing more
        // is created.
        if (Handle != IntPtr.Zero)
            return;

        // Lists the 29 parameter types in order. The same text appears in the Register attribute
        // above and inside the copy key, and all of them must stay identical to the Java
        // constructor.
        const string __signature = "(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/view/mc/configuration/json/JsonMedicalCertificateUserGuidanceStrings;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;)V";
        // Eight of the 29 arguments are strings. Each is turned into a Java string before the try
        // so that the finally can release all eight local references.
        IntPtr _versionJniPtr = global::Android.Runtime.JNIEnv.NewString(version);
        IntPtr _screenJniPtr = global::Android.Runtime.JNIEnv.NewString(screen);
        IntPtr _cancelButtonTitleJniPtr = global::Android.Runtime.JNIEnv.NewString(cancelButtonTitle);
        IntPtr _enableCameraButtonTitleJniPtr = global::Android.Runtime.JNIEnv.NewString(enableCameraButtonTitle);
        IntPtr _enableCameraExplanationTextJniPtr = global::Android.Runtime.JNIEnv.NewString(enableCameraExplanationText);
        IntPtr _errorDialogTitleJniPtr = global::Android.Runtime.JNIEnv.NewString(errorDialogTitle);
        IntPtr _errorDialogMessageJniPtr = global::Android.Runtime.JNIEnv.NewString(errorDialogMessage);
        IntPtr _errorDialogOkButtonJniPtr = global::Android.Runtime.JNIEnv.NewString(errorDialogOkButton);
        try
        {
            // Slots 0 to 28 follow the signature order, not a grouping by type. Strings sit at 0,
            // 1, 4, 5, 6, 19, 21 and 22, and the other 21 slots hold object handles or IntPtr.Zero
            // for null.
            var __args = stackalloc JniArgumentValue[29];
            __args[0] = new JniArgumentValue(_versionJniPtr);
            __args[1] = new JniArgumentValue(_screenJniPtr);
            // Slot 2 is cameraModule. Like every non-string slot, a null parameter becomes
            // IntPtr.Zero and reaches Java as null.
            __args[2] = new JniArgumentValue((cameraModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraModule).Handle);
            __args[3] = new JniArgumentValue((cameraOverlayColor == null) ? IntPtr.Zero : cameraOverlayColor.Handle);
            __args[4] = new JniArgumentValue(_cancelButtonTitleJniPtr);
            __args[5] = new JniArgumentValue(_enableCameraButtonTitleJniPtr);
            __args[6] = new JniArgumentValue(_enableCameraExplanationTextJniPtr);
            __args[7] = new JniArgumentValue((finderLineColor == null) ? IntPtr.Zero : finderLineColor.Handle);
            // Slot 8 holds the boxed java.lang.Double for finderLineWidth. Passing null sends no
            // width at all rather than zero.
            __args[8] = new JniArgumentValue((finderLineWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object)finderLineWidth).Handle);
            __args[9] = new JniArgumentValue((flashEnabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object)flashEnabled).Handle);
            __args[10] = new JniArgumentValue((orientationLockMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)orientationLockMode).Handle);
            __args[11] = new JniArgumentValue((topBarBackgroundColor == null) ? IntPtr.Zero : topBarBackgroundColor.Handle);
            __args[12] = new JniArgumentValue((topBarButtonsActiveColor == null) ? IntPtr.Zero : topBarButtonsActiveColor.Handle);
            __args[13] = new JniArgumentValue((topBarButtonsInactiveColor == null) ? IntPtr.Zero : topBarButtonsInactiveColor.Handle);
            __args[14] = new JniArgumentValue((useButtonsAllCaps == null) ? IntPtr.Zero : ((global::Java.Lang.Object)useButtonsAllCaps).Handle);
            __args[15] = new JniArgumentValue((userGuidanceBackgroundColor == null) ? IntPtr.Zero : userGuidanceBackgroundColor.Handle);
            __args[16] = new JniArgumentValue((userGuidanceTextColor == null) ? IntPtr.Zero : userGuidanceTextColor.Handle);
            // Slot 17 is recognizePatientInfo and slot 18 below is returnCroppedDocumentImage.
            // Both are boxed Booleans of the same type, so swapping them would pass the signature
            // unnoticed.
            __args[17] = new JniArgumentValue((recognizePatientInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object)recognizePatientInfo).Handle);
            __args[18] = new JniArgumentValue((returnCroppedDocumentImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object)returnCroppedDocumentImage).Handle);
            __args[19] = new JniArgumentValue(_errorDialogTitleJniPtr);
            __args[20] = new JniArgumentValue((errorDialogAccentColor == null) ? IntPtr.Zero : errorDialogAccentColor.Handle);
            __args[21] = new JniArgumentValue(_errorDialogMessageJniPtr);
            __args[22] = new JniArgumentValue(_errorDialogOkButtonJniPtr);
            __args[23] = new JniArgumentValue((errorDialogOkButtonFilled == null) ? IntPtr.Zero : ((global::Java.Lang.Object)errorDialogOkButtonFilled).Handle);
            __args[24] = new JniArgumentValue((errorDialogOkButtonFilledTextColor == null) ? IntPtr.Zero : errorDialogOkButtonFilledTextColor.Handle);
            __args[25] = new JniArgumentValue((showFinderOverlay == null) ? IntPtr.Zero : ((global::Java.Lang.Object)showFinderOverlay).Handle);
            // Slot 26 carries the nested user guidance strings object by handle, so the new Java
            // object receives the caller's instance and no copy is made here.
            __args[26] = new JniArgumentValue((userGuidanceStrings == null) ? IntPtr.Zero : userGuidanceStrings.Handle);
            __args[27] = new JniArgumentValue((cameraPreviewMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraPreviewMode).Handle);
            __args[28] = new JniArgumentValue((touchToFocusEnabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object)touchToFocusEnabled).Handle);
            // Nothing here checks that each slot's handle has the type named at that position in
            // __signature. Reordering parameters therefore means changing the slots, the signature
            // and the Register attribute together.
            var __ret = _members.InstanceMethods.StartCreateInstance(__signature, this.GetType(), __args);
            // The wrapper takes over the new object's local reference, as in the parameterless
            // constructor.
            SetHandle(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            // FinishCreateInstance receives the same signature and the same filled __args used to
            // start creation.
            _members.InstanceMethods.FinishCreateInstance(__signature, this, __args);
        }
        finally
        {
            // Releases the eight temporary Java strings even if construction threw. Any string the
            // Java object kept is held by its own Java reference.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(_versionJniPtr);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(_screenJniPtr);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(_cancelButtonTitleJniPtr);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(_enableCameraButtonTitleJniPtr);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(_enableCameraExplanationTextJniPtr);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(_errorDialogTitleJniPtr);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(_errorDialogMessageJniPtr);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(_errorDialogOkButtonJniPtr);
            // The 21 object arguments are kept alive until here so none of their wrappers can be
            // collected, and their handles released, while __args still holds the raw pointers.
            GC.KeepAlive(cameraModule);
            GC.KeepAlive(cameraOverlayColor);
            GC.KeepAlive(finderLineColor);
            GC.KeepAlive(finderLineWidth);
            GC.KeepAlive(flashEnabled);
            GC.KeepAlive(orientationLockMode);
            GC.KeepAlive(topBarBackgroundColor);
            GC.KeepAlive(topBarButtonsActiveColor);
            GC.KeepAlive(topBarButtonsInactiveColor);
            GC.KeepAlive(useButtonsAllCaps);
            GC.KeepAlive(userGuidanceBackgroundColor);
            GC.KeepAlive(userGuidanceTextColor);
            GC.KeepAlive(recognizePatientInfo);
            GC.KeepAlive(returnCroppedDocumentImage);
            GC.KeepAlive(errorDialogAccentColor);
            GC.KeepAlive(errorDialogOkButtonFilled);
            GC.KeepAlive(errorDialogOkButtonFilledTextColor);
            GC.KeepAlive(showFinderOverlay);
            GC.KeepAlive(userGuidanceStrings);
            GC.KeepAlive(cameraPreviewMode);
            GC.KeepAlive(touchToFocusEnabled);
        }
    }

    /// <summary>
    /// <para>Copy method.</para>
    /// </summary>
    /// <returns>
    ///  NEW object, copied from this. 
    /// </returns>
    /// <java-name>copy</java-name>
    [Register("copy", "(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/view/mc/configuration/json/JsonMedicalCertificateUserGuidanceStrings;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;)Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerJsonConfiguration;", "")]
    public unsafe MedicalCertificateRecognizerJsonConfiguration Copy(string? version, string? screen, JsonCameraModule? cameraModule, JsonColor? cameraOverlayColor, string? cancelButtonTitle, string? enableCameraButtonTitle, string? enableCameraExplanationText, JsonColor? finderLineColor, Java.Lang.Double? finderLineWidth, Java.Lang.Boolean? flashEnabled, JsonOrientationLockMode? orientationLockMode, JsonColor? topBarBackgroundColor, JsonColor? topBarButtonsActiveColor, JsonColor? topBarButtonsInactiveColor, Java.Lang.Boolean? useButtonsAllCaps, JsonColor? userGuidanceBackgroundColor, JsonColor? userGuidanceTextColor, Java.Lang.Boolean? recognizePatientInfo, Java.Lang.Boolean? returnCroppedDocumentImage, string? errorDialogTitle, JsonColor? errorDialogAccentColor, string? errorDialogMessage, string? errorDialogOkButton, Java.Lang.Boolean? errorDialogOkButtonFilled, JsonColor? errorDialogOkButtonFilledTextColor, Java.Lang.Boolean? showFinderOverlay, JsonMedicalCertificateUserGuidanceStrings? userGuidanceStrings, JsonCameraPreviewMode? cameraPreviewMode, Java.Lang.Boolean? touchToFocusEnabled)
    {
        // Copy marshals its arguments exactly as the full constructor does: eight strings first,
        // each needing a matching DeleteLocalRef.
        IntPtr _versionJniPtr = global::Android.Runtime.JNIEnv.NewString(version);
        IntPtr _screenJniPtr = global::Android.Runtime.JNIEnv.NewString(screen);
        IntPtr _cancelButtonTitleJniPtr = global::Android.Runtime.JNIEnv.NewString(cancelButtonTitle);
        IntPtr _enableCameraButtonTitleJniPtr = global::Android.Runtime.JNIEnv.NewString(enableCameraButtonTitle);
        IntPtr _enableCameraExplanationTextJniPtr = global::Android.Runtime.JNIEnv.NewString(enableCameraExplanationText);
        IntPtr _errorDialogTitleJniPtr = global::Android.Runtime.JNIEnv.NewString(errorDialogTitle);
        IntPtr _errorDialogMessageJniPtr = global::Android.Runtime.JNIEnv.NewString(errorDialogMessage);
        IntPtr _errorDialogOkButtonJniPtr = global::Android.Runtime.JNIEnv.NewString(errorDialogOkButton);
        try
        {
            // Uses the same 29-slot layout as the constructor. Copy takes every value explicitly,
            // so a caller who wants to change one field passes the others, for example read from
            // the properties or the ComponentN methods.
            var __args = stackalloc JniArgumentValue[29];
            __args[0] = new JniArgumentValue(_versionJniPtr);
            __args[1] = new JniArgumentValue(_screenJniPtr);
            __args[2] = new JniArgumentValue((cameraModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraModule).Handle);
            __args[3] = new JniArgumentValue((cameraOverlayColor == null) ? IntPtr.Zero : cameraOverlayColor.Handle);
            __args[4] = new JniArgumentValue(_cancelButtonTitleJniPtr);
            __args[5] = new JniArgumentValue(_enableCameraButtonTitleJniPtr);
            __args[6] = new JniArgumentValue(_enableCameraExplanationTextJniPtr);
            __args[7] = new JniArgumentValue((finderLineColor == null) ? IntPtr.Zero : finderLineColor.Handle);
            __args[8] = new JniArgumentValue((finderLineWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object)finderLineWidth).Handle);
            __args[9] = new JniArgumentValue((flashEnabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object)flashEnabled).Handle);
            __args[10] = new JniArgumentValue((orientationLockMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)orientationLockMode).Handle);
            __args[11] = new JniArgumentValue((topBarBackgroundColor == null) ? IntPtr.Zero : topBarBackgroundColor.Handle);
            __args[12] = new JniArgumentValue((topBarButtonsActiveColor == null) ? IntPtr.Zero : topBarButtonsActiveColor.Handle);
            __args[13] = new JniArgumentValue((topBarButtonsInactiveColor == null) ? IntPtr.Zero : topBarButtonsInactiveColor.Handle);
            __args[14] = new JniArgumentValue((useButtonsAllCaps == null) ? IntPtr.Zero : ((global::Java.Lang.Object)useButtonsAllCaps).Handle);
            __args[15] = new JniArgumentValue((userGuidanceBackgroundColor == null) ? IntPtr.Zero : userGuidanceBackgroundColor.Handle);
            __args[16] = new JniArgumentValue((userGuidanceTextColor == null) ? IntPtr.Zero : userGuidanceTextColor.Handle);
            __args[17] = new JniArgumentValue((recognizePatientInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object)recognizePatientInfo).Handle);
            __args[18] = new JniArgumentValue((returnCroppedDocumentImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object)returnCroppedDocumentImage).Handle);
            __args[19] = new JniArgumentValue(_errorDialogTitleJniPtr);
            __args[20] = new JniArgumentValue((errorDialogAccentColor == null) ? IntPtr.Zero : errorDialogAccentColor.Handle);
            __args[21] = new JniArgumentValue(_errorDialogMessageJniPtr);
            __args[22] = new JniArgumentValue(_errorDialogOkButtonJniPtr);
            __args[23] = new JniArgumentValue((errorDialogOkButtonFilled == null) ? IntPtr.Zero : ((global::Java.Lang.Object)errorDialogOkButtonFilled).Handle);
            __args[24] = new JniArgumentValue((errorDialogOkButtonFilledTextColor == null) ? IntPtr.Zero : errorDialogOkButtonFilledTextColor.Handle);
            __args[25] = new JniArgumentValue((showFinderOverlay == null) ? IntPtr.Zero : ((global::Java.Lang.Object)showFinderOverlay).Handle);
            __args[26] = new JniArgumentValue((userGuidanceStrings == null) ? IntPtr.Zero : userGuidanceStrings.Handle);
            __args[27] = new JniArgumentValue((cameraPreviewMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraPreviewMode).Handle);
            __args[28] = new JniArgumentValue((touchToFocusEnabled == null) ? IntPtr.Zero : ((global::Java.Lang.Object)touchToFocusEnabled).Handle);
            // Calls copy on this instance without virtual dispatch. The key is "copy." plus the 29
            // parameter types and the return type of this class.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/view/mc/configuration/json/JsonMedicalCertificateUserGuidanceStrings;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;)Lio/lorvovo/sdk/ui/view/mc/configuration/json/MedicalCertificateRecognizerJsonConfiguration;", this, __args);
            // Wraps the returned reference and takes over its local reference. Nested objects such
            // as colors were passed by handle and are not duplicated by this method, so the result
            // can refer to the same Java instances as the caller's wrappers.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.MedicalCertificateRecognizerJsonConfiguration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Releases the eight temporary strings and keeps the 21 object arguments alive until
            // copy has returned, mirroring the constructor's cleanup.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(_versionJniPtr);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(_screenJniPtr);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(_cancelButtonTitleJniPtr);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(_enableCameraButtonTitleJniPtr);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(_enableCameraExplanationTextJniPtr);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(_errorDialogTitleJniPtr);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(_errorDialogMessageJniPtr);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(_errorDialogOkButtonJniPtr);
            GC.KeepAlive(cameraModule);
            GC.KeepAlive(cameraOverlayColor);
            GC.KeepAlive(finderLineColor);
            GC.KeepAlive(finderLineWidth);
            GC.KeepAlive(flashEnabled);
            GC.KeepAlive(orientationLockMode);
            GC.KeepAlive(topBarBackgroundColor);
            GC.KeepAlive(topBarButtonsActiveColor);
            GC.KeepAlive(topBarButtonsInactiveColor);
            GC.KeepAlive(useButtonsAllCaps);
            GC.KeepAlive(userGuidanceBackgroundColor);
            GC.KeepAlive(userGuidanceTextColor);
            GC.KeepAlive(recognizePatientInfo);
            GC.KeepAlive(returnCroppedDocumentImage);
            GC.KeepAlive(errorDialogAccentColor);
            GC.KeepAlive(errorDialogOkButtonFilled);
            GC.KeepAlive(errorDialogOkButtonFilledTextColor);
            GC.KeepAlive(showFinderOverlay);
            GC.KeepAlive(userGuidanceStrings);
            GC.KeepAlive(cameraPreviewMode);
            GC.KeepAlive(touchToFocusEnabled);
        }
    }

    /// <summary>
    /// ComponentN returns the value at position N of the constructor signature. Component1 matches
    /// position 1, the String that the constructor takes as version, stored in slot 0 of __args.
    /// </summary>
    [Register("component1", "()Ljava/lang/String;", "")]
    public unsafe string? Component1()
    {
        return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// The methods appear in text order of their names, so Component10 follows Component1. Its
    /// Boolean type matches position 10, where the constructor takes flashEnabled.
    /// </summary>
    [Register("component10", "()Ljava/lang/Boolean;", "")]
    public unsafe Java.Lang.Boolean? Component10()
    {
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component10.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Matches position 11, the orientation lock mode parameter, and returns the same kind of
    /// wrapper as the OrientationLockMode getter.
    /// </summary>
    [Register("component11", "()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", "")]
    public unsafe JsonOrientationLockMode? Component11()
    {
        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOrientationLockMode>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component11.()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 12 in the signature is a JsonColor, where the constructor takes
    /// topBarBackgroundColor.
    /// </summary>
    [Register("component12", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
    public unsafe JsonColor? Component12()
    {
        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component12.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 13 is also a JsonColor, topBarButtonsActiveColor in the constructor. Only the
    /// position distinguishes it from its neighbors.
    /// </summary>
    [Register("component13", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
    public unsafe JsonColor? Component13()
    {
        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component13.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 14 is the third top bar color in a row, topBarButtonsInactiveColor. Mixing up 12,
    /// 13 and 14 would not show as a type error.
    /// </summary>
    [Register("component14", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
    public unsafe JsonColor? Component14()
    {
        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component14.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Returns the Boolean at position 15, which the constructor takes as useButtonsAllCaps.
    /// </summary>
    [Register("component15", "()Ljava/lang/Boolean;", "")]
    public unsafe Java.Lang.Boolean? Component15()
    {
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component15.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 16 is a JsonColor taken as userGuidanceBackgroundColor.
    /// </summary>
    [Register("component16", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
    public unsafe JsonColor? Component16()
    {
        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component16.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 17 is a JsonColor taken as userGuidanceTextColor.
    /// </summary>
    [Register("component17", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
    public unsafe JsonColor? Component17()
    {
        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component17.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 18 is a Boolean taken as recognizePatientInfo.
    /// </summary>
    [Register("component18", "()Ljava/lang/Boolean;", "")]
    public unsafe Java.Lang.Boolean? Component18()
    {
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component18.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 19 is a Boolean taken as returnCroppedDocumentImage. It directly follows position
    /// 18, which has the same type.
    /// </summary>
    [Register("component19", "()Ljava/lang/Boolean;", "")]
    public unsafe Java.Lang.Boolean? Component19()
    {
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component19.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 2 is the String the constructor takes as screen, slot 1 of __args.
    /// </summary>
    [Register("component2", "()Ljava/lang/String;", "")]
    public unsafe string? Component2()
    {
        return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 20 is a String taken as errorDialogTitle, slot 19 of __args.
    /// </summary>
    [Register("component20", "()Ljava/lang/String;", "")]
    public unsafe string? Component20()
    {
        return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component20.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 21 is a JsonColor taken as errorDialogAccentColor.
    /// </summary>
    [Register("component21", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
    public unsafe JsonColor? Component21()
    {
        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component21.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 22 is a String taken as errorDialogMessage, slot 21 of __args.
    /// </summary>
    [Register("component22", "()Ljava/lang/String;", "")]
    public unsafe string? Component22()
    {
        return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component22.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 23 is a String taken as errorDialogOkButton, slot 22 of __args.
    /// </summary>
    [Register("component23", "()Ljava/lang/String;", "")]
    public unsafe string? Component23()
    {
        return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component23.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 24 is a Boolean taken as errorDialogOkButtonFilled.
    /// </summary>
    [Register("component24", "()Ljava/lang/Boolean;", "")]
    public unsafe Java.Lang.Boolean? Component24()
    {
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component24.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 25 is a JsonColor taken as errorDialogOkButtonFilledTextColor.
    /// </summary>
    [Register("component25", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
    public unsafe JsonColor? Component25()
    {
        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component25.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 26 is a Boolean taken as showFinderOverlay.
    /// </summary>
    [Register("component26", "()Ljava/lang/Boolean;", "")]
    public unsafe Java.Lang.Boolean? Component26()
    {
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component26.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 27 is the nested user guidance strings object. The wrapper refers to the Java
    /// object held at that position.
    /// </summary>
    [Register("component27", "()Lio/lorvovo/sdk/ui/view/mc/configuration/json/JsonMedicalCertificateUserGuidanceStrings;", "")]
    public unsafe JsonMedicalCertificateUserGuidanceStrings? Component27()
    {
        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Configuration.Json.JsonMedicalCertificateUserGuidanceStrings>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component27.()Lio/lorvovo/sdk/ui/view/mc/configuration/json/JsonMedicalCertificateUserGuidanceStrings;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 28 is the camera preview mode object.
    /// </summary>
    [Register("component28", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", "")]
    public unsafe JsonCameraPreviewMode? Component28()
    {
        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component28.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 29, the last one, is a Boolean taken as touchToFocusEnabled, slot 28 of __args.
    /// </summary>
    [Register("component29", "()Ljava/lang/Boolean;", "")]
    public unsafe Java.Lang.Boolean? Component29()
    {
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component29.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 3 is the camera module object, slot 2 of __args.
    /// </summary>
    [Register("component3", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", "")]
    public unsafe JsonCameraModule? Component3()
    {
        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component3.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 4 is a JsonColor taken as cameraOverlayColor.
    /// </summary>
    [Register("component4", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
    public unsafe JsonColor? Component4()
    {
        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component4.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 5 is a String taken as cancelButtonTitle.
    /// </summary>
    [Register("component5", "()Ljava/lang/String;", "")]
    public unsafe string? Component5()
    {
        return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component5.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 6 is a String taken as enableCameraButtonTitle.
    /// </summary>
    [Register("component6", "()Ljava/lang/String;", "")]
    public unsafe string? Component6()
    {
        return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component6.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 7 is a String taken as enableCameraExplanationText.
    /// </summary>
    [Register("component7", "()Ljava/lang/String;", "")]
    public unsafe string? Component7()
    {
        return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component7.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 8 is a JsonColor taken as finderLineColor.
    /// </summary>
    [Register("component8", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
    public unsafe JsonColor? Component8()
    {
        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonColor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component8.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Position 9 is the boxed Double taken as finderLineWidth, so for example Component9 and
    /// FinderLineWidth return the same kind of value.
    /// </summary>
    [Register("component9", "()Ljava/lang/Double;", "")]
    public unsafe Java.Lang.Double? Component9()
    {
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component9.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register("describeContents", "()I", "")]
    public unsafe int DescribeContents()
    {
        // Unlike the other calls here, this one uses InvokeAbstractInt32Method, which dispatches
        // to the Java object's own describeContents. The int result is returned unchanged.
        return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
    }

    [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
    public unsafe void WriteToParcel(global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
    {
        // Two slots are needed, one for the Parcel and one for the flags, matching the
        // "(Landroid/os/Parcel;I)V" signature.
        var __args = stackalloc JniArgumentValue[2];
        // The Parcel is passed by handle, and a null parcel becomes IntPtr.Zero and reaches Java
        // as null.
        __args[0] = new JniArgumentValue((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@out).Handle);
        __args[1] = new JniArgumentValue((int)flags);
        try
        {
            // Dispatches writeToParcel to the Java object's own implementation, which writes its
            // fields into the given Parcel.
            _members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
        }
        finally
        {
            // Keeps the Parcel wrapper alive until writeToParcel has returned, so its handle stays
            // valid during the write.
            GC.KeepAlive(@out);
        }
    }
}
