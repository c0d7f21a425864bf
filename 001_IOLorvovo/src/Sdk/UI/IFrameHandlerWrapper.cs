/*
 * Binds a Java wrapper whose only member exposes a camera-package FrameHandler as a read-only
 * property.
 */
using Android.Runtime;
using Java.Interop;

using IO.Lorvovo.Sdk.Camera;

namespace IO.Lorvovo.Sdk.UI {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='FrameHandlerWrapper']"
	[Register ("io/lorvovo/sdk/ui/FrameHandlerWrapper", "", "IO.Lorvovo.Sdk.UI.IFrameHandlerWrapperInvoker")]
	public interface IFrameHandlerWrapper : IJavaObject {
		
		/// <summary>
		/// Get maps to getFrameHandler returning Lio/lorvovo/sdk/camera/FrameHandler;, so the Java
		/// object comes back in the managed FrameHandler type.
		/// </summary>
		global::IO.Lorvovo.Sdk.Camera.FrameHandler FrameHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='FrameHandlerWrapper']/method[@name='getFrameHandler' and count(parameter)=0]"
			[Register ("getFrameHandler", "()Lio/lorvovo/sdk/camera/FrameHandler;", "GetGetFrameHandlerHandler:IO.Lorvovo.Sdk.UI.IFrameHandlerWrapperInvoker, DocumentSDK.Droid")] get;
		}
	}
}
