/*
 * Exposes a Java enum to managed code: each constant is a static property, ValueOf looks a
 * constant up by name, and Values lists them all. Every property and both methods reach Java
 * through the static _members table, which resolves the enum class and finds fields and methods by
 * name and JNI signature. Constant values are not cached on the managed side, so each property
 * read or method call crosses JNI again and wraps the returned reference. The class declares no
 * member that could hold a payload, so a constant offers only what Java.Lang.Enum gives, such as
 * its name and ordinal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json
{
    /// <summary>
    /// DoNotGenerateAcw = true means the Java enum already exists and no Java wrapper class is
    /// produced. Deriving from Java.Lang.Enum gives each constant Name(), Ordinal() and CompareTo.
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter", DoNotGenerateAcw = true)]
    public sealed class LicensePlateScannerParameter : global::Java.Lang.Enum
    {

        /// <summary>
        /// Each static property below reads one public static field of the Java enum and returns
        /// the enum constant itself.
        /// </summary>
        [global::Android.Runtime.Register("CameraModule")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter CameraModule
        {
            get
            {
                // The id is the Java field name, then a dot, then the field's JNI type descriptor,
                // which here is the enum class itself. A mismatch in either part only shows up at
                // run time, when the field lookup fails.
                const string __id = "CameraModule.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                // GetObjectValue returns a JNI local reference. The first access can also run the
                // Java class's static initializer, which is where enum constants are created.
                var __rm = _members.StaticFields.GetObjectValue(__id);
                // With TransferLocalRef, GetObject takes over the local reference and releases it
                // after finding or creating the managed wrapper, so nothing has to be deleted
                // here.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java enum constants are final and are set during class initialization, so once the class
        /// has loaded this read yields a non-null constant.
        /// </summary>
        [global::Android.Runtime.Register("CameraOverlayColor")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter CameraOverlayColor
        {
            get
            {
                const string __id = "CameraOverlayColor.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The field name equals the constant's Java name(), so ValueOf("CameraPreviewMode")
        /// returns this same Java object.
        /// </summary>
        [global::Android.Runtime.Register("CameraPreviewMode")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter CameraPreviewMode
        {
            get
            {
                const string __id = "CameraPreviewMode.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java holds a single object for this constant, yet this getter does a fresh field read
        /// and wrap on every access. Callers that read it often can keep the returned object
        /// instead.
        /// </summary>
        [global::Android.Runtime.Register("CancelButtonTitle")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter CancelButtonTitle
        {
            get
            {
                const string __id = "CancelButtonTitle.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The class stores no color or other payload for this constant. Only its name and ordinal
        /// can be read from it.
        /// </summary>
        [global::Android.Runtime.Register("ConfirmationDialogAccentColor")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter ConfirmationDialogAccentColor
        {
            get
            {
                const string __id = "ConfirmationDialogAccentColor.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This getter follows the same pattern as the others. Only the field name differs, and it
        /// must stay identical in the Register attribute and in __id.
        /// </summary>
        [global::Android.Runtime.Register("ConfirmationDialogConfirmButtonFilled")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter ConfirmationDialogConfirmButtonFilled
        {
            get
            {
                const string __id = "ConfirmationDialogConfirmButtonFilled.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The getter depends only on __id, so that string is the one that has to match the Java
        /// field exactly.
        /// </summary>
        [global::Android.Runtime.Register("ConfirmationDialogConfirmButtonFilledTextColor")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter ConfirmationDialogConfirmButtonFilledTextColor
        {
            get
            {
                const string __id = "ConfirmationDialogConfirmButtonFilledTextColor.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Ordinal() on this constant gives its position in the Java declaration, and Values()
        /// follows the same order. The order of properties in this class does not define it.
        /// </summary>
        [global::Android.Runtime.Register("ConfirmationDialogConfirmButtonTitle")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter ConfirmationDialogConfirmButtonTitle
        {
            get
            {
                const string __id = "ConfirmationDialogConfirmButtonTitle.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Name() returns "ConfirmationDialogMessage", the same text as the field name in the id,
        /// which is what ValueOf expects.
        /// </summary>
        [global::Android.Runtime.Register("ConfirmationDialogMessage")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter ConfirmationDialogMessage
        {
            get
            {
                const string __id = "ConfirmationDialogMessage.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// CompareTo between two constants compares their Java ordinals, so this one sorts by its
        /// Java declaration position.
        /// </summary>
        [global::Android.Runtime.Register("ConfirmationDialogRetryButtonTitle")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter ConfirmationDialogRetryButtonTitle
        {
            get
            {
                const string __id = "ConfirmationDialogRetryButtonTitle.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// GetObject is asked for this class as the type, so callers get a
        /// LicensePlateScannerParameter rather than a bare Java.Lang.Object.
        /// </summary>
        [global::Android.Runtime.Register("ConfirmationDialogTitle")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter ConfirmationDialogTitle
        {
            get
            {
                const string __id = "ConfirmationDialogTitle.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each read creates one JNI local reference, and GetObject releases it, so repeated reads
        /// do not fill the local reference table.
        /// </summary>
        [global::Android.Runtime.Register("EnableCameraButtonTitle")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter EnableCameraButtonTitle
        {
            get
            {
                const string __id = "EnableCameraButtonTitle.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// As a static property it needs no instance. The _members table it uses is created by the
        /// static field initializer at the end of the class, which runs before any static member is
        /// used.
        /// </summary>
        [global::Android.Runtime.Register("EnableCameraExplanationText")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter EnableCameraExplanationText
        {
            get
            {
                const string __id = "EnableCameraExplanationText.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java's valueOf matches names case-sensitively, so ValueOf("FinderLineColor") returns
        /// this constant while ValueOf("finderLineColor") throws.
        /// </summary>
        [global::Android.Runtime.Register("FinderLineColor")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter FinderLineColor
        {
            get
            {
                const string __id = "FinderLineColor.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This constant stores no width. The class declares no member that returns a number for it
        /// other than Ordinal().
        /// </summary>
        [global::Android.Runtime.Register("FinderLineWidth")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter FinderLineWidth
        {
            get
            {
                const string __id = "FinderLineWidth.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("FinderTextHint")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter FinderTextHint
        {
            get
            {
                const string __id = "FinderTextHint.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("FinderTextHintColor")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter FinderTextHintColor
        {
            get
            {
                const string __id = "FinderTextHintColor.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reading this property turns nothing on. It only returns the constant, and no member of
        /// this class acts on it.
        /// </summary>
        [global::Android.Runtime.Register("FlashEnabled")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter FlashEnabled
        {
            get
            {
                const string __id = "FlashEnabled.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// No frame count is stored here. This constant only identifies an entry, and Values()
        /// includes it along with every other constant.
        /// </summary>
        [global::Android.Runtime.Register("MaximumNumberOfAccumulatedFrames")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter MaximumNumberOfAccumulatedFrames
        {
            get
            {
                const string __id = "MaximumNumberOfAccumulatedFrames.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The long name is repeated exactly in the Register attribute and in the id, because JNI
        /// field lookups need an exact match.
        /// </summary>
        [global::Android.Runtime.Register("MinNumberOfRequiredFramesWithEqualRecognitionResult")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter MinNumberOfRequiredFramesWithEqualRecognitionResult
        {
            get
            {
                const string __id = "MinNumberOfRequiredFramesWithEqualRecognitionResult.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("OrientationLockMode")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter OrientationLockMode
        {
            get
            {
                const string __id = "OrientationLockMode.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ReplaceCancelButtonWithIcon and CancelButtonTitle are separate constants, and nothing in
        /// this class links them.
        /// </summary>
        [global::Android.Runtime.Register("ReplaceCancelButtonWithIcon")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter ReplaceCancelButtonWithIcon
        {
            get
            {
                const string __id = "ReplaceCancelButtonWithIcon.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The enum class keeps every constant in a static field, so the Java object behind this
        /// constant stays alive as long as the class is loaded.
        /// </summary>
        [global::Android.Runtime.Register("ScanStrategy")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter ScanStrategy
        {
            get
            {
                const string __id = "ScanStrategy.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Even a short name follows the same id format: field name, a dot, then the enum's type
        /// descriptor.
        /// </summary>
        [global::Android.Runtime.Register("Screen")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter Screen
        {
            get
            {
                const string __id = "Screen.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("SignificantShakeDelay")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter SignificantShakeDelay
        {
            get
            {
                const string __id = "SignificantShakeDelay.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A Java enum cannot be subclassed, and this type is sealed, so no new constants can
        /// appear and the set returned by Values() is fixed.
        /// </summary>
        [global::Android.Runtime.Register("TopBarBackgroundColor")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter TopBarBackgroundColor
        {
            get
            {
                const string __id = "TopBarBackgroundColor.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// TopBarButtonsActiveColor and TopBarButtonsInactiveColor are distinct constants with
        /// different ordinals.
        /// </summary>
        [global::Android.Runtime.Register("TopBarButtonsActiveColor")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter TopBarButtonsActiveColor
        {
            get
            {
                const string __id = "TopBarButtonsActiveColor.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TopBarButtonsInactiveColor")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter TopBarButtonsInactiveColor
        {
            get
            {
                const string __id = "TopBarButtonsInactiveColor.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The name reads like a flag, but the constant holds no boolean. It is only an identifier,
        /// as FlashEnabled is.
        /// </summary>
        [global::Android.Runtime.Register("TouchToFocusEnabled")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter TouchToFocusEnabled
        {
            get
            {
                const string __id = "TouchToFocusEnabled.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("UseButtonsAllCaps")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter UseButtonsAllCaps
        {
            get
            {
                const string __id = "UseButtonsAllCaps.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Version is just another constant of this enum. Its Name() is "Version", and it reports
        /// no version number.
        /// </summary>
        [global::Android.Runtime.Register("Version")]
        public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter Version
        {
            get
            {
                const string __id = "Version.Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gives other code in this assembly the JNI handle of the enum class resolved by _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The runtime uses this table for every JNI call made through this type. It is the same
        /// static instance for all constants.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class which Java class and managed type
        /// this wrapper stands for. Both come from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type registered in _members, which is this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This is the only constructor, because Java enum constants cannot be created outside
        /// their enum. The runtime calls it when it wraps a constant returned from Java.
        /// </summary>
        internal LicensePlateScannerParameter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        /// <summary>
        /// Looks up a constant by its exact Java name through the enum's static valueOf. For
        /// example, ValueOf("Screen") returns the same Java object as the Screen property. An
        /// unknown name makes Java throw IllegalArgumentException, which reaches the caller as a
        /// managed exception. The new keyword hides a static ValueOf inherited from Java.Lang.Enum.
        /// </summary>
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;", "")]
        public static new unsafe global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter ValueOf(string value)
        {
            // Copies the managed string into a new Java string. A null value becomes a null
            // reference, and Java's valueOf then throws NullPointerException.
            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // This is a static call, so no instance is passed, and the only argument is the
                // Java string.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;", __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The Java string is deleted whether the lookup succeeds or throws, so failed
                // lookups do not leak local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// Returns every constant through Java's values(), which builds a new array in declaration
        /// order on each call. GetArray copies it into a new managed array, so changing the result
        /// affects no other caller.
        /// </summary>
        [global::Android.Runtime.Register("values", "()[Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter[] Values()
        {
            // The Java array's local reference goes to GetArray with TransferLocalRef, which
            // releases it after copying the elements.
            return (global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lio/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json.LicensePlateScannerParameter));
        }


        /// <summary>
        /// Created once, before first use of the class. Every property, ValueOf and Values share it
        /// for class, field and method lookups.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerParameter", typeof(LicensePlateScannerParameter));
    }
}
