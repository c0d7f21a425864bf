/*
 * Lets managed code both supply and call the Java result-handler type, whose handleResult method
 * takes a recognition result and a license error and returns a bool. A managed subclass overrides
 * HandleResult. When Java calls handleResult, the runtime reaches n_HandleResult through the
 * delegate returned by the connector method named in the Register attribute. That method wraps the
 * Java arguments and calls the override. The internal Invoker type covers the other direction: it
 * wraps a Java-side handler that has no managed subclass and forwards HandleResult to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;


using Java.Lang;


namespace IO.Lorvovo.Sdk.Generictext {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='TextRecognitionScannerResultHandlerWrapper']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/generictext/TextRecognitionScannerResultHandlerWrapper", DoNotGenerateAcw=true)]
	public abstract class TextRecognitionScannerResultHandlerWrapper : global::Java.Lang.Object {
		/// <summary>
		/// The Java class reference resolved from the static _members table, shared by every
		/// instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. Subclasses and the Invoker pass the JNI
		/// reference and its ownership through this constructor.
		/// </summary>
		protected TextRecognitionScannerResultHandlerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/generictext/TextRecognitionScannerResultHandlerWrapper", typeof (TextRecognitionScannerResultHandlerWrapper));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='TextRecognitionScannerResultHandlerWrapper']/constructor[@name='TextRecognitionScannerResultHandlerWrapper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TextRecognitionScannerResultHandlerWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocation when a handle already exists, which is the case when the peer is
			// created for a Java object rather than by managed code.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass be created as its own Java peer
			// class, so Java calls to handleResult come back to the override.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the marshaling delegate for handleResult. It is created on the first request from
		/// the connector below and reused afterwards.
		/// </summary>
		static Delegate? cb_handleResult_Lio_ixrodex_generictext_GenericTextRecognitionResult_Lio_ixrodex_SdkLicenseError_;
	#pragma warning disable 0169
		/// <summary>
		/// This connector is the one named in the Register attribute of HandleResult. The runtime
		/// calls it when it registers native methods for a managed subclass, and it returns the
		/// delegate that Java's handleResult is bound to.
		/// </summary>
		static Delegate GetHandleResult_Lio_ixrodex_generictext_GenericTextRecognitionResult_Lio_ixrodex_SdkLicenseError_Handler ()
		{
			if (cb_handleResult_Lio_ixrodex_generictext_GenericTextRecognitionResult_Lio_ixrodex_SdkLicenseError_ == null)
				cb_handleResult_Lio_ixrodex_generictext_GenericTextRecognitionResult_Lio_ixrodex_SdkLicenseError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_HandleResult_Lio_ixrodex_generictext_GenericTextRecognitionResult_Lio_ixrodex_SdkLicenseError_);
			return cb_handleResult_Lio_ixrodex_generictext_GenericTextRecognitionResult_Lio_ixrodex_SdkLicenseError_;
		}

		/// <summary>
		/// The entry point Java reaches when it calls handleResult on a managed subclass. jnienv
		/// and native__this identify the call and the Java object.
		/// </summary>
		static bool n_HandleResult_Lio_ixrodex_generictext_GenericTextRecognitionResult_Lio_ixrodex_SdkLicenseError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_error)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer leaves the
			// reference owned by the JNI call frame.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.TextRecognitionScannerResultHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument references also belong to the caller, so DoNotTransfer is used. A Java
			// null comes through as a null managed object.
			var result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.GenericTextRecognitionResult> (native_result, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.SdkLicenseError> (native_error, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullability warnings, so null arguments
			// still reach the override as null. The bool it returns goes back to Java unchanged.
			bool __ret = __this.HandleResult (result!, error!);
			return __ret;
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='TextRecognitionScannerResultHandlerWrapper']/method[@name='handleResult' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.generictext.GenericTextRecognitionResult'] and parameter[2][@type='io.lorvovo.sdk.SdkLicenseError']]"
		[global::Android.Runtime.Register ("handleResult", "(Lio/lorvovo/sdk/generictext/GenericTextRecognitionResult;Lio/lorvovo/sdk/SdkLicenseError;)Z", "GetHandleResult_Lio_ixrodex_generictext_GenericTextRecognitionResult_Lio_ixrodex_SdkLicenseError_Handler")]
		public abstract bool HandleResult (global::IO.Lorvovo.Sdk.Generictext.GenericTextRecognitionResult? result, global::IO.Lorvovo.Sdk.SdkLicenseError? error);
	}

	/// <summary>
	/// Registered under the same Java class, so the runtime can use this concrete type to wrap a
	/// Java handler instance when no managed subclass exists.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/generictext/TextRecognitionScannerResultHandlerWrapper", DoNotGenerateAcw=true)]
	internal class TextRecognitionScannerResultHandlerWrapperInvoker : TextRecognitionScannerResultHandlerWrapper {

		public TextRecognitionScannerResultHandlerWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate member table keyed to the Invoker type, used to dispatch HandleResult calls
		/// to the Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/generictext/TextRecognitionScannerResultHandlerWrapper", typeof (TextRecognitionScannerResultHandlerWrapperInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='TextRecognitionScannerResultHandlerWrapper']/method[@name='handleResult' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.generictext.GenericTextRecognitionResult'] and parameter[2][@type='io.lorvovo.sdk.SdkLicenseError']]"
		[global::Android.Runtime.Register ("handleResult", "(Lio/lorvovo/sdk/generictext/GenericTextRecognitionResult;Lio/lorvovo/sdk/SdkLicenseError;)Z", "GetHandleResult_Lio_ixrodex_generictext_GenericTextRecognitionResult_Lio_ixrodex_SdkLicenseError_Handler")]
		public override unsafe bool HandleResult (global::IO.Lorvovo.Sdk.Generictext.GenericTextRecognitionResult? result, global::IO.Lorvovo.Sdk.SdkLicenseError? error)
		{
			const string __id = "handleResult.(Lio/lorvovo/sdk/generictext/GenericTextRecognitionResult;Lio/lorvovo/sdk/SdkLicenseError;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null result is passed to Java as null; otherwise the Java handle of the
				// managed peer is passed.
				__args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// The error's handle is taken through Java.Lang.Throwable, so SdkLicenseError
				// travels to Java as a Throwable object.
				__args [1] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				// Calls handleResult virtually on the Java object and returns its Java boolean as
				// the managed result.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps both argument peers alive until the Java call has returned.
				GC.KeepAlive (result);
				GC.KeepAlive (error);
			}
		}

	}
}
