/*
 * Exposes one static Java method, getIterator, to C#. It takes a
 * FinderDocumentScannerNativeConfiguration and returns a java.util.List as a typed IList of
 * FinderDocumentScannerNativeParameter. The call puts the argument's handle into a one-slot stack
 * buffer, invokes the method through the shared _members table, and hands the returned local
 * reference to JavaList.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json;

[Register("io/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerNativeConfigurationKt", DoNotGenerateAcw = true)]
public sealed class FinderDocumentScannerNativeConfigurationKt : Java.Lang.Object
{
    /// <summary>
    /// Keyed by the Java class name in the Register attribute, and used to resolve the static
    /// getIterator method.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerNativeConfigurationKt", typeof(FinderDocumentScannerNativeConfigurationKt));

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

    internal FinderDocumentScannerNativeConfigurationKt(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register("getIterator", "(Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerNativeConfiguration;)Ljava/util/List;", "")]
    public static unsafe IList<FinderDocumentScannerNativeParameter> GetIterator(FinderDocumentScannerNativeConfiguration obj)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // Null is not checked here. It is passed on to Java as a null reference.
            args[0] = new JniArgumentValue(obj == null ? System.IntPtr.Zero : obj.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getIterator.(Lio/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerNativeConfiguration;)Ljava/util/List;", args);
            // TransferLocalRef makes the JavaList wrapper the owner of the returned local
            // reference.
            return JavaList<FinderDocumentScannerNativeParameter>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps obj reachable until the static call has returned, so its handle stays valid
            // for the whole call.
            System.GC.KeepAlive(obj);
        }
    }
}
