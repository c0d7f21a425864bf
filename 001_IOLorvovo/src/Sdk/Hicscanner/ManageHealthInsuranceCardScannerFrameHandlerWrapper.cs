/*
 * Gives managed code a handle on a Java frame handler wrapper that is built from a card scanner.
 * The constructor creates the Java object from the scanner's handle, and AddResultHandler
 * registers a HealthInsuranceCardScannerResultHandlerWrapper with it. Both calls pass raw JNI
 * handles through the shared _members table and keep their managed arguments alive for the length
 * of the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Hicscanner {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='HealthInsuranceCardScannerFrameHandlerWrapper']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandlerWrapper", DoNotGenerateAcw=true)]
	public sealed partial class HealthInsuranceCardScannerFrameHandlerWrapper : global::Java.Lang.Object {

		/// <summary>
		/// The JNI class handle for the wrapper's Java class, taken from _members and shared by all
		/// instances.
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
		/// A single lookup table for the type, keyed by its Java class name; the constructor and
		/// AddResultHandler both go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerFrameHandlerWrapper", typeof (HealthInsuranceCardScannerFrameHandlerWrapper));

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		internal HealthInsuranceCardScannerFrameHandlerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='HealthInsuranceCardScannerFrameHandlerWrapper']/constructor[@name='HealthInsuranceCardScannerFrameHandlerWrapper' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.hicscanner.HealthInsuranceCardScanner']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner;)V", "")]
		public unsafe HealthInsuranceCardScannerFrameHandlerWrapper (global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner healthInsuranceCardScanner) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, constructing it again would create a second Java
			// object, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null scanner is sent as a Java null; any other scanner must derive from
				// Java.Lang.Object for the cast to its handle to succeed.
				__args [0] = new JniArgumentValue (healthInsuranceCardScanner == null ? IntPtr.Zero : ((global::Java.Lang.Object) healthInsuranceCardScanner).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner;)V", GetType (), __args);
				// Binding the handle between the two create calls ties the Java object to this
				// instance before FinishCreateInstance runs its constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner;)V", this, __args);
			} finally {
				// Keeps the scanner wrapper, and so its handle, from being collected until the JNI
				// calls have finished.
				global::System.GC.KeepAlive (healthInsuranceCardScanner);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/class[@name='HealthInsuranceCardScannerFrameHandlerWrapper']/method[@name='addResultHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.hicscanner.HealthInsuranceCardScannerResultHandlerWrapper']]"
		[Register ("addResultHandler", "(Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerResultHandlerWrapper;)V", "")]
		public unsafe void AddResultHandler (global::IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerResultHandlerWrapper handler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handler type derives from Java.Lang.Object, so its Handle is read without a
				// cast; a managed subclass passes its own Java object, and Java calls to
				// handleResult on it reach the managed override.
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : handler.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addResultHandler.(Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerResultHandlerWrapper;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (handler);
			}
		}

	}
}
