/*
 * Binds a Java listener interface with two no-argument void callbacks, one for connection and one
 * for disconnection. Each Register entry pairs the Java method with the invoker handler that
 * dispatches it.
 */
using Android.Runtime;

namespace Com.Solmemex.V8.Inspector {
	[Register ("com/solmemex/v8/inspector/DebuggerConnectionListener", "", "Com.Solmemex.V8.Inspector.IDebuggerConnectionListenerInvoker")]
	public interface IDebuggerConnectionListener : global::Android.Runtime.IJavaObject {

		[Register ("onDebuggerConnected", "()V", "GetOnDebuggerConnectedHandler:Com.Solmemex.V8.Inspector.IDebuggerConnectionListenerInvoker, EvteRia.J2v8-6.2.0")]
		void OnDebuggerConnected ();

		[Register ("onDebuggerDisconnected", "()V", "GetOnDebuggerDisconnectedHandler:Com.Solmemex.V8.Inspector.IDebuggerConnectionListenerInvoker, EvteRia.J2v8-6.2.0")]
		void OnDebuggerDisconnected ();

	}
}
