/*
 * Wraps an existing Java object of the abstract result-handler type so managed code can call its
 * handleResult method. A single static peer-member table binds this class to the Java type.
 * JniPeerMembers, ThresholdType and HandleResult all read from that table. HandleResult looks the
 * Java method up there by name plus JNI signature and dispatches it virtually, so the
 * implementation that runs is whatever Java subclass the wrapped handle belongs to.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.Mcrecognizer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/interface[@name='MedicalCertificateResultHandlerWrapper']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/mcrecognizer/MedicalCertificateResultHandlerWrapper", DoNotGenerateAcw=true)]
	internal partial class MedicalCertificateResultHandlerWrapperInvoker : global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateResultHandlerWrapper {

		/// <summary>
		/// Adopts a Java reference that already exists; no Java constructor runs. The transfer
		/// value decides whether this wrapper takes ownership of the reference or only borrows it.
		/// </summary>
		public MedicalCertificateResultHandlerWrapperInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the base object the managed type this binding was registered for, read from
			// the shared table.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/interface[@name='MedicalCertificateResultHandlerWrapper']/method[@name='handleResult' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.mcrecognizer.entity.MedicalCertificateRecognizerResult'] and parameter[2][@type='io.lorvovo.sdk.SdkLicenseError']]"
		[global::Android.Runtime.Register ("handleResult", "(Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;Lio/lorvovo/sdk/SdkLicenseError;)Z", "GetHandleResult_Lio_ixrodex_mcrecognizer_entity_MedicalCertificateRecognizerResult_Lio_ixrodex_SdkLicenseError_Handler")]
		public override unsafe bool HandleResult (global::IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult? result, global::IO.Lorvovo.Sdk.SdkLicenseError? error)
		{
			try {
				 // The argument array lives on the stack for this call only. A null result or
				 // error is sent as a null Java reference rather than failing in managed code.
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				// The key joins the Java method name and its JNI signature. The Java method's
				// boolean return value is passed straight back as the result.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("handleResult.(Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;Lio/lorvovo/sdk/SdkLicenseError;)Z", this, __args);
			} finally {
				// Both arguments went to Java as raw handles, so their wrappers are kept reachable
				// until the call has returned. Otherwise they could be collected and their Java
				// references released mid-call.
				global::System.GC.KeepAlive (result);
				global::System.GC.KeepAlive (error);
			}
		}
		/// <summary>
		/// Created once for the type. Method lookups by the string keys above are cached in it, so
		/// later calls skip the JNI lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/mcrecognizer/MedicalCertificateResultHandlerWrapper", typeof (MedicalCertificateResultHandlerWrapperInvoker));

	}
}
#pragma warning restore 1591
