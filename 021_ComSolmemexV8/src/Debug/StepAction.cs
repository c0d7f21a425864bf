using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Debug {

	// The Java SDK's step action enum, named by ExecutionState.PrepareStep; only the type is bound here.
	[global::Android.Runtime.Register ("com/solmemex/v8/debug/StepAction", DoNotGenerateAcw=true)]
	public sealed class StepAction : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/debug/StepAction", typeof (StepAction));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal StepAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
