using Android.Runtime;

namespace Com.Solmemex.V8.Utils {
	[Register ("com/solmemex/v8/utils/V8Runnable", "", "Com.Solmemex.V8.Utils.IV8RunnableInvoker")]
	public interface IV8Runnable : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Receives the V8 engine instance; the descriptor "(Lcom/solmemex/v8/V8;)V" must
		/// match the Java type.
		/// </summary>
		[Register ("run", "(Lcom/solmemex/v8/V8;)V", "GetRun_Lcom_solmemex_v8_V8_Handler:Com.Solmemex.V8.Utils.IV8RunnableInvoker, EvteRia.J2v8-6.2.0")]
		void Run (global::Com.Solmemex.V8.V8 p0);

	}
}
