/*
 * Exposes two static Java methods, both named getIterator, to C#. Each takes one scanner
 * configuration object and returns a java.util.List as a typed IList. Both follow the same path:
 * the argument's JNI handle goes into a one-slot stack buffer, and the static method is found by
 * its encoded name and signature through the shared _members table. The returned local reference
 * is then handed to JavaList. The class keeps no state besides that table.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json;

[Register("io/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerJsonConfigurationKt", DoNotGenerateAcw = true)]
public sealed class FinderDocumentScannerJsonConfigurationKt : Java.Lang.Object
{
    /// <summary>
    /// Keyed by the same Java class name as the Register attribute. Every static call in this class
    /// resolves its method through this table.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerJsonConfigurationKt", typeof(FinderDocumentScannerJsonConfigurationKt));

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
    /// Only wraps an existing Java reference. The transfer argument says whether this peer takes
    /// over that reference.
    /// </summary>
    internal FinderDocumentScannerJsonConfigurationKt(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register("getIterator", "(Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerJsonConfiguration;)Ljava/util/List;", "")]
    public static unsafe IList<FinderDocumentScannerParameter> GetIterator(FinderDocumentScannerJsonConfiguration obj)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null configuration is not rejected here. It is sent to Java as a null reference
            // (IntPtr.Zero).
            args[0] = new JniArgumentValue(obj == null ? System.IntPtr.Zero : obj.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getIterator.(Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerJsonConfiguration;)Ljava/util/List;", args);
            // TransferLocalRef hands the returned local reference to the JavaList wrapper, which
            // then owns it, so this method must not release it as well.
            return JavaList<FinderDocumentScannerParameter>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps obj reachable until the Java call has returned, so its handle cannot be
            // released while Java still reads it.
            System.GC.KeepAlive(obj);
        }
    }

    /// <summary>
    /// Same call path as the overload above. The JNI signature's parameter type picks this Java
    /// overload instead.
    /// </summary>
    [Register("getIterator", "(Lio/lorvovo/sdk/ui/view/camera/configuration/json/JsonFinderDocumentScannerAccessibilityConfiguration;)Ljava/util/List;", "")]
    public static unsafe IList<FinderDocumentScannerAccessibilityConfigurationParameter> GetIterator(JsonFinderDocumentScannerAccessibilityConfiguration obj)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(obj == null ? System.IntPtr.Zero : obj.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getIterator.(Lio/lorvovo/sdk/ui/view/camera/configuration/json/JsonFinderDocumentScannerAccessibilityConfiguration;)Ljava/util/List;", args);
            return JavaList<FinderDocumentScannerAccessibilityConfigurationParameter>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            System.GC.KeepAlive(obj);
        }
    }
}
