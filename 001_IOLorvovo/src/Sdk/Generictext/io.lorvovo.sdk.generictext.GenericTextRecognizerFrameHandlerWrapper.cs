/*
 * Exposes to C# a Java frame-handler wrapper built from a generic text recognizer, forwarding
 * calls through JNI to io/lorvovo/sdk/generictext/GenericTextRecognizerFrameHandlerWrapper. The
 * constructor passes the recognizer's Java handle to the Java constructor. FrameHandler fetches
 * the Java frame handler on each read, and AddResultHandler registers a result-handler wrapper
 * with the Java object. The class also implements IFrameHandlerWrapper by returning that same
 * frame handler as the more general camera type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Generictext {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='GenericTextRecognizerFrameHandlerWrapper']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/generictext/GenericTextRecognizerFrameHandlerWrapper", DoNotGenerateAcw=true)]
	public sealed class GenericTextRecognizerFrameHandlerWrapper : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.IFrameHandlerWrapper {
		/// <summary>
		/// Explicit interface member that returns the typed FrameHandler below, which converts
		/// implicitly to the camera FrameHandler the interface expects.
		/// </summary>
		global::IO.Lorvovo.Sdk.Camera.FrameHandler global::IO.Lorvovo.Sdk.UI.IFrameHandlerWrapper.FrameHandler {
			get { return FrameHandler; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='GenericTextRecognizerFrameHandlerWrapper']/method[@name='getFrameHandler' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Generictext.GenericTextRecognizerFrameHandler FrameHandler {
			[Register ("getFrameHandler", "()Lio/lorvovo/sdk/generictext/GenericTextRecognizerFrameHandler;", "")]
			get {
				// Calls getFrameHandler on every read and wraps the returned reference, taking
				// over its local reference; the handler is not cached here.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.GenericTextRecognizerFrameHandler> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFrameHandler.()Lio/lorvovo/sdk/generictext/GenericTextRecognizerFrameHandler;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal access to the JNI class handle resolved by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Member table shared by all instances; its JNI class name must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/generictext/GenericTextRecognizerFrameHandlerWrapper", typeof (GenericTextRecognizerFrameHandlerWrapper));

		/// <summary>
		/// Wraps an existing Java instance, such as one returned from a Java call.
		/// </summary>
		internal GenericTextRecognizerFrameHandlerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='GenericTextRecognizerFrameHandlerWrapper']/constructor[@name='GenericTextRecognizerFrameHandlerWrapper' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.generictext.GenericTextRecognizer']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/generictext/GenericTextRecognizer;)V", "")]
		public unsafe GenericTextRecognizerFrameHandlerWrapper (global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer genericTextRecognizer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached to this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The recognizer must derive from Java.Lang.Object for this cast to succeed; null
				// becomes a Java null passed to the constructor.
				__args [0] = new JniArgumentValue ((genericTextRecognizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) genericTextRecognizer).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/generictext/GenericTextRecognizer;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Both creation steps use the same argument array and signature; KeepAlive in
				// finally holds the recognizer until the Java constructor has run.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/generictext/GenericTextRecognizer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (genericTextRecognizer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/class[@name='GenericTextRecognizerFrameHandlerWrapper']/method[@name='addResultHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.generictext.TextRecognitionScannerResultHandlerWrapper']]"
		[Register ("addResultHandler", "(Lio/lorvovo/sdk/generictext/TextRecognitionScannerResultHandlerWrapper;)V", "")]
		public unsafe void AddResultHandler (global::IO.Lorvovo.Sdk.Generictext.TextRecognitionScannerResultHandlerWrapper handler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to object forces a plain reference null check; a non-null handler's Java
				// handle goes to addResultHandler, which is called without virtual dispatch on
				// this Java class.
				__args [0] = new JniArgumentValue ((object) handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addResultHandler.(Lio/lorvovo/sdk/generictext/TextRecognitionScannerResultHandlerWrapper;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (handler);
			}
		}
	}
}
