/*
 * Wraps a Java object that holds five nullable camera-finder settings, and lets C# create, read,
 * change and parcel it. A constructor creates the Java object in two JNI phases and binds it to
 * this peer. Each property sends its getter and setter through GetObjectProperty and
 * SetObjectProperty, which call the Java accessor nonvirtually by its encoded name. Because the
 * settings use boxed Java types, any of them can be null. DescribeContents and WriteToParcel pass
 * the Parcelable contract on to Java, and Creator exposes the Java CREATOR field.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json;

[Register("io/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerNativeConfiguration", DoNotGenerateAcw = true)]
public unsafe sealed class FinderDocumentScannerNativeConfiguration : Java.Lang.Object, IParcelable
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerNativeConfiguration", typeof(FinderDocumentScannerNativeConfiguration));

    [Register("CREATOR")]
    public static IParcelableCreator Creator =>
        GetObject<IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);

    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used when wrapping a Java reference that already exists. The transfer argument decides
    /// whether this peer takes ownership of it.
    /// </summary>
    internal FinderDocumentScannerNativeConfiguration(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public FinderDocumentScannerNativeConfiguration() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A nonzero handle means a Java instance is already attached to this peer, so no second
        // Java object is created.
        if (Handle != System.IntPtr.Zero)
        {
            return;
        }
        // These three steps must run in this order. StartCreateInstance yields the new reference,
        // SetHandle binds it to this peer and takes over the local reference, and
        // FinishCreateInstance completes the ()V constructor call on it.
        JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [Register(".ctor", "(Ljava/lang/Long;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Integer;)V", "")]
    public unsafe FinderDocumentScannerNativeConfiguration(Java.Lang.Long delayAfterFocusCompleteMs, Java.Lang.Boolean drawPolygonShadows, Java.Lang.Boolean shutterSoundEnabled, Java.Lang.Boolean forceMaxSnappingSize, Java.Lang.Integer hardwareSnapButton) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != System.IntPtr.Zero)
        {
            return;
        }
        // One constant keeps the start and finish calls on the same signature. The order of the
        // slots in args must match its parameter order.
        const string signature = "(Ljava/lang/Long;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Integer;)V";
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[5];
            // Any boxed value may be null and then reaches the Java constructor as a null
            // reference. For example, passing null for hardwareSnapButton leaves slot 4 as
            // IntPtr.Zero.
            args[0] = new JniArgumentValue(delayAfterFocusCompleteMs == null ? System.IntPtr.Zero : delayAfterFocusCompleteMs.Handle);
            args[1] = new JniArgumentValue(drawPolygonShadows == null ? System.IntPtr.Zero : drawPolygonShadows.Handle);
            args[2] = new JniArgumentValue(shutterSoundEnabled == null ? System.IntPtr.Zero : shutterSoundEnabled.Handle);
            args[3] = new JniArgumentValue(forceMaxSnappingSize == null ? System.IntPtr.Zero : forceMaxSnappingSize.Handle);
            args[4] = new JniArgumentValue(hardwareSnapButton == null ? System.IntPtr.Zero : hardwareSnapButton.Handle);
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            // All five arguments stay reachable until construction has finished, so none of their
            // handles can be released during the call.
            System.GC.KeepAlive(delayAfterFocusCompleteMs);
            System.GC.KeepAlive(drawPolygonShadows);
            System.GC.KeepAlive(shutterSoundEnabled);
            System.GC.KeepAlive(forceMaxSnappingSize);
            System.GC.KeepAlive(hardwareSnapButton);
        }
    }

    /// <summary>
    /// Each get and set goes straight to the Java object, and nothing is cached on the C# side. A
    /// value changed from Java is therefore seen on the next get.
    /// </summary>
    public Java.Lang.Long DelayAfterFocusCompleteMs
    {
        [Register("getDelayAfterFocusCompleteMs", "()Ljava/lang/Long;", "")]
        get => GetObjectProperty<Java.Lang.Long>("getDelayAfterFocusCompleteMs.()Ljava/lang/Long;");
        [Register("setDelayAfterFocusCompleteMs", "(Ljava/lang/Long;)V", "")]
        set => SetObjectProperty("setDelayAfterFocusCompleteMs.(Ljava/lang/Long;)V", value);
    }

    public Java.Lang.Boolean DrawPolygonShadows
    {
        [Register("getDrawPolygonShadows", "()Ljava/lang/Boolean;", "")]
        get => GetObjectProperty<Java.Lang.Boolean>("getDrawPolygonShadows.()Ljava/lang/Boolean;");
        [Register("setDrawPolygonShadows", "(Ljava/lang/Boolean;)V", "")]
        set => SetObjectProperty("setDrawPolygonShadows.(Ljava/lang/Boolean;)V", value);
    }

    public Java.Lang.Boolean ForceMaxSnappingSize
    {
        [Register("getForceMaxSnappingSize", "()Ljava/lang/Boolean;", "")]
        get => GetObjectProperty<Java.Lang.Boolean>("getForceMaxSnappingSize.()Ljava/lang/Boolean;");
        [Register("setForceMaxSnappingSize", "(Ljava/lang/Boolean;)V", "")]
        set => SetObjectProperty("setForceMaxSnappingSize.(Ljava/lang/Boolean;)V", value);
    }

    public Java.Lang.Integer HardwareSnapButton
    {
        [Register("getHardwareSnapButton", "()Ljava/lang/Integer;", "")]
        get => GetObjectProperty<Java.Lang.Integer>("getHardwareSnapButton.()Ljava/lang/Integer;");
        [Register("setHardwareSnapButton", "(Ljava/lang/Integer;)V", "")]
        set => SetObjectProperty("setHardwareSnapButton.(Ljava/lang/Integer;)V", value);
    }

    public Java.Lang.Boolean ShutterSoundEnabled
    {
        [Register("getShutterSoundEnabled", "()Ljava/lang/Boolean;", "")]
        get => GetObjectProperty<Java.Lang.Boolean>("getShutterSoundEnabled.()Ljava/lang/Boolean;");
        [Register("setShutterSoundEnabled", "(Ljava/lang/Boolean;)V", "")]
        set => SetObjectProperty("setShutterSoundEnabled.(Ljava/lang/Boolean;)V", value);
    }

    [Register("describeContents", "()I", "")]
    public int DescribeContents()
    {
        // Uses virtual dispatch to the Java implementation, unlike the property accessors, which
        // call nonvirtually.
        return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
    }

    [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
    public unsafe void WriteToParcel(Parcel @out, [GeneratedEnum] ParcelableWriteFlags flags)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(@out == null ? System.IntPtr.Zero : @out.Handle);
            args[1] = new JniArgumentValue((int)flags);
            _members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
        }
        finally
        {
            // Keeps the parcel alive until Java has finished writing into it.
            System.GC.KeepAlive(@out);
        }
    }

    /// <summary>
    /// Calls the named Java getter without virtual dispatch and wraps the returned local reference,
    /// taking ownership of it. encodedMember must be the method name, a dot, then the JNI
    /// signature.
    /// </summary>
    private T GetObjectProperty<T>(string encodedMember) where T : Java.Lang.Object
    {
        return GetObject<T>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(encodedMember, this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Setter side of GetObjectProperty: it takes one argument, sends null as a null reference, and
    /// keeps the value alive until the call returns.
    /// </summary>
    private unsafe void SetObjectProperty(string encodedMember, Java.Lang.Object value)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value == null ? System.IntPtr.Zero : value.Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(encodedMember, this, args);
        }
        finally
        {
            System.GC.KeepAlive(value);
        }
    }
}
