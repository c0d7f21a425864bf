/*
 * Binds the Java class ImageProcessorConfiguration to .NET and exposes its static INSTANCE field
 * and its initModelBased method. Managed code has no public constructor, so it gets the object
 * through Instance, which reads the Java static field and wraps the returned reference.
 * InitModelBased is then called on that object and invokes the Java method by JNI through the
 * shared _members cache.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace IO.Lorvovo.Sdk.Core.Processor {
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.core.processor']/class[@name='ImageProcessorConfiguration']"
    [global::Android.Runtime.Register("io/lorvovo/sdk/core/processor/ImageProcessorConfiguration", DoNotGenerateAcw=true)]
    public sealed partial class ImageProcessorConfiguration : global::Java.Lang.Object {
        /// <summary>
        /// Caches JNI lookups for io/lorvovo/sdk/core/processor/ImageProcessorConfiguration. The
        /// class path must match the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/core/processor/ImageProcessorConfiguration", typeof (ImageProcessorConfiguration));

        /// <summary>
        /// Reads the Java static INSTANCE field on every access and wraps the returned reference.
        /// Yields null if the Java field holds null.
        /// </summary>
        [Register ("INSTANCE")]
        public static global::IO.Lorvovo.Sdk.Core.Processor.ImageProcessorConfiguration? Instance {
            get {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Processor.ImageProcessorConfiguration> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/sdk/core/processor/ImageProcessorConfiguration;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handle of the Java class as resolved and held by _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared lookup cache so the base class resolves members against this Java
        /// class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base class this binding's Java class handle
        /// and managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor, and it is internal, so managed callers get instances from Instance
        /// rather than creating them.
        /// </summary>
        internal ImageProcessorConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.processor']/class[@name='ImageProcessorConfiguration']/method[@name='initModelBased' and count(parameter)=0]"
        [global::Android.Runtime.Register ("initModelBased", "()V", "")]
        public unsafe void InitModelBased ()
        {
            // Invokes Java initModelBased() on this object with no arguments. A Java exception
            // thrown by it reaches the caller as a managed exception.
            const string __id = "initModelBased.()V";
            try {
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

    }
}
