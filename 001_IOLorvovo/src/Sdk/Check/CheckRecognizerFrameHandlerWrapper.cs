/*
 * Lets .NET code reach a Java wrapper that holds a check-recognizer frame handler and register
 * result callbacks on it. The class exposes its frame handler both as
 * `CheckRecognizerFrameHandler` and, through the `IFrameHandlerWrapper` interface, as the base
 * `FrameHandler` type. The extension method adapts a plain C# delegate into a
 * `CheckRecognizerResultHandlerWrapper` subclass and registers that adapter through
 * `AddResultHandler`. The adapter's `HandleResult` override forwards the result and license error
 * to the delegate and returns the delegate's boolean.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Check {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckRecognizerFrameHandlerWrapper']"
	[Register ("io/lorvovo/sdk/check/CheckRecognizerFrameHandlerWrapper", DoNotGenerateAcw=true)]
	public sealed class CheckRecognizerFrameHandlerWrapper : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.IFrameHandlerWrapper {
		/// <summary>
		/// Callback shape for result handling: a recognizer result plus a license error. The
		/// returned boolean is passed back as the handler's return value.
		/// </summary>
		public delegate bool CheckRecognizerResultHandlerDelegate (IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult frame, SdkLicenseError error);

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/check/CheckRecognizerFrameHandlerWrapper", typeof (CheckRecognizerFrameHandlerWrapper));

		/// <summary>
		/// Explicit interface implementation that returns the more specific `FrameHandler` property
		/// below, typed as the base frame handler.
		/// </summary>
		unsafe global::IO.Lorvovo.Sdk.Camera.FrameHandler IO.Lorvovo.Sdk.UI.IFrameHandlerWrapper.FrameHandler {
			get { return FrameHandler; }
		}

		internal static new IntPtr class_ref {
			get {
				// Raw JNI class handle for the wrapper class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112", Justification="Designer-generated constructors are preserved using a DynamicDependency on .ctor()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this class's member cache to the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's own JNI class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with `ThresholdClass`.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java frame-handler wrapper.
		/// </summary>
		internal CheckRecognizerFrameHandlerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckRecognizerFrameHandlerWrapper']/constructor[@name='CheckRecognizerFrameHandlerWrapper' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.check.CheckRecognizer']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/check/CheckRecognizer;)V", "")]
		public unsafe CheckRecognizerFrameHandlerWrapper (global::IO.Lorvovo.Sdk.Check.ICheckRecognizer? checkRecognizer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The recognizer is interface-typed, so it is cast to `Java.Lang.Object` for its
				// handle. A null recognizer is passed as Java null.
				__args [0] = new JniArgumentValue ((checkRecognizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkRecognizer).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/check/CheckRecognizer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/check/CheckRecognizer;)V", this, __args);
			} finally {
				// Keeps the recognizer wrapper alive until construction has finished with its
				// handle.
				global::System.GC.KeepAlive (checkRecognizer);
			}
		}

		public unsafe global::IO.Lorvovo.Sdk.Check.CheckRecognizerFrameHandler FrameHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckRecognizerFrameHandlerWrapper']/method[@name='getFrameHandler' and count(parameter)=0]"
			[Register ("getFrameHandler", "()Lio/lorvovo/sdk/check/CheckRecognizerFrameHandler;", "")]
			get {
				const string __id = "getFrameHandler.()Lio/lorvovo/sdk/check/CheckRecognizerFrameHandler;";
			
				// Virtual JNI call to `getFrameHandler`, returning a local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The `!` only silences the nullable warning: if Java returns null, this property
				// still returns null despite its non-nullable type.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.CheckRecognizerFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckRecognizerFrameHandlerWrapper']/method[@name='addResultHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.check.CheckRecognizerResultHandlerWrapper']]"
		[Register ("addResultHandler", "(Lio/lorvovo/sdk/check/CheckRecognizerResultHandlerWrapper;)V", "")]
		public unsafe void AddResultHandler (global::IO.Lorvovo.Sdk.Check.CheckRecognizerResultHandlerWrapper? handler)
		{
			// A nonvirtual call to the Java `addResultHandler`, registering the given handler
			// wrapper.
			const string __id = "addResultHandler.(Lio/lorvovo/sdk/check/CheckRecognizerResultHandlerWrapper;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is passed as Java null.
				__args [0] = new JniArgumentValue (((object?) handler) == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the handler wrapper reachable until the JNI call has returned.
				global::System.GC.KeepAlive (handler);
			}
		}

	}

	/// <summary>
	/// Helpers for registering plain C# delegates as result handlers.
	/// </summary>
	public static class CheckRecognizerResultHandlerWrapperExtensions {
		public static void AddResultHandler (this global::IO.Lorvovo.Sdk.Check.CheckRecognizerFrameHandlerWrapper handler, CheckRecognizerFrameHandlerWrapper.CheckRecognizerResultHandlerDelegate handleResult)
		{
			// Creates a new adapter on every call. Nothing here checks whether the same delegate
			// was already registered.
			handler.AddResultHandler (new CheckRecognizerResultHandlerDelegate(handleResult));
		}

		private class CheckRecognizerResultHandlerDelegate : global::IO.Lorvovo.Sdk.Check.CheckRecognizerResultHandlerWrapper {
			/// <summary>
			/// The delegate that every `HandleResult` call forwards to.
			/// </summary>
			private CheckRecognizerFrameHandlerWrapper.CheckRecognizerResultHandlerDelegate handleResult;

			public CheckRecognizerResultHandlerDelegate (CheckRecognizerFrameHandlerWrapper.CheckRecognizerResultHandlerDelegate handleResult)
			{
				this.handleResult = handleResult;
			}

			public override bool HandleResult (global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? result, SdkLicenseError? error)
			{
				// The `!` operators do not stop nulls, so the delegate can receive a null result
				// or null error. Its boolean is returned as the handler's result.
				return handleResult (result!, error!);
			}
		}
	}
}
