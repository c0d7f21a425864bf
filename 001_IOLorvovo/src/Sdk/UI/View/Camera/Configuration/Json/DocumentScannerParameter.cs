/*
 * Exposes a Java enum from the bound Android library to C# as a sealed subclass of Java.Lang.Enum,
 * so managed code can pass its constants to Java and receive them back across JNI. Each static
 * property reads one enum constant through the shared JniPeerMembers table, using a key made of
 * the Java field name and its JNI type descriptor, and wraps the returned local reference as a
 * managed peer. ValueOf and Values reach the Java enum's static valueOf and values methods through
 * the same table. Nothing is cached in this class: every property read and method call goes to the
 * JVM. Instances come only from references Java hands back, through the internal handle
 * constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json
{
    /// <summary>
    /// Binds this managed type to the Java class by its slash-separated JNI name. DoNotGenerateAcw
    /// = true means the build does not generate an Android Callable Wrapper, because the Java class
    /// already exists in the library and is only being wrapped.
    /// </summary>
    [Register ("io/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter", DoNotGenerateAcw = true)]
    public sealed class DocumentScannerParameter : global::Java.Lang.Enum
    {
        /// <summary>
        /// The Register name records which Java static field this property stands for. The lookup
        /// itself is driven by the key string in the getter. When adding a constant, keep the
        /// property name, this attribute and the key prefix identical.
        /// </summary>
        [Register("AcceptedAngleScore")]
        public static DocumentScannerParameter AcceptedAngleScore
        {
            // The key before the dot is the field name, and after it is the JNI descriptor
            // "L<class>;" for a field of this enum type. GetObjectValue returns a local JNI
            // reference. GetObject with TransferLocalRef gives that reference to the wrapper,
            // which takes care of releasing it, so the getter never deletes it itself.
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("AcceptedAngleScore.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("AcceptedSizeScore")]
        public static DocumentScannerParameter AcceptedSizeScore
        {
            // No value is cached: every read performs a fresh static-field fetch over JNI and a
            // peer lookup. Code that reads the same constant in a tight loop can store it in a
            // local once.
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("AcceptedSizeScore.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("AccessibilityConfiguration")]
        public static DocumentScannerParameter AccessibilityConfiguration
        {
            // The trailing "!" only silences the nullable warning on GetObject's result. It adds
            // no runtime check, so the getter relies on the Java field never being null, which
            // holds for enum constants.
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("AccessibilityConfiguration.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("AutoSnappingButtonHidden")]
        public static DocumentScannerParameter AutoSnappingButtonHidden
        {
            // Any static member access first runs the type initializer, so _members, declared
            // further down, is always built before this or any other getter uses it.
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("AutoSnappingButtonHidden.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("AutoSnappingButtonTitle")]
        public static DocumentScannerParameter AutoSnappingButtonTitle
        {
            // The descriptor after the dot is the same in every getter because each field has the
            // enum's own type. If it named another class, the field lookup would fail at runtime
            // and no compile-time check would catch it.
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("AutoSnappingButtonTitle.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("AutoSnappingEnabled")]
        public static DocumentScannerParameter AutoSnappingEnabled
        {
            // Reads the same Java constant that ValueOf("AutoSnappingEnabled") returns. Both
            // resolve the constant whose name is "AutoSnappingEnabled", one by field access and
            // one through Java's valueOf.
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("AutoSnappingEnabled.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("AutoSnappingSensitivity")]
        public static DocumentScannerParameter AutoSnappingSensitivity
        {
            // The name and Ordinal of the returned object come from the Java.Lang.Enum base, which
            // asks the Java constant. They are not derived from this property's name.
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("AutoSnappingSensitivity.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("BottomBarBackgroundColor")]
        public static DocumentScannerParameter BottomBarBackgroundColor
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("BottomBarBackgroundColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("BottomBarButtonsColor")]
        public static DocumentScannerParameter BottomBarButtonsColor
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("BottomBarButtonsColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("CameraBackgroundColor")]
        public static DocumentScannerParameter CameraBackgroundColor
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("CameraBackgroundColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("CameraModule")]
        public static DocumentScannerParameter CameraModule
        {
            // The first static-field access on the Java class makes JNI load and initialize that
            // class if it has not been initialized yet, so the first getter call can cost more
            // than later ones.
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("CameraModule.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("CameraPreviewMode")]
        public static DocumentScannerParameter CameraPreviewMode
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("CameraPreviewMode.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("CancelButtonTitle")]
        public static DocumentScannerParameter CancelButtonTitle
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("CancelButtonTitle.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("DefaultPageFilter")]
        public static DocumentScannerParameter DefaultPageFilter
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("DefaultPageFilter.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("DocumentImageSizeLimit")]
        public static DocumentScannerParameter DocumentImageSizeLimit
        {
            // Despite the name, this getter yields an enum constant, not a size. No numeric value
            // is read here, and any limit this constant keys has to be supplied separately.
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("DocumentImageSizeLimit.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("EnableCameraButtonTitle")]
        public static DocumentScannerParameter EnableCameraButtonTitle
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("EnableCameraButtonTitle.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("EnableCameraExplanationText")]
        public static DocumentScannerParameter EnableCameraExplanationText
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("EnableCameraExplanationText.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("FlashButtonHidden")]
        public static DocumentScannerParameter FlashButtonHidden
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("FlashButtonHidden.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("FlashButtonTitle")]
        public static DocumentScannerParameter FlashButtonTitle
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("FlashButtonTitle.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("FlashEnabled")]
        public static DocumentScannerParameter FlashEnabled
        {
            // Yields a constant, not a bool. Code that treats an "Enabled" constant as a switch
            // must pair it with its own value elsewhere.
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("FlashEnabled.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("ForceUserGuidance")]
        public static DocumentScannerParameter ForceUserGuidance
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("ForceUserGuidance.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("IgnoreBadAspectRatio")]
        public static DocumentScannerParameter IgnoreBadAspectRatio
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("IgnoreBadAspectRatio.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("ImageScale")]
        public static DocumentScannerParameter ImageScale
        {
            // Properties are get-only because Java enum constants are static final fields. This
            // wrapper has no way to replace a constant from managed code.
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("ImageScale.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("MaxNumberOfPages")]
        public static DocumentScannerParameter MaxNumberOfPages
        {
            // Returns the constant named MaxNumberOfPages, not a count. Passing it where a number
            // is expected will not compile, because its type is this enum class.
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("MaxNumberOfPages.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("MultiPageButtonHidden")]
        public static DocumentScannerParameter MultiPageButtonHidden
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("MultiPageButtonHidden.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("MultiPageButtonTitle")]
        public static DocumentScannerParameter MultiPageButtonTitle
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("MultiPageButtonTitle.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("MultiPageEnabled")]
        public static DocumentScannerParameter MultiPageEnabled
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("MultiPageEnabled.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("OrientationLockMode")]
        public static DocumentScannerParameter OrientationLockMode
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("OrientationLockMode.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("PageCounterButtonTitle")]
        public static DocumentScannerParameter PageCounterButtonTitle
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("PageCounterButtonTitle.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("PhotoQualityPrioritization")]
        public static DocumentScannerParameter PhotoQualityPrioritization
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("PhotoQualityPrioritization.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("PolygonAutoSnapProgressColor")]
        public static DocumentScannerParameter PolygonAutoSnapProgressColor
        {
            // Color-named constants such as this one return the enum constant itself. No color
            // value is read, and the getter works the same way as every other getter here.
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("PolygonAutoSnapProgressColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("PolygonAutoSnapProgressEnabled")]
        public static DocumentScannerParameter PolygonAutoSnapProgressEnabled
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("PolygonAutoSnapProgressEnabled.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("PolygonAutoSnapProgressLineWidth")]
        public static DocumentScannerParameter PolygonAutoSnapProgressLineWidth
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("PolygonAutoSnapProgressLineWidth.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("PolygonBackgroundColor")]
        public static DocumentScannerParameter PolygonBackgroundColor
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("PolygonBackgroundColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("PolygonBackgroundColorOK")]
        public static DocumentScannerParameter PolygonBackgroundColorOK
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("PolygonBackgroundColorOK.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("PolygonColor")]
        public static DocumentScannerParameter PolygonColor
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("PolygonColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("PolygonColorOK")]
        public static DocumentScannerParameter PolygonColorOK
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("PolygonColorOK.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("PolygonCornerRadius")]
        public static DocumentScannerParameter PolygonCornerRadius
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("PolygonCornerRadius.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("PolygonLineWidth")]
        public static DocumentScannerParameter PolygonLineWidth
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("PolygonLineWidth.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("RequiredAspectRatios")]
        public static DocumentScannerParameter RequiredAspectRatios
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("RequiredAspectRatios.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("Screen")]
        public static DocumentScannerParameter Screen
        {
            // Uses the same lookup pattern as the others. The short name is only the Java field
            // name, and the key string must match it exactly.
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("Screen.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("ShutterButtonAutoInnerColor")]
        public static DocumentScannerParameter ShutterButtonAutoInnerColor
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("ShutterButtonAutoInnerColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("ShutterButtonAutoOuterColor")]
        public static DocumentScannerParameter ShutterButtonAutoOuterColor
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("ShutterButtonAutoOuterColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("ShutterButtonHidden")]
        public static DocumentScannerParameter ShutterButtonHidden
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("ShutterButtonHidden.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("ShutterButtonManualInnerColor")]
        public static DocumentScannerParameter ShutterButtonManualInnerColor
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("ShutterButtonManualInnerColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("ShutterButtonManualOuterColor")]
        public static DocumentScannerParameter ShutterButtonManualOuterColor
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("ShutterButtonManualOuterColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("TextHintBadAngles")]
        public static DocumentScannerParameter TextHintBadAngles
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("TextHintBadAngles.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("TextHintBadAspectRatio")]
        public static DocumentScannerParameter TextHintBadAspectRatio
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("TextHintBadAspectRatio.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("TextHintNothingDetected")]
        public static DocumentScannerParameter TextHintNothingDetected
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("TextHintNothingDetected.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("TextHintOffCenter")]
        public static DocumentScannerParameter TextHintOffCenter
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("TextHintOffCenter.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("TextHintOK")]
        public static DocumentScannerParameter TextHintOK
        {
            // Java field names are case-sensitive, so the "OK" suffix must stay upper-case in the
            // key. A key spelled "TextHintOk" would fail the field lookup at runtime.
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("TextHintOK.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("TextHintTooDark")]
        public static DocumentScannerParameter TextHintTooDark
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("TextHintTooDark.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("TextHintTooNoisy")]
        public static DocumentScannerParameter TextHintTooNoisy
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("TextHintTooNoisy.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("TextHintTooSmall")]
        public static DocumentScannerParameter TextHintTooSmall
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("TextHintTooSmall.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("TopBarBackgroundColor")]
        public static DocumentScannerParameter TopBarBackgroundColor
        {
            // The TopBar getters differ only in the field name inside the key. Copying one to add
            // another constant means changing all three of the property name, the Register name
            // and the key prefix.
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("TopBarBackgroundColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("TopBarButtonsActiveColor")]
        public static DocumentScannerParameter TopBarButtonsActiveColor
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("TopBarButtonsActiveColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("TopBarButtonsInactiveColor")]
        public static DocumentScannerParameter TopBarButtonsInactiveColor
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("TopBarButtonsInactiveColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("TouchToFocusEnabled")]
        public static DocumentScannerParameter TouchToFocusEnabled
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("TouchToFocusEnabled.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("UseButtonsAllCaps")]
        public static DocumentScannerParameter UseButtonsAllCaps
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("UseButtonsAllCaps.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("UserGuidanceBackgroundColor")]
        public static DocumentScannerParameter UserGuidanceBackgroundColor
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("UserGuidanceBackgroundColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("UserGuidanceFontSize")]
        public static DocumentScannerParameter UserGuidanceFontSize
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("UserGuidanceFontSize.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("UserGuidanceTextColor")]
        public static DocumentScannerParameter UserGuidanceTextColor
        {
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("UserGuidanceTextColor.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("Version")]
        public static DocumentScannerParameter Version
        {
            // The alphabetical order of the properties in this file has no effect on ordinals.
            // Values() returns the constants in the order the Java enum declares them, so Ordinal
            // cannot be inferred from where a property sits here.
            get => global::Java.Lang.Object.GetObject<DocumentScannerParameter>(_members.StaticFields.GetObjectValue("Version.Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Holds the single JniPeerMembers table shared by every getter and both static methods. It
        /// is built from the JNI class name and the managed type, so all of them resolve fields and
        /// methods against the same Java class. Being static readonly, it is created once in the
        /// type initializer and never replaced.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter", typeof (DocumentScannerParameter));

        /// <summary>
        /// Exposes the raw JNI handle of the Java class for other code in the assembly. It is read
        /// from _members on every call rather than stored, so it always reflects the class
        /// reference that table holds.
        /// </summary>
        internal static IntPtr class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get => _members;
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wraps an existing Java enum instance. The handle and its ownership mode come from
        /// GetObject when a getter, ValueOf or Values returns a constant. Being internal, it offers
        /// callers outside the assembly no way to create instances, which matches Java enums having
        /// only their declared constants.
        /// </summary>
        internal DocumentScannerParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps the method to Java's static valueOf(String) by name and JNI signature. The
        /// signature takes one java.lang.String and returns this enum type.
        /// </summary>
        [Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;", "")]
        public static unsafe DocumentScannerParameter ValueOf (string? value)
        {
            // Creates a Java string from the managed one as a local JNI reference. The finally
            // block must delete it, because this method owns it and nothing else will release it.
            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                // Needs a single argument slot, so the array lives on the stack for the duration
                // of the call. That is why the method is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                // The key string is the method name and its JNI signature joined by a dot, the
                // same shape as the field keys above. The signature must match the Java method
                // exactly or the lookup fails.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;", __args);
                // The returned local reference is handed to the wrapper with TransferLocalRef, so
                // only the argument string needs explicit cleanup here.
                return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Runs whether the call returns or throws, so the local reference for the argument
                // string never outlives the call even when an unknown name makes valueOf throw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }
        /// <summary>
        /// Maps the method to Java's static values(), which takes no arguments and returns an array
        /// of this enum type, as the "()[L...;" signature says.
        /// </summary>
        [Register ("values", "()[Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;", "")]
        public static unsafe IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerParameter?[] Values ()
        {
            const string __id = "values.()[Lio/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerParameter;";
            try {
                // Passes null for the argument pointer because values() takes no parameters. The
                // key uses the same "name.signature" form as ValueOf.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray turns the Java array reference into a managed array. It takes ownership
                // of the local reference through TransferLocalRef and wraps each element as this
                // enum type. The element type is marked nullable only to match the array
                // conversion API; the elements are the enum's constants.
                return (IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerParameter?[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.DocumentScannerParameter));
            } finally {
            }
        }
    }
}
