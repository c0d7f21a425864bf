/*
 * Exposes the constants of a Java enum to managed code through JNI. Every call goes through the
 * shared static `_members`, which finds the Java class, its static methods and its fields by
 * name-and-signature strings. Both `ValueOf` overloads and `Values` call the matching Java static
 * method. They then wrap the returned local references as managed peers and take ownership of
 * those references. The constant property reads a Java static field in the same way. New instances
 * come into being only by wrapping existing Java references, so managed code never builds an enum
 * constant itself.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IxdeDex.Mobile.Sdkhost
{
    [global::Android.Runtime.RegisterAttribute("com/ts/mobile/sdkhost/AsyncHostInformationKey", DoNotGenerateAcw = true)]
    public sealed class AsyncHostInformationKey : global::Java.Lang.Enum
    {
        /// <summary>
        /// Keyed by the JNI class name: all member lookups below resolve against this class, so the
        /// string must match the Java class exactly or calls fail at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/ts/mobile/sdkhost/AsyncHostInformationKey", typeof(AsyncHostInformationKey));

        /// <summary>
        /// Raw JNI class handle, available to other wrappers in the assembly that need to pass the
        /// class reference directly.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
        /// managed type this wrapper stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; `transfer` decides whether the wrapper takes over that
        /// reference or makes its own.
        /// </summary>
        internal AsyncHostInformationKey(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdkhost/AsyncHostInformationKey;", "")]
        public static unsafe global::IxdeDex.Mobile.Sdkhost.AsyncHostInformationKey? ValueOf(global::Java.Lang.Integer? enumInt)
        {
            // The id is the Java method name, a dot, then its JNI signature: one java.lang.Integer
            // in, the enum type out.
            const string __id = "valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdkhost/AsyncHostInformationKey;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument is passed as IntPtr.Zero, which Java receives as null.
                __args[0] = new JniArgumentValue((object)enumInt == null ? IntPtr.Zero : ((global::Java.Lang.Object)enumInt).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // TransferLocalRef makes the wrapper own the returned local reference; a zero
                // handle yields null.
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.AsyncHostInformationKey>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps `enumInt` reachable until the JNI call has returned, so its handle stays
                // valid while Java uses it.
                global::System.GC.KeepAlive(enumInt);
            }
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdkhost/AsyncHostInformationKey;", "")]
        public static unsafe global::IxdeDex.Mobile.Sdkhost.AsyncHostInformationKey? ValueOf(string? name)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdkhost/AsyncHostInformationKey;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.AsyncHostInformationKey>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the local string reference made before the try, even if the call
                // throws, so repeated lookups do not fill the JNI local reference table.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/ts/mobile/sdkhost/AsyncHostInformationKey;", "")]
        public static unsafe global::IxdeDex.Mobile.Sdkhost.AsyncHostInformationKey[]? Values()
        {
            const string __id = "values.()[Lcom/ts/mobile/sdkhost/AsyncHostInformationKey;";
            try
            {
                // No argument pointer, since values() takes no parameters.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // GetArray converts the Java array into a managed array of wrappers and takes
                // ownership of the array's local reference.
                return (global::IxdeDex.Mobile.Sdkhost.AsyncHostInformationKey[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::IxdeDex.Mobile.Sdkhost.AsyncHostInformationKey));
            }
            finally
            {
            }
        }

        [Register("Fido2UserVerifyingPlatformAuthenticatorAvailable")]
        public static global::IxdeDex.Mobile.Sdkhost.AsyncHostInformationKey Fido2UserVerifyingPlatformAuthenticatorAvailable
        {
            get
            {
                // The key is the field name plus its type descriptor; each access performs a fresh
                // JNI static field read, with no caching here.
                var __v = _members.StaticFields.GetObjectValue("Fido2UserVerifyingPlatformAuthenticatorAvailable.Lcom/ts/mobile/sdkhost/AsyncHostInformationKey;");
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.AsyncHostInformationKey>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
    }
}
