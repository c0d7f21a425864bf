/*
 * Wraps the Java frame-handler wrapper used for license-plate scanning. The constructor passes a
 * scanner object to Java, FrameHandler reads back the handler held by the Java object, and
 * AddResultHandler registers a result handler on it. The class also implements
 * IFrameHandlerWrapper by returning that same handler through the interface's camera FrameHandler
 * type. Each Java call resolves its method by JNI signature through the static _members table, so
 * a signature string that does not match the Java class fails at call time rather than at compile
 * time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Licenseplate {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.licenseplate']/class[@name='LicensePlateScannerFrameHandlerWrapper']"
	[Register ("io/lorvovo/sdk/licenseplate/LicensePlateScannerFrameHandlerWrapper", DoNotGenerateAcw=true)]
	public sealed partial class LicensePlateScannerFrameHandlerWrapper : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.IFrameHandlerWrapper {

		/// <summary>
		/// Explicit interface implementation that returns the typed FrameHandler property,
		/// implicitly converted to the camera FrameHandler. Interface callers and direct callers
		/// therefore receive the same Java object, and each read makes a fresh JNI call.
		/// </summary>
		global::IO.Lorvovo.Sdk.Camera.FrameHandler global::IO.Lorvovo.Sdk.UI.IFrameHandlerWrapper.FrameHandler {
			get { return FrameHandler; }
		}

		/// <summary>
		/// Returns the JNI class handle resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object must be wrapped. The transfer flag decides who owns
		/// the incoming reference.
		/// </summary>
		internal LicensePlateScannerFrameHandlerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lio/lorvovo/sdk/licenseplate/LicensePlateScanner;)V", "")]
		public unsafe LicensePlateScannerFrameHandlerWrapper (global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner licensePlateScanner) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, so the Java constructor must
			// not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null scanner is passed to Java as null. Any other value is cast to
				// Java.Lang.Object to reach its handle, and that cast throws InvalidCastException
				// for an ILicensePlateScanner implementation that is not a Java peer.
				__args [0] = new JniArgumentValue (licensePlateScanner == null ? IntPtr.Zero : ((global::Java.Lang.Object) licensePlateScanner).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/licenseplate/LicensePlateScanner;)V", (((object) this).GetType () == typeof (LicensePlateScannerFrameHandlerWrapper)) ? typeof (LicensePlateScannerFrameHandlerWrapper) : GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/licenseplate/LicensePlateScanner;)V", this, __args);
			} finally {
				// Keeps the scanner reachable until the Java constructor has returned, so its
				// handle stays valid during the call.
				global::System.GC.KeepAlive (licensePlateScanner);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/licenseplate/LicensePlateScannerFrameHandlerWrapper", typeof (LicensePlateScannerFrameHandlerWrapper));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.licenseplate']/class[@name='LicensePlateScannerFrameHandlerWrapper']/method[@name='getFrameHandler' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Licenseplate.LicensePlateScannerFrameHandler FrameHandler {
			[Register ("getFrameHandler", "()Lio/lorvovo/sdk/licenseplate/LicensePlateScannerFrameHandler;", "")]
			get {
				const string __id = "getFrameHandler.()Lio/lorvovo/sdk/licenseplate/LicensePlateScannerFrameHandler;";
				// Dispatched virtually on the Java side. GetObject takes ownership of the returned
				// local reference through TransferLocalRef, so nothing here releases it
				// separately.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Licenseplate.LicensePlateScannerFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.licenseplate']/class[@name='LicensePlateScannerFrameHandlerWrapper']/method[@name='addResultHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.licenseplate.LicensePlateScannerResultHandlerWrapper']]"
		[Register ("addResultHandler", "(Lio/lorvovo/sdk/licenseplate/LicensePlateScannerResultHandlerWrapper;)V", "")]
		public unsafe void AddResultHandler (global::IO.Lorvovo.Sdk.Licenseplate.LicensePlateScannerResultHandlerWrapper? handler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is passed as a Java null. Otherwise only the handler's JNI handle
				// crosses over; nothing is copied.
				__args [0] = new JniArgumentValue (handler is null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// The nonvirtual call binds directly to this class's own Java addResultHandler.
				// Because the class is sealed, no managed override is bypassed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addResultHandler.(Lio/lorvovo/sdk/licenseplate/LicensePlateScannerResultHandlerWrapper;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (handler);
			}
		}

	}
}
