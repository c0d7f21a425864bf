using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Debug.Mirror
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='ValueMirror']"
	[global::Android.Runtime.Register ("com/solmemex/v8/debug/mirror/ValueMirror", DoNotGenerateAcw=true)]
	public class ValueMirror : global::Com.Solmemex.V8.Debug.Mirror.Mirror
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='ValueMirror']/method[@name='getValue' and count(parameter)=0]"
		public unsafe virtual global::Java.Lang.Object Value {
			// The connector name must match GetGetValueHandler. The runtime finds it by that name
			// through reflection to register n_GetValue.
			[Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/Object;";
				try {
					// Invokes getValue virtually on the Java side, so a Java subclass override is
					// the one that runs. Passing null means the method takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local JNI reference from the call to the wrapper,
					// which then owns and frees it. Using DoNotTransfer here would leak one local
					// reference per read.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This hides the base class_ref so that code typed as ValueMirror gets this Java class
		/// rather than Mirror's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime that this class is the point where
		/// calls stop being non-virtual. A managed subclass that overrides Value is therefore
		/// dispatched through Java, not straight to getValue.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor lets the runtime wrap an existing Java object. transfer says whether
		/// the wrapper takes ownership of javaReference.
		/// </summary>
		protected ValueMirror (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getValue;
		/// <summary>
		/// Builds the marshaling delegate only once and caches it in cb_getValue. The same delegate
		/// then stays reachable for as long as Java can call through it. Two threads racing here
		/// may each create a delegate, but either one works.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Java calls this native callback when a managed subclass overrides Value. The first
		/// argument is the JNI environment and the second is the Java object being called.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame. The
			// wrapper must not free a reference it does not own.
			global::Com.Solmemex.V8.Debug.Mirror.ValueMirror __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.ValueMirror> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java gets a fresh local reference to the managed Value result. A null Value gives a
			// null handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}
		/// <summary>
		/// The JNI name must match the Register attribute on the class. A mismatch breaks the
		/// method and type lookups done through _members.
		/// </summary>
		private static new readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/debug/mirror/ValueMirror", typeof (ValueMirror));


	}
}

namespace Com.Solmemex.V8
{
	// The IJavaObject interface wraps Java types. It exposes the (native) JNI Reference Handle.
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solmemex.v8']/interface[@name='JavaCallback']"
	[global::Android.Runtime.Register ("com/solmemex/v8/JavaCallback", "", "Com.Solmemex.V8.IJavaCallbackInvoker")]
	public interface IJavaCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/interface[@name='JavaCallback']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='com.solmemex.v8.V8Object'] and parameter[2][@type='com.solmemex.v8.V8Array']]"
		[Register ("invoke", "(Lcom/solmemex/v8/V8Object;Lcom/solmemex/v8/V8Array;)Ljava/lang/Object;", "GetInvoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_Handler:Com.Solmemex.V8.IJavaCallbackInvoker, EvteRia.J2v8-1.0.0")]
		global::Java.Lang.Object Invoke(global::Com.Solmemex.V8.V8Object p0, global::Com.Solmemex.V8.V8Array p1);

	}
}

namespace Com.Solmemex.V8
{
	// The IJavaObject interface wraps Java types. It exposes the (native) JNI Reference Handle.
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solmemex.v8']/interface[@name='JavaVoidCallback']"
	[global::Android.Runtime.Register ("com/solmemex/v8/JavaVoidCallback", "", "Com.Solmemex.V8.IJavaVoidCallbackInvoker")]
	public interface IJavaVoidCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/interface[@name='JavaVoidCallback']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='com.solmemex.v8.V8Object'] and parameter[2][@type='com.solmemex.v8.V8Array']]"
		[Register ("invoke", "(Lcom/solmemex/v8/V8Object;Lcom/solmemex/v8/V8Array;)V", "GetInvoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_Handler:Com.Solmemex.V8.IJavaVoidCallbackInvoker, EvteRia.J2v8-1.0.0")]
		void Invoke(global::Com.Solmemex.V8.V8Object p0, global::Com.Solmemex.V8.V8Array p1);

	}
}

