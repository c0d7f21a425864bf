/*
 * Wraps a Java configuration object so C# can build, read, change, copy and parcel it; each
 * instance is a managed peer that holds a JNI handle, and every member forwards to a Java member
 * named by a "name.descriptor" string through the shared _members table. The 22-argument
 * constructor and Copy both pack their arguments into one object array, convert it with
 * PrepareArguments, make the JNI call and then run ReleaseArguments in a finally block. The array
 * order therefore has to match the parameter order in ConstructorArguments. Property reads wrap
 * returned local references with TransferLocalRef, and property writes keep the managed value
 * alive until the Java call returns.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using IO.Lorvovo.Sdk.UI.Configuration.Json;

namespace IO.Lorvovo.Sdk.UI.View.Mrz.Configuration.Json
{
    /// <summary>
    /// Binds this type to the Java class at that path. DoNotGenerateAcw means no Java wrapper class
    /// is produced for it, so the named Java class has to exist at runtime.
    /// </summary>
    [Register("io/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerJsonConfiguration", DoNotGenerateAcw = true)]
    public sealed class MrzScannerJsonConfiguration : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// JNI parameter list of 22 types in positional order, shared by the constructor and copy.
        /// Position N here must match slot N of the values arrays built below; for example, slot 9
        /// is a Double, so finderLineWidth must stay ninth.
        /// </summary>
        private const string ConstructorArguments = "(Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Double;Ljava/lang/String;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Lio/lorvovo/sdk/ui/configuration/json/JsonColor;Ljava/lang/Boolean;Ljava/lang/Boolean;Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;Ljava/lang/Boolean;)";
        /// <summary>
        /// Appends the void return type, because a JNI constructor descriptor always returns V.
        /// </summary>
        private const string ConstructorSignature = ConstructorArguments + "V";
        /// <summary>
        /// Same 22 parameters, but returning this class, which is the shape of the Java copy method
        /// that Copy invokes.
        /// </summary>
        private const string CopySignature = ConstructorArguments + "Lio/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerJsonConfiguration;";

        /// <summary>
        /// Caches the Java class and its member lookups. The instance, static and constructor calls
        /// below all resolve through this one table, keyed by the encoded "name.descriptor"
        /// strings.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/mrz/configuration/json/MrzScannerJsonConfiguration", typeof(MrzScannerJsonConfiguration));

        [Register("CREATOR")]
        public static Android.OS.IParcelableCreator Creator
        {
            // Reads the static CREATOR field on every access, without caching it. The field key
            // joins the name and type descriptor with a dot, and TransferLocalRef lets the
            // returned wrapper take over and release the local reference.
            get { return GetObject<IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Exposes the raw class handle from the shared member table; ThresholdClass returns the
        /// same handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points the Java.Lang.Object base at this class's member table, so inherited JNI calls
        /// resolve against this Java class and not a base class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Class handle that the base type uses to decide how calls dispatch for this peer; it
            // is the same handle as class_ref.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            // Managed type paired with ThresholdClass, taken from the same member table so the two
            // stay in step.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer argument
        /// decides whether this peer takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        internal MrzScannerJsonConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe MrzScannerJsonConfiguration() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already bound to this peer, so a second Java object
            // is never created for it.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance creates the Java object for the no-argument constructor,
            // SetHandle binds it to this peer and takes over the local reference, and
            // FinishCreateInstance completes construction. These three calls must keep this order,
            // because the peer needs its handle before construction finishes.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", ConstructorSignature, "")]
        public unsafe MrzScannerJsonConfiguration(string version, string screen, JsonCameraModule cameraModule, JsonColor cameraOverlayColor, string cancelButtonTitle, string enableCameraButtonTitle, string enableCameraExplanationText, JsonColor finderLineColor, Java.Lang.Double finderLineWidth, string finderTextHint, JsonColor finderTextHintColor, JsonAspectRatio finderAspectRatio, Java.Lang.Boolean flashEnabled, JsonOrientationLockMode orientationLockMode, Java.Lang.Boolean successBeepEnabled, JsonColor topBarBackgroundColor, JsonColor topBarButtonsActiveColor, JsonColor topBarButtonsInactiveColor, Java.Lang.Boolean useButtonsAllCaps, Java.Lang.Boolean replaceCancelButtonWithIcon, JsonCameraPreviewMode cameraPreviewMode, Java.Lang.Boolean touchToFocusEnabled) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the parameterless constructor: an already bound handle means the Java
            // object exists and nothing should be allocated.
            if (Handle != IntPtr.Zero)
                return;

            // Order must match ConstructorArguments position by position. JNI passes arguments by
            // position only, so swapping two entries of the same Java type, such as two JsonColor
            // values, compiles and runs but sets the wrong fields.
            object[] values =
            {
                version, screen, cameraModule, cameraOverlayColor, cancelButtonTitle, enableCameraButtonTitle,
                enableCameraExplanationText, finderLineColor, finderLineWidth, finderTextHint, finderTextHintColor,
                finderAspectRatio, flashEnabled, orientationLockMode, successBeepEnabled, topBarBackgroundColor,
                topBarButtonsActiveColor, topBarButtonsInactiveColor, useButtonsAllCaps, replaceCancelButtonWithIcon,
                cameraPreviewMode, touchToFocusEnabled
            };
            // Allocated before the try block so the finally block can still release any Java
            // strings that PrepareArguments created before a failure.
            IntPtr[] localRefs = new IntPtr[values.Length];
            try
            {
                // One stack-allocated JNI argument slot per value, so 22 here. The slots live only
                // for this call, which is all that JNI needs.
                JniArgumentValue* args = stackalloc JniArgumentValue[values.Length];
                // Fills each slot: strings become new Java string references recorded in
                // localRefs, Java objects pass their existing handle, and anything else passes a
                // null reference.
                PrepareArguments(args, values, localRefs);
                // Passes the full descriptor so the 22-parameter Java constructor is chosen rather
                // than the no-argument one; the same args pointer is handed to both the start and
                // the finish step.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            }
            finally
            {
                // Runs whether construction succeeded or threw. It frees every Java string created
                // for the call and keeps the passed peers alive until this point.
                ReleaseArguments(values, localRefs);
            }
        }

        /// <summary>
        /// Every property below follows this pattern: the getter calls the Java getX method and the
        /// setter calls setX, each through a nonvirtual call. The Register descriptor and the
        /// encoded string passed in must name the same method and descriptor, joined by a dot.
        /// </summary>
        public JsonCameraModule CameraModule
        {
            [Register("getCameraModule", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", "")]
            get { return GetObjectValue<JsonCameraModule>("getCameraModule.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;"); }
            [Register("setCameraModule", "(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;)V", "")]
            set { SetObjectValue("setCameraModule.(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;)V", value); }
        }

        public JsonColor CameraOverlayColor
        {
            [Register("getCameraOverlayColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
            get { return GetObjectValue<JsonColor>("getCameraOverlayColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;"); }
            [Register("setCameraOverlayColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
            set { SetObjectValue("setCameraOverlayColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", value); }
        }

        public JsonCameraPreviewMode CameraPreviewMode
        {
            [Register("getCameraPreviewMode", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", "")]
            get { return GetObjectValue<JsonCameraPreviewMode>("getCameraPreviewMode.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;"); }
            [Register("setCameraPreviewMode", "(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;)V", "")]
            set { SetObjectValue("setCameraPreviewMode.(Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;)V", value); }
        }

        /// <summary>
        /// String properties go through GetStringValue and SetStringValue, which convert between
        /// .NET strings and Java strings and release the temporary Java reference.
        /// </summary>
        public string CancelButtonTitle
        {
            [Register("getCancelButtonTitle", "()Ljava/lang/String;", "")]
            get { return GetStringValue("getCancelButtonTitle.()Ljava/lang/String;"); }
            [Register("setCancelButtonTitle", "(Ljava/lang/String;)V", "")]
            set { SetStringValue("setCancelButtonTitle.(Ljava/lang/String;)V", value); }
        }

        public string EnableCameraButtonTitle
        {
            [Register("getEnableCameraButtonTitle", "()Ljava/lang/String;", "")]
            get { return GetStringValue("getEnableCameraButtonTitle.()Ljava/lang/String;"); }
            [Register("setEnableCameraButtonTitle", "(Ljava/lang/String;)V", "")]
            set { SetStringValue("setEnableCameraButtonTitle.(Ljava/lang/String;)V", value); }
        }

        public string EnableCameraExplanationText
        {
            [Register("getEnableCameraExplanationText", "()Ljava/lang/String;", "")]
            get { return GetStringValue("getEnableCameraExplanationText.()Ljava/lang/String;"); }
            [Register("setEnableCameraExplanationText", "(Ljava/lang/String;)V", "")]
            set { SetStringValue("setEnableCameraExplanationText.(Ljava/lang/String;)V", value); }
        }

        public JsonAspectRatio FinderAspectRatio
        {
            [Register("getFinderAspectRatio", "()Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;", "")]
            get { return GetObjectValue<JsonAspectRatio>("getFinderAspectRatio.()Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;"); }
            [Register("setFinderAspectRatio", "(Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;)V", "")]
            set { SetObjectValue("setFinderAspectRatio.(Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;)V", value); }
        }

        public JsonColor FinderLineColor
        {
            [Register("getFinderLineColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
            get { return GetObjectValue<JsonColor>("getFinderLineColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;"); }
            [Register("setFinderLineColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
            set { SetObjectValue("setFinderLineColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", value); }
        }

        /// <summary>
        /// Uses a boxed Java Double rather than double, so the value can be a null reference, which
        /// a plain double could not hold.
        /// </summary>
        public Java.Lang.Double FinderLineWidth
        {
            [Register("getFinderLineWidth", "()Ljava/lang/Double;", "")]
            get { return GetObjectValue<Java.Lang.Double>("getFinderLineWidth.()Ljava/lang/Double;"); }
            [Register("setFinderLineWidth", "(Ljava/lang/Double;)V", "")]
            set { SetObjectValue("setFinderLineWidth.(Ljava/lang/Double;)V", value); }
        }

        public string FinderTextHint
        {
            [Register("getFinderTextHint", "()Ljava/lang/String;", "")]
            get { return GetStringValue("getFinderTextHint.()Ljava/lang/String;"); }
            [Register("setFinderTextHint", "(Ljava/lang/String;)V", "")]
            set { SetStringValue("setFinderTextHint.(Ljava/lang/String;)V", value); }
        }

        public JsonColor FinderTextHintColor
        {
            [Register("getFinderTextHintColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
            get { return GetObjectValue<JsonColor>("getFinderTextHintColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;"); }
            [Register("setFinderTextHintColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
            set { SetObjectValue("setFinderTextHintColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", value); }
        }

        /// <summary>
        /// Boxed Java Boolean, as with the other flags here, so a null reference is a third state
        /// besides true and false.
        /// </summary>
        public Java.Lang.Boolean FlashEnabled
        {
            [Register("getFlashEnabled", "()Ljava/lang/Boolean;", "")]
            get { return GetObjectValue<Java.Lang.Boolean>("getFlashEnabled.()Ljava/lang/Boolean;"); }
            [Register("setFlashEnabled", "(Ljava/lang/Boolean;)V", "")]
            set { SetObjectValue("setFlashEnabled.(Ljava/lang/Boolean;)V", value); }
        }

        public JsonOrientationLockMode OrientationLockMode
        {
            [Register("getOrientationLockMode", "()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", "")]
            get { return GetObjectValue<JsonOrientationLockMode>("getOrientationLockMode.()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;"); }
            [Register("setOrientationLockMode", "(Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;)V", "")]
            set { SetObjectValue("setOrientationLockMode.(Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;)V", value); }
        }

        public Java.Lang.Boolean ReplaceCancelButtonWithIcon
        {
            [Register("getReplaceCancelButtonWithIcon", "()Ljava/lang/Boolean;", "")]
            get { return GetObjectValue<Java.Lang.Boolean>("getReplaceCancelButtonWithIcon.()Ljava/lang/Boolean;"); }
            [Register("setReplaceCancelButtonWithIcon", "(Ljava/lang/Boolean;)V", "")]
            set { SetObjectValue("setReplaceCancelButtonWithIcon.(Ljava/lang/Boolean;)V", value); }
        }

        /// <summary>
        /// Reads and writes the screen string; the constructor passes it second, and Component2
        /// returns a string from the same position.
        /// </summary>
        public string Screen
        {
            [Register("getScreen", "()Ljava/lang/String;", "")]
            get { return GetStringValue("getScreen.()Ljava/lang/String;"); }
            [Register("setScreen", "(Ljava/lang/String;)V", "")]
            set { SetStringValue("setScreen.(Ljava/lang/String;)V", value); }
        }

        public Java.Lang.Boolean SuccessBeepEnabled
        {
            [Register("getSuccessBeepEnabled", "()Ljava/lang/Boolean;", "")]
            get { return GetObjectValue<Java.Lang.Boolean>("getSuccessBeepEnabled.()Ljava/lang/Boolean;"); }
            [Register("setSuccessBeepEnabled", "(Ljava/lang/Boolean;)V", "")]
            set { SetObjectValue("setSuccessBeepEnabled.(Ljava/lang/Boolean;)V", value); }
        }

        public JsonColor TopBarBackgroundColor
        {
            [Register("getTopBarBackgroundColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
            get { return GetObjectValue<JsonColor>("getTopBarBackgroundColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;"); }
            [Register("setTopBarBackgroundColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
            set { SetObjectValue("setTopBarBackgroundColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", value); }
        }

        public JsonColor TopBarButtonsActiveColor
        {
            [Register("getTopBarButtonsActiveColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
            get { return GetObjectValue<JsonColor>("getTopBarButtonsActiveColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;"); }
            [Register("setTopBarButtonsActiveColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
            set { SetObjectValue("setTopBarButtonsActiveColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", value); }
        }

        public JsonColor TopBarButtonsInactiveColor
        {
            [Register("getTopBarButtonsInactiveColor", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
            get { return GetObjectValue<JsonColor>("getTopBarButtonsInactiveColor.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;"); }
            [Register("setTopBarButtonsInactiveColor", "(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", "")]
            set { SetObjectValue("setTopBarButtonsInactiveColor.(Lio/lorvovo/sdk/ui/configuration/json/JsonColor;)V", value); }
        }

        public Java.Lang.Boolean TouchToFocusEnabled
        {
            [Register("getTouchToFocusEnabled", "()Ljava/lang/Boolean;", "")]
            get { return GetObjectValue<Java.Lang.Boolean>("getTouchToFocusEnabled.()Ljava/lang/Boolean;"); }
            [Register("setTouchToFocusEnabled", "(Ljava/lang/Boolean;)V", "")]
            set { SetObjectValue("setTouchToFocusEnabled.(Ljava/lang/Boolean;)V", value); }
        }

        public Java.Lang.Boolean UseButtonsAllCaps
        {
            [Register("getUseButtonsAllCaps", "()Ljava/lang/Boolean;", "")]
            get { return GetObjectValue<Java.Lang.Boolean>("getUseButtonsAllCaps.()Ljava/lang/Boolean;"); }
            [Register("setUseButtonsAllCaps", "(Ljava/lang/Boolean;)V", "")]
            set { SetObjectValue("setUseButtonsAllCaps.(Ljava/lang/Boolean;)V", value); }
        }

        /// <summary>
        /// Reads and writes the version string, which is the first constructor argument and the
        /// first positional component.
        /// </summary>
        public string Version
        {
            [Register("getVersion", "()Ljava/lang/String;", "")]
            get { return GetStringValue("getVersion.()Ljava/lang/String;"); }
            [Register("setVersion", "(Ljava/lang/String;)V", "")]
            set { SetStringValue("setVersion.(Ljava/lang/String;)V", value); }
        }

        /// <summary>
        /// The ComponentN methods return values by constructor position, and each return type
        /// matches the Nth parameter: Component3 returns JsonCameraModule like cameraModule, and
        /// Component9 returns Double like finderLineWidth. They appear in string order, so 10
        /// through 19 come between 1 and 2.
        /// </summary>
        [Register("component1", "()Ljava/lang/String;", "")]
        public string Component1()
        {
            return GetStringValue("component1.()Ljava/lang/String;");
        }

        [Register("component10", "()Ljava/lang/String;", "")]
        public string Component10()
        {
            return GetStringValue("component10.()Ljava/lang/String;");
        }

        [Register("component11", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
        public JsonColor Component11()
        {
            // Position 11 is finderTextHintColor in the constructor list, which is why this
            // returns JsonColor.
            return GetObjectValue<JsonColor>("component11.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;");
        }

        [Register("component12", "()Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;", "")]
        public JsonAspectRatio Component12()
        {
            return GetObjectValue<JsonAspectRatio>("component12.()Lio/lorvovo/sdk/ui/configuration/json/JsonAspectRatio;");
        }

        [Register("component13", "()Ljava/lang/Boolean;", "")]
        public Java.Lang.Boolean Component13()
        {
            return GetObjectValue<Java.Lang.Boolean>("component13.()Ljava/lang/Boolean;");
        }

        [Register("component14", "()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;", "")]
        public JsonOrientationLockMode Component14()
        {
            // Position 14 is orientationLockMode, the only JsonOrientationLockMode parameter.
            return GetObjectValue<JsonOrientationLockMode>("component14.()Lio/lorvovo/sdk/ui/configuration/json/JsonOrientationLockMode;");
        }

        [Register("component15", "()Ljava/lang/Boolean;", "")]
        public Java.Lang.Boolean Component15()
        {
            return GetObjectValue<Java.Lang.Boolean>("component15.()Ljava/lang/Boolean;");
        }

        [Register("component16", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
        public JsonColor Component16()
        {
            return GetObjectValue<JsonColor>("component16.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;");
        }

        [Register("component17", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
        public JsonColor Component17()
        {
            return GetObjectValue<JsonColor>("component17.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;");
        }

        [Register("component18", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
        public JsonColor Component18()
        {
            return GetObjectValue<JsonColor>("component18.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;");
        }

        [Register("component19", "()Ljava/lang/Boolean;", "")]
        public Java.Lang.Boolean Component19()
        {
            return GetObjectValue<Java.Lang.Boolean>("component19.()Ljava/lang/Boolean;");
        }

        [Register("component2", "()Ljava/lang/String;", "")]
        public string Component2()
        {
            return GetStringValue("component2.()Ljava/lang/String;");
        }

        [Register("component20", "()Ljava/lang/Boolean;", "")]
        public Java.Lang.Boolean Component20()
        {
            return GetObjectValue<Java.Lang.Boolean>("component20.()Ljava/lang/Boolean;");
        }

        [Register("component21", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", "")]
        public JsonCameraPreviewMode Component21()
        {
            // Position 21 is cameraPreviewMode, so the return type is JsonCameraPreviewMode.
            return GetObjectValue<JsonCameraPreviewMode>("component21.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;");
        }

        [Register("component22", "()Ljava/lang/Boolean;", "")]
        public Java.Lang.Boolean Component22()
        {
            // Position 22 is the last parameter, touchToFocusEnabled, a boxed Boolean.
            return GetObjectValue<Java.Lang.Boolean>("component22.()Ljava/lang/Boolean;");
        }

        [Register("component3", "()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", "")]
        public JsonCameraModule Component3()
        {
            return GetObjectValue<JsonCameraModule>("component3.()Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;");
        }

        [Register("component4", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
        public JsonColor Component4()
        {
            return GetObjectValue<JsonColor>("component4.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;");
        }

        [Register("component5", "()Ljava/lang/String;", "")]
        public string Component5()
        {
            return GetStringValue("component5.()Ljava/lang/String;");
        }

        [Register("component6", "()Ljava/lang/String;", "")]
        public string Component6()
        {
            return GetStringValue("component6.()Ljava/lang/String;");
        }

        [Register("component7", "()Ljava/lang/String;", "")]
        public string Component7()
        {
            return GetStringValue("component7.()Ljava/lang/String;");
        }

        [Register("component8", "()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;", "")]
        public JsonColor Component8()
        {
            return GetObjectValue<JsonColor>("component8.()Lio/lorvovo/sdk/ui/configuration/json/JsonColor;");
        }

        [Register("component9", "()Ljava/lang/Double;", "")]
        public Java.Lang.Double Component9()
        {
            // Position 9 is the only Double parameter, finderLineWidth.
            return GetObjectValue<Java.Lang.Double>("component9.()Ljava/lang/Double;");
        }

        /// <summary>
        /// Invokes the Java copy method with all 22 values and returns a new peer for the result;
        /// this instance is not changed. Each argument is passed as given, so the caller supplies
        /// every field, including ones that should stay the same.
        /// </summary>
        [Register("copy", CopySignature, "")]
        public unsafe MrzScannerJsonConfiguration Copy(string version, string screen, JsonCameraModule cameraModule, JsonColor cameraOverlayColor, string cancelButtonTitle, string enableCameraButtonTitle, string enableCameraExplanationText, JsonColor finderLineColor, Java.Lang.Double finderLineWidth, string finderTextHint, JsonColor finderTextHintColor, JsonAspectRatio finderAspectRatio, Java.Lang.Boolean flashEnabled, JsonOrientationLockMode orientationLockMode, Java.Lang.Boolean successBeepEnabled, JsonColor topBarBackgroundColor, JsonColor topBarButtonsActiveColor, JsonColor topBarButtonsInactiveColor, Java.Lang.Boolean useButtonsAllCaps, Java.Lang.Boolean replaceCancelButtonWithIcon, JsonCameraPreviewMode cameraPreviewMode, Java.Lang.Boolean touchToFocusEnabled)
        {
            // Same positional order as the constructor's values array; both must track
            // ConstructorArguments.
            object[] values =
            {
                version, screen, cameraModule, cameraOverlayColor, cancelButtonTitle, enableCameraButtonTitle,
                enableCameraExplanationText, finderLineColor, finderLineWidth, finderTextHint, finderTextHintColor,
                finderAspectRatio, flashEnabled, orientationLockMode, successBeepEnabled, topBarBackgroundColor,
                topBarButtonsActiveColor, topBarButtonsInactiveColor, useButtonsAllCaps, replaceCancelButtonWithIcon,
                cameraPreviewMode, touchToFocusEnabled
            };
            // Allocated before the try block, so strings already converted are freed even if
            // preparation or the call throws.
            IntPtr[] localRefs = new IntPtr[values.Length];
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[values.Length];
                PrepareArguments(args, values, localRefs);
                // The encoded key is "copy." followed by the full descriptor, including the return
                // type, so the lookup matches the method name and the exact signature.
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy." + CopySignature, this, args);
                // Wraps the returned reference and transfers ownership of the local reference to
                // the wrapper, so it is not deleted here.
                return GetObject<MrzScannerJsonConfiguration>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                ReleaseArguments(values, localRefs);
            }
        }

        [Register("describeContents", "()I", "")]
        public unsafe int DescribeContents()
        {
            // Uses an abstract (virtual) call, so the Java object's own describeContents runs, not
            // a fixed class's version.
            return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel(Parcel @out, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                // Two argument slots: the parcel handle, or a null reference when @out is null,
                // then the flags cast to their int value.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(@out == null ? IntPtr.Zero : @out.Handle);
                args[1] = new JniArgumentValue((int)flags);
                // Virtual call into the Java object's writeToParcel, which performs the actual
                // writing into the parcel.
                _members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            }
            finally
            {
                // Keeps the managed parcel wrapper reachable until the Java call returns, so its
                // handle is not released while Java is still using it.
                GC.KeepAlive(@out);
            }
        }

        /// <summary>
        /// Shared getter for object-typed properties and components. It calls the named Java method
        /// with no arguments and wraps the result as T, taking ownership of the local reference.
        /// </summary>
        private unsafe T GetObjectValue<T>(string encodedMember) where T : class, IJavaObject
        {
            return GetObject<T>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(encodedMember, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private unsafe string GetStringValue(string encodedMember)
        {
            // Converts the returned Java string into a .NET string. TransferLocalRef makes the
            // conversion release the local reference afterwards, so getters leave no JNI
            // references behind.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(encodedMember, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Shared setter for object-typed properties. A null value is sent as a null Java
        /// reference, and any other value is sent as its existing handle, so no new reference is
        /// created.
        /// </summary>
        private unsafe void SetObjectValue(string encodedMember, IJavaObject value)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(encodedMember, this, args);
            }
            finally
            {
                // Holds the value's peer alive through the call, because only its raw handle sits
                // in the argument slot.
                GC.KeepAlive(value);
            }
        }

        private unsafe void SetStringValue(string encodedMember, string value)
        {
            // Creates a new Java string local reference for the argument. Unlike object values,
            // strings have no existing handle to reuse.
            IntPtr nativeValue = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(encodedMember, this, args);
            }
            finally
            {
                // Deletes the temporary Java string after the call, whether or not the call threw,
                // so repeated setter calls do not pile up local references.
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        /// <summary>
        /// Converts the boxed arguments into JNI slots in place. For a string at index i, slot i
        /// gets a new Java string and localRefs[i] records it for release. For an IJavaObject, slot
        /// i gets its handle and localRefs[i] stays zero, because this code does not own that
        /// handle. Any other value, including null, becomes a null reference.
        /// </summary>
        private static unsafe void PrepareArguments(JniArgumentValue* args, object[] values, IntPtr[] localRefs)
        {
            for (int i = 0; i < values.Length; i++)
            {
                IntPtr handle;
                if (values[i] is string text)
                {
                    handle = JNIEnv.NewString(text);
                    localRefs[i] = handle;
                }
                else
                {
                    // A value that is neither a string nor an IJavaObject becomes a null reference
                    // here; no error is raised.
                    handle = values[i] is IJavaObject peer ? peer.Handle : IntPtr.Zero;
                }
                // Slot index equals value index, which preserves the positional order the
                // descriptor expects.
                args[i] = new JniArgumentValue(handle);
            }
        }

        /// <summary>
        /// Cleans up after PrepareArguments. Only the string references it created are deleted, and
        /// slots left at zero are skipped, so existing peers' handles are never released here.
        /// </summary>
        private static void ReleaseArguments(object[] values, IntPtr[] localRefs)
        {
            foreach (IntPtr localRef in localRefs)
            {
                // Zero marks a slot that held a Java object or null, or one not yet reached when
                // preparation failed. None of those belong to this method.
                if (localRef != IntPtr.Zero)
                    JNIEnv.DeleteLocalRef(localRef);
            }
            // Keeps the values array, and through it every peer passed by raw handle, reachable
            // until the JNI call has finished.
            GC.KeepAlive(values);
        }
    }
}
