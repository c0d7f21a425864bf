/*
 * Serves as the abstract base for managed result handlers: a subclass overrides HandleResult, and
 * Java calls to handleResult reach that override. The Register attribute on HandleResult names the
 * connector method, which builds and caches a delegate around the static marshalling callback.
 * That callback finds the managed object for the Java receiver, wraps the result and error
 * arguments, and returns the override's boolean to Java. The parameterless constructor creates the
 * Java object that stands for the managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Hicscanner {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='HealthInsuranceCardScannerResultHandlerWrapper']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerResultHandlerWrapper", DoNotGenerateAcw=true)]
	public abstract partial class HealthInsuranceCardScannerResultHandlerWrapper : global::Java.Lang.Object {
		/// <summary>
		/// Holds the marshalling delegate once it has been built, so it is created only once for
		/// the type.
		/// </summary>
		static Delegate? cb_handleResult_Lio_lorvovo_hicscanner_model_HealthInsuranceCardRecognitionResult_Lio_ixrodex_SdkLicenseError_;
#pragma warning disable 0169
		/// <summary>
		/// Named in HandleResult's Register attribute; builds the delegate around the static
		/// callback on first use and then returns the cached one.
		/// </summary>
		static Delegate GetHandleResult_Lio_lorvovo_hicscanner_model_HealthInsuranceCardRecognitionResult_Lio_ixrodex_SdkLicenseError_Handler ()
		{
			if (cb_handleResult_Lio_lorvovo_hicscanner_model_HealthInsuranceCardRecognitionResult_Lio_ixrodex_SdkLicenseError_ == null)
				cb_handleResult_Lio_lorvovo_hicscanner_model_HealthInsuranceCardRecognitionResult_Lio_ixrodex_SdkLicenseError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_HandleResult_Lio_lorvovo_hicscanner_model_HealthInsuranceCardRecognitionResult_Lio_ixrodex_SdkLicenseError_);
			return cb_handleResult_Lio_lorvovo_hicscanner_model_HealthInsuranceCardRecognitionResult_Lio_ixrodex_SdkLicenseError_;
		}

		/// <summary>
		/// Wraps both arguments with DoNotTransfer, since the Java caller owns them; the
		/// null-forgiving operator only silences warnings, so a Java null result or error still
		/// reaches HandleResult as null.
		/// </summary>
		static bool n_HandleResult_Lio_lorvovo_hicscanner_model_HealthInsuranceCardRecognitionResult_Lio_ixrodex_SdkLicenseError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerResultHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var result = global::Java.Lang.Object.GetObject<IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult> (native_result, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.SdkLicenseError> (native_error, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleResult (result!, error!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI class handle for this Java class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A single lookup table for the type, keyed by its Java class name, used by the
		/// constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerResultHandlerWrapper", typeof (HealthInsuranceCardScannerResultHandlerWrapper));

		/// <summary>
		/// Protected, so only subclasses and the runtime's wrapping of existing Java objects can
		/// use it.
		/// </summary>
		protected HealthInsuranceCardScannerResultHandlerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='HealthInsuranceCardScannerResultHandlerWrapper']/constructor[@name='HealthInsuranceCardScannerResultHandlerWrapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HealthInsuranceCardScannerResultHandlerWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, the Java constructor must not
			// run again.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor takes no arguments, so the argument array is null; passing GetType()
			// instead of this class lets a managed subclass be created as its own registered Java
			// type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='HealthInsuranceCardScannerResultHandlerWrapper']/method[@name='handleResult' and count(parameter)=2 and parameter[1][@type='io.lorvovo.hicscanner.model.HealthInsuranceCardRecognitionResult'] and parameter[2][@type='io.lorvovo.sdk.SdkLicenseError']]"
		[Register ("handleResult", "(Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;Lio/lorvovo/sdk/SdkLicenseError;)Z", "GetHandleResult_Lio_lorvovo_hicscanner_model_HealthInsuranceCardRecognitionResult_Lio_ixrodex_SdkLicenseError_Handler")]
		public abstract bool HandleResult (global::IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult result, global::IO.Lorvovo.Sdk.SdkLicenseError error);

	}
}