namespace Com.Solmemex.V8
{
	// The IJavaObject interface wraps Java types. It exposes the (native) JNI Reference Handle.
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solmemex.v8']/interface[@name='ReferenceHandler']"
	[global::Android.Runtime.Register ("com/solmemex/v8/ReferenceHandler", "", "Com.Solmemex.V8.IReferenceHandlerInvoker")]
	public interface IReferenceHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/interface[@name='ReferenceHandler']/method[@name='v8HandleCreated' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.V8Value']]"
		[Register ("v8HandleCreated", "(Lcom/solmemex/v8/V8Value;)V", "GetV8HandleCreated_Lcom_solmemex_v8_V8Value_Handler:Com.Solmemex.V8.IReferenceHandlerInvoker, EvteRia.J2v8-1.0.0")]
		void V8HandleCreated(global::Com.Solmemex.V8.V8Value p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/interface[@name='ReferenceHandler']/method[@name='v8HandleDisposed' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.V8Value']]"
		[Register ("v8HandleDisposed", "(Lcom/solmemex/v8/V8Value;)V", "GetV8HandleDisposed_Lcom_solmemex_v8_V8Value_Handler:Com.Solmemex.V8.IReferenceHandlerInvoker, EvteRia.J2v8-1.0.0")]
		void V8HandleDisposed(global::Com.Solmemex.V8.V8Value p0);

	}
}

namespace Com.Solmemex.V8
{
	// The IJavaObject interface wraps Java types. It exposes the (native) JNI Reference Handle.
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solmemex.v8']/interface[@name='Releasable']"
	[global::Android.Runtime.Register ("com/solmemex/v8/Releasable", "", "Com.Solmemex.V8.IReleasableInvoker")]
	public interface IReleasable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/interface[@name='Releasable']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Com.Solmemex.V8.IReleasableInvoker, EvteRia.J2v8-1.0.0")]
		void Release();

	}
}

namespace Com.Solmemex.V8.Debug
{
	// The IJavaObject interface wraps Java types. It exposes the (native) JNI Reference Handle.
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solmemex.v8.debug']/interface[@name='BreakHandler']"
	[global::Android.Runtime.Register ("com/solmemex/v8/debug/BreakHandler", "", "Com.Solmemex.V8.Debug.IBreakHandlerInvoker")]
	public interface IBreakHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/interface[@name='BreakHandler']/method[@name='onBreak' and count(parameter)=4 and parameter[1][@type='com.solmemex.v8.debug.DebugHandler.DebugEvent'] and parameter[2][@type='com.solmemex.v8.debug.ExecutionState'] and parameter[3][@type='com.solmemex.v8.debug.EventData'] and parameter[4][@type='com.solmemex.v8.V8Object']]"
		[Register ("onBreak", "(Lcom/solmemex/v8/debug/DebugHandler$DebugEvent;Lcom/solmemex/v8/debug/ExecutionState;Lcom/solmemex/v8/debug/EventData;Lcom/solmemex/v8/V8Object;)V", "GetOnBreak_Lcom_solmemex_v8_debug_DebugHandler_DebugEvent_Lcom_solmemex_v8_debug_ExecutionState_Lcom_solmemex_v8_debug_EventData_Lcom_solmemex_v8_V8Object_Handler:Com.Solmemex.V8.Debug.IBreakHandlerInvoker, EvteRia.J2v8-1.0.0")]
		void OnBreak(global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent p0, global::Com.Solmemex.V8.Debug.ExecutionState p1, global::Com.Solmemex.V8.Debug.EventData p2, global::Com.Solmemex.V8.V8Object p3);

	}
}

namespace Com.Solmemex.V8.Utils
{
	// The IJavaObject interface wraps Java types. It exposes the (native) JNI Reference Handle.
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solmemex.v8.utils']/interface[@name='TypeAdapter']"
	[global::Android.Runtime.Register ("com/solmemex/v8/utils/TypeAdapter", "", "Com.Solmemex.V8.Utils.ITypeAdapterInvoker")]
	public interface ITypeAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils']/interface[@name='TypeAdapter']/method[@name='adapt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("adapt", "(ILjava/lang/Object;)Ljava/lang/Object;", "GetAdapt_ILjava_lang_Object_Handler:Com.Solmemex.V8.Utils.ITypeAdapterInvoker, EvteRia.J2v8-1.0.0")]
		global::Java.Lang.Object Adapt(int p0, global::Java.Lang.Object p1);

	}
}

namespace Com.Solmemex.V8.Utils
{
	// The IJavaObject interface wraps Java types. It exposes the (native) JNI Reference Handle.
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solmemex.v8.utils']/interface[@name='V8Runnable']"
	[global::Android.Runtime.Register ("com/solmemex/v8/utils/V8Runnable", "", "Com.Solmemex.V8.Utils.IV8RunnableInvoker")]
	public interface IV8Runnable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils']/interface[@name='V8Runnable']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.V8']]"
		[Register ("run", "(Lcom/solmemex/v8/V8;)V", "GetRun_Lcom_solmemex_v8_V8_Handler:Com.Solmemex.V8.Utils.IV8RunnableInvoker, EvteRia.J2v8-1.0.0")]
		void Run(global::Com.Solmemex.V8.V8 p0);

	}
}
