/*
 * Binds a Java callback interface so .NET code can implement onBreak. Java calls pass a debug
 * event, an execution state, event data and a V8Object to OnBreak through the named invoker type.
 */
using Android.Runtime;

namespace Com.Solmemex.V8.Debug {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solmemex.v8.debug']/interface[@name='BreakHandler']"
	[Register ("com/solmemex/v8/debug/BreakHandler", "", "Com.Solmemex.V8.Debug.IBreakHandlerInvoker")]
	public interface IBreakHandler : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The JNI signature lists the four parameter types in declaration order and ends in V for
		/// void. The third string names the handler getter on the invoker.
		/// </summary>
		[Register ("onBreak", "(Lcom/solmemex/v8/debug/DebugHandler$DebugEvent;Lcom/solmemex/v8/debug/ExecutionState;Lcom/solmemex/v8/debug/EventData;Lcom/solmemex/v8/V8Object;)V", "GetOnBreak_Lcom_solmemex_v8_debug_DebugHandler_DebugEvent_Lcom_solmemex_v8_debug_ExecutionState_Lcom_solmemex_v8_debug_EventData_Lcom_solmemex_v8_V8Object_Handler:Com.Solmemex.V8.Debug.IBreakHandlerInvoker, EvteRia.J2v8-6.2.0")]
		void OnBreak (global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent p0, global::Com.Solmemex.V8.Debug.ExecutionState p1, global::Com.Solmemex.V8.Debug.EventData p2, global::Com.Solmemex.V8.V8Object p3);

	}
}
