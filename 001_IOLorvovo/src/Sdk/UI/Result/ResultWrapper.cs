/*
 * Wraps the Java ResultWrapper, a Parcelable that pairs a result ID string with a Java Class and
 * has a type parameter T on the Java side. The constructor and Copy turn the managed string into a
 * Java local reference, pass it along with the class handle, and delete it in finally. The getters
 * and componentN methods call Java non-virtually and take ownership of the references they get
 * back. DescribeContents and WriteToParcel dispatch virtually. Creator reads the static CREATOR
 * field again on every access.
 */
using Android.Runtime;
using AndroidX.Lifecycle;
using IO.Lorvovo.Sdk.UI.Mrz;
using Java.Interop;
using System;

namespace IO.Lorvovo.Sdk.UI.Result
{
    [global::Android.Runtime.RegisterAttribute("io/lorvovo/sdk/ui/result/ResultWrapper", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new[] { "T" })]
    public sealed class ResultWrapper : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        // Each read fetches CREATOR from Java again and wraps the returned local reference, so
        // cache the value when it is used repeatedly.
        [global::Android.Runtime.RegisterAttribute("CREATOR")]
        public static global::Android.OS.IParcelableCreator? Creator => global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        // Wraps an existing Java reference, and transfer decides whether this wrapper takes
        // ownership of it.
        internal ResultWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/package[@name='io.lorvovo.sdk.ui.result']/class[@name='ResultWrapper']/constructor[@name='ResultWrapper' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/Class;)V", "")]
        public unsafe ResultWrapper(string? resultId, global::Java.Lang.Class? clazz) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set only if the peer was bound to a Java object before this body
            // ran; in that case no second Java instance is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The Java string is created before the try so that finally deletes only a reference
            // that exists; a null clazz is passed as IntPtr.Zero.
            var native_resultId = global::Android.Runtime.JNIEnv.NewString(resultId);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_resultId);
                __args[1] = new global::Java.Interop.JniArgumentValue((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object)clazz).Handle);
                // Passing GetType() makes creation follow the runtime type. SetHandle between the
                // two steps binds this peer to the new object before FinishCreateInstance
                // completes construction with the same two arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/Class;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/Class;)V", this, __args);
            }
            finally
            {
                // The string's local reference is not needed once the Java constructor has run.
                // KeepAlive keeps clazz reachable until this point, so its handle is not released
                // while the call still uses it.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_resultId);
                global::System.GC.KeepAlive(clazz);
            }
        }

        public unsafe global::Java.Lang.Class? Clazz
        {
            // Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ui.result']/class[@name='ResultWrapper']/method[@name='getClazz' and count(parameter)=0]"
            [global::Android.Runtime.Register("getClazz", "()Ljava/lang/Class;", "")]
            get
            {
                // Calls getClazz non-virtually and hands the returned local reference to the Class
                // wrapper, which then owns its release.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getClazz.()Ljava/lang/Class;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? ResultId
        {
            // Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ui.result']/class[@name='ResultWrapper']/method[@name='getResultId' and count(parameter)=0]"
            [global::Android.Runtime.Register("getResultId", "()Ljava/lang/String;", "")]
            get
            {
                // GetString with TransferLocalRef turns the returned Java string into a managed
                // string and takes over the local reference, so nothing is left to release here.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getResultId.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ui.result']/class[@name='ResultWrapper']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register("component1", "()Ljava/lang/String;", "")]
        public unsafe string? Component1()
        {
            // Invoked the same way as the ResultId getter, but through the Java method named
            // component1.
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component1.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ui.result']/class[@name='ResultWrapper']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register("component2", "()Ljava/lang/Class;", "")]
        public unsafe global::Java.Lang.Class? Component2()
        {
            // Mirrors the Clazz getter but calls component2; the returned Class wrapper owns its
            // reference.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component2.()Ljava/lang/Class;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ui.result']/class[@name='ResultWrapper']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class']]"
        [global::Android.Runtime.Register("copy", "(Ljava/lang/String;Ljava/lang/Class;)Lio/lorvovo/sdk/ui/result/ResultWrapper;", "")]
        public unsafe global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper? Copy(string? resultId, global::Java.Lang.Class? clazz)
        {
            // Handles its arguments the same way as the constructor: the string reference is
            // deleted and clazz is kept alive in finally, even if the Java call throws.
            var native_resultId = global::Android.Runtime.JNIEnv.NewString(resultId);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_resultId);
                __args[1] = new global::Java.Interop.JniArgumentValue((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object)clazz).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Ljava/lang/String;Ljava/lang/Class;)Lio/lorvovo/sdk/ui/result/ResultWrapper;", this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_resultId);
                global::System.GC.KeepAlive(clazz);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ui.result']/class[@name='ResultWrapper']/method[@name='describeContents' and count(parameter)=0]"
        [global::Android.Runtime.Register("describeContents", "()I", "")]
        public unsafe int DescribeContents()
        {
            // InvokeAbstract… dispatches virtually on the Java object, so any override of
            // describeContents in the object's Java class is the one that runs.
            return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
        }

        // Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.ui.result']/class[@name='ResultWrapper']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel(global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // A null parcel becomes a null JNI reference, and flags is passed as its int
                // value; for example, ParcelableWriteFlags.None is passed as 0.
                __args[0] = new global::Java.Interop.JniArgumentValue((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@out).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            }
            finally
            {
                // Keeps @out reachable until writeToParcel has returned, so its handle stays valid
                // during the call.
                global::System.GC.KeepAlive(@out);
            }
        }

        // Every InvokeNonvirtual and InvokeAbstract call above resolves its "name.signature" key
        // against the Java class named here.
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/result/ResultWrapper", typeof(ResultWrapper));
    }
}
