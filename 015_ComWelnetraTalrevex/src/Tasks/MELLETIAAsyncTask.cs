using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Tasks {

	// The Java SDK's base task class (SDKLoginTask, FetchServerSidePlainImage and TALREVEX's task queue name it);
	// only the type is bound here.
	[global::Android.Runtime.Register ("com/welnetra/talrevex/tasks/MELLETIAAsyncTask", DoNotGenerateAcw=true)]
	public abstract class MELLETIAAsyncTask : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/tasks/MELLETIAAsyncTask", typeof (MELLETIAAsyncTask));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected MELLETIAAsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
