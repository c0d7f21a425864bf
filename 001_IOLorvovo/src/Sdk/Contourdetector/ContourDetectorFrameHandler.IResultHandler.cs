/*
 * Declares the managed side of the Java result-handler interface and an invoker that lets C# call
 * a Java object implementing it. The interface adds nothing to IBaseResultHandler. The invoker
 * forwards Handle to the Java handle method. The static n_Handle callback goes the other way: it
 * receives a Java call and routes it to a managed IResultHandler. The invoker keeps a global
 * reference to the Java object's class, taken in its constructor, used to look up the method id,
 * and released in Dispose.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Contourdetector {
	public partial class ContourDetectorFrameHandler {

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/interface[@name='ContourDetectorFrameHandler.ResultHandler']"
		[Register ("io/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$ResultHandler", "", "IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler/IResultHandlerInvoker")]
		public interface IResultHandler : global::IO.Lorvovo.Sdk.Camera.IBaseResultHandler {
		}

		[global::Android.Runtime.Register ("io/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$ResultHandler", DoNotGenerateAcw=true)]
		internal class IResultHandlerInvoker : global::Java.Lang.Object, IResultHandler {
			/// <summary>
			/// Peer table for the Java ResultHandler interface. java_class_ref reads the interface
			/// class from it for the instance-of check in Validate.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$ResultHandler", typeof (IResultHandlerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the per-instance runtime class kept in the constructor, not the
				// interface class.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IResultHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IResultHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a Java object that does not
			/// implement ResultHandler is rejected with InvalidCastException before it is wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.contourdetector.ContourDetectorFrameHandler.ResultHandler"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference and zeroes it, so a second Dispose does not
				// delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IResultHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one because
				// it must outlive this call, and the local one is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			private IntPtr class_ref;
			static Delegate? cb_handle_Lio_ixrodex_camera_FrameHandlerResult_;
#pragma warning disable 0169
			static Delegate GetHandle_Lio_ixrodex_camera_FrameHandlerResult_Handler ()
			{
				// The delegate is created once and cached in a static.
				// JNINativeWrapper.CreateDelegate wraps the static callback for calls that arrive
				// from Java.
				if (cb_handle_Lio_ixrodex_camera_FrameHandlerResult_ == null)
					cb_handle_Lio_ixrodex_camera_FrameHandlerResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Handle_Lio_ixrodex_camera_FrameHandlerResult_);
				return cb_handle_Lio_ixrodex_camera_FrameHandlerResult_;
			}

			static bool n_Handle_Lio_ixrodex_camera_FrameHandlerResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				// DoNotTransfer because the references belong to the calling Java frame. The
				// wrappers must not release them.
				global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.IResultHandler __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.IResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult> (native_result, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the base interface, so the managed implementation's Handle
				// receives the converted result.
				bool __ret = ((global::IO.Lorvovo.Sdk.Camera.IBaseResultHandler) __this).Handle (result);
				return __ret;
			}
#pragma warning restore 0169

			public unsafe bool Handle (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result)
			{
				// The method id is looked up on the object's runtime class on the first call and
				// reused after that.
				if (id_handle_Lio_ixrodex_camera_FrameHandlerResult_ == IntPtr.Zero)
					id_handle_Lio_ixrodex_camera_FrameHandlerResult_ = JNIEnv.GetMethodID (class_ref, "handle", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (result);
				// Calls the Java handle method virtually on the wrapped object and returns its
				// boolean unchanged.
				bool __ret = JNIEnv.CallBooleanMethod (base.Handle, id_handle_Lio_ixrodex_camera_FrameHandlerResult_, __args);
				return __ret;
			}

			IntPtr id_handle_Lio_ixrodex_camera_FrameHandlerResult_;
		}
	}
}
