using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Tasks {

	// The Java SDK's image download task, named by its AsyncResponse callback (ThemeManager, Utils, MelletiaBaseFragment);
	// only the types are bound here.
	[global::Android.Runtime.Register ("com/welnetra/talrevex/tasks/FetchServerSideImage", DoNotGenerateAcw=true)]
	public class FetchServerSideImage : global::Com.Welnetra.Talrevex.Tasks.MELLETIAAsyncTask {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/tasks/FetchServerSideImage", typeof (FetchServerSideImage));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected FetchServerSideImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/welnetra/talrevex/tasks/FetchServerSideImage$AsyncResponse", DoNotGenerateAcw=true)]
		public interface IAsyncResponse : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}
}
