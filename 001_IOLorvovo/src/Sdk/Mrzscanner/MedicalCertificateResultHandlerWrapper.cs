/*
 * Lets managed code receive MRZ results from Java by subclassing an abstract Java handler type. A
 * managed subclass overrides HandleResult. When Java calls handleResult, n_HandleResult turns the
 * raw handles into managed wrappers, calls that override and returns its bool to Java. When a Java
 * instance has no managed subclass, the invoker class wraps it and forwards HandleResult back to
 * Java instead.
 */
using System;
using Android.Runtime;
using IO.Lorvovo.Mrzscanner.Model;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Mrzscanner
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.mrzscanner']/class[@name='MedicalCertificateResultHandlerWrapper']"
	[Register ("io/lorvovo/sdk/mrzscanner/MedicalCertificateResultHandlerWrapper", DoNotGenerateAcw=true)]
	public abstract class MedicalCertificateResultHandlerWrapper : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances of the abstract type. It supplies the class reference, the peer
		/// type and the instance-method helpers that the constructor uses.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/mrzscanner/MedicalCertificateResultHandlerWrapper", typeof (MedicalCertificateResultHandlerWrapper));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mrzscanner']/class[@name='MedicalCertificateResultHandlerWrapper']/method[@name='handleResult' and count(parameter)=2 and parameter[1][@type='io.lorvovo.mrzscanner.model.MRZGenericDocument'] and parameter[2][@type='io.lorvovo.sdk.SdkLicenseError']]"
		[Register ("handleResult", "(Lio/lorvovo/mrzscanner/model/MRZGenericDocument;Lio/lorvovo/sdk/SdkLicenseError;)Z", "GetHandleResult_Lio_lorvovo_mrzscanner_model_MRZGenericDocument_Lio_ixrodex_SdkLicenseError_Handler")]
		public abstract bool HandleResult (global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument result, global::IO.Lorvovo.Sdk.SdkLicenseError error);

		/// <summary>
		/// Class handle of the abstract Java type, taken from _members. ThresholdClass returns the
		/// same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether ownership of javaReference passes
		/// to this wrapper.
		/// </summary>
		protected MedicalCertificateResultHandlerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.mrzscanner']/class[@name='MedicalCertificateResultHandlerWrapper']/constructor[@name='MedicalCertificateResultHandlerWrapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MedicalCertificateResultHandlerWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for the runtime type GetType(), which is
			// always a subclass because this class is abstract. SetHandle then binds that object
			// to this wrapper and takes over the local reference. Only after that does
			// FinishCreateInstance complete the ()V constructor, so the handle must be bound
			// between the two steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_handleResult_Lio_lorvovo_mrzscanner_model_MRZGenericDocument_Lio_ixrodex_SdkLicenseError_;
#pragma warning disable 0169
		static Delegate GetHandleResult_Lio_lorvovo_mrzscanner_model_MRZGenericDocument_Lio_ixrodex_SdkLicenseError_Handler ()
		{
			if (cb_handleResult_Lio_lorvovo_mrzscanner_model_MRZGenericDocument_Lio_ixrodex_SdkLicenseError_ == null)
				cb_handleResult_Lio_lorvovo_mrzscanner_model_MRZGenericDocument_Lio_ixrodex_SdkLicenseError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_HandleResult_Lio_lorvovo_mrzscanner_model_MRZGenericDocument_Lio_ixrodex_SdkLicenseError_);
			return cb_handleResult_Lio_lorvovo_mrzscanner_model_MRZGenericDocument_Lio_ixrodex_SdkLicenseError_;
		}

		/// <summary>
		/// The raw handles stay owned by the Java caller, so all three conversions use
		/// DoNotTransfer before the managed override runs.
		/// </summary>
		static bool n_HandleResult_Lio_lorvovo_mrzscanner_model_MRZGenericDocument_Lio_ixrodex_SdkLicenseError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_error)
		{
			global::IO.Lorvovo.Sdk.Mrzscanner.MedicalCertificateResultHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mrzscanner.MedicalCertificateResultHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument> (native_result, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Sdk.SdkLicenseError error = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.SdkLicenseError> (native_error, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.HandleResult (result, error);
			return __result;
		}
#pragma warning restore 0169
	}

	[global::Android.Runtime.Register ("io/lorvovo/sdk/mrzscanner/MedicalCertificateResultHandlerWrapper", DoNotGenerateAcw=true)]
	internal class MedicalCertificateResultHandlerWrapperInvoker : MedicalCertificateResultHandlerWrapper {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/mrzscanner/MedicalCertificateResultHandlerWrapper", typeof (MedicalCertificateResultHandlerWrapperInvoker));

		/// <summary>
		/// Wraps a Java instance that has no managed subclass, passing the handle and ownership
		/// straight to the base constructor.
		/// </summary>
		public MedicalCertificateResultHandlerWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("handleResult", "(Lio/lorvovo/mrzscanner/model/MRZGenericDocument;Lio/lorvovo/sdk/SdkLicenseError;)Z", "GetHandleResult_Lio_lorvovo_mrzscanner_model_MRZGenericDocument_Lio_ixrodex_SdkLicenseError_Handler")]
		public override unsafe bool HandleResult (global::IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument result, global::IO.Lorvovo.Sdk.SdkLicenseError error)
		{
			// The key combines the Java name and the JNI signature. The trailing Z marks a boolean
			// return, matching InvokeAbstractBooleanMethod.
			const string __id = "handleResult.(Lio/lorvovo/mrzscanner/model/MRZGenericDocument;Lio/lorvovo/sdk/SdkLicenseError;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which Java receives as null. error is
				// passed through its Throwable handle.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				// Dispatches on the Java object, so the Java implementation of handleResult runs
				// and its boolean is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps result and error reachable until the Java call has returned, so their
				// handles are not released while Java may still be using them.
				GC.KeepAlive (result);
				GC.KeepAlive (error);
			}
		}

	}
}
