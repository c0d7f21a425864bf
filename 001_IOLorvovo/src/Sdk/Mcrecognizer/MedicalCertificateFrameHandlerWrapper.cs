/*
 * Wraps a Java object that pairs a medical-certificate recognizer with a frame handler. The
 * constructor hands the recognizer's Java handle to the Java constructor. FrameHandler asks Java
 * for the frame handler on each read, and AddResultHandler passes a result-handler wrapper to the
 * Java object. An explicit implementation also exposes the frame handler through the general
 * IFrameHandlerWrapper interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Mcrecognizer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='MedicalCertificateFrameHandlerWrapper']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandlerWrapper", DoNotGenerateAcw = true)]
	public sealed class MedicalCertificateFrameHandlerWrapper : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.IFrameHandlerWrapper {

		/// <summary>
		/// Explicit interface member: returns the recognizer-specific FrameHandler as the general
		/// Camera.FrameHandler type, so callers holding only IFrameHandlerWrapper reach the same
		/// Java object.
		/// </summary>
		global::IO.Lorvovo.Sdk.Camera.FrameHandler global::IO.Lorvovo.Sdk.UI.IFrameHandlerWrapper.FrameHandler {
			get {
			return this.FrameHandler;
		}
	}

	/// <summary>
	/// Shared lookup table bound to the Java wrapper class; the constructor, getter and method
	/// below all resolve through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandlerWrapper", typeof (MedicalCertificateFrameHandlerWrapper));

	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}


	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether this wrapper owns javaReference.
	/// </summary>
	internal MedicalCertificateFrameHandlerWrapper (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='MedicalCertificateFrameHandlerWrapper']/constructor[@name='MedicalCertificateFrameHandlerWrapper' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.mcrecognizer.MedicalCertificateRecognizer']]"
	[Register (".ctor", "(Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;)V", "")]
	public unsafe MedicalCertificateFrameHandlerWrapper (global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer medicalCertificateRecognizer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java peer is already attached, so no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object throws InvalidCastException when the recognizer
			// implementation is not a Java.Lang.Object subclass. A null recognizer becomes Java
			// null.
			__args [0] = new JniArgumentValue (medicalCertificateRecognizer == null ? IntPtr.Zero : ((global::Java.Lang.Object) medicalCertificateRecognizer).Handle);
			// The Java object is created and bound to this wrapper by SetHandle before
			// FinishCreateInstance completes construction, so the order of these three calls
			// matters.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;)V", this, __args);
		} finally {
			// Keeps the recognizer reachable until Java has received its handle.
			global::System.GC.KeepAlive (medicalCertificateRecognizer);
		}
		}

	public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateFrameHandler? FrameHandler {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='MedicalCertificateFrameHandlerWrapper']/method[@name='getFrameHandler' and count(parameter)=0]"
		[Register ("getFrameHandler", "()Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler;", "")]
		get {
			const string __id = "getFrameHandler.()Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler;";
			// Passes no arguments. Each read calls Java again and wraps whatever it returns,
			// because nothing is cached on the C# side.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mcrecognizer']/class[@name='MedicalCertificateFrameHandlerWrapper']/method[@name='addResultHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.mcrecognizer.MedicalCertificateResultHandlerWrapper']]"
	[Register ("addResultHandler", "(Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateResultHandlerWrapper;)V", "")]
	public unsafe void AddResultHandler (global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateResultHandlerWrapper handler)
	{
		// Name plus signature key for the Java addResultHandler method.
		const string __id = "addResultHandler.(Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateResultHandlerWrapper;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// handler is already a Java peer type, so its handle is passed directly; a null
			// handler is sent as Java null.
			__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : handler.Handle);
			// Calls this Java class's own addResultHandler implementation without virtual
			// dispatch.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps handler alive until Java has taken its handle.
			global::System.GC.KeepAlive (handler);
		}
	}

}
}
