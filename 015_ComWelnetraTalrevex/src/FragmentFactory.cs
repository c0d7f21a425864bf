/*
 * Exposes a Java class to .NET through JNI so that managed code can create instances of it and
 * call its static method, which turns a Bundle into an AndroidX Fragment. The static `_members`
 * table maps this type to its Java class and resolves the constructor and method on demand. The
 * constructor either keeps a handle that is already attached or has Java build a new object.
 * `CreateFragment` passes the Bundle's handle across and wraps the returned Java fragment as a
 * managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex {
	/// <summary>Factory for fragment creation</summary>
	[global::Android.Runtime.Register ("com/welnetra/talrevex/FragmentFactory", DoNotGenerateAcw=true)]
	public class FragmentFactory : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FragmentFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe FragmentFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, the Java object exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two. This wrapper must own the new handle through `SetHandle`
			// before `FinishCreateInstance` runs the `()V` constructor, so these three calls must
			// stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/FragmentFactory", typeof (FragmentFactory));

		[global::Android.Runtime.Register ("PAGE_GROUP_ITEM_TYPE")]
		public const string PageGroupItemType = (string) "PageLayoutGroup";
		[global::Android.Runtime.Register ("PAGE_LAYOUT_ITEM_TYPE")]
		public const string PageLayoutItemType = (string) "PageLayout";
		[global::Android.Runtime.Register ("RESOURCE")]
		public const string Resource = (string) "Resource";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='FragmentFactory']/method[@name='createFragment' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("createFragment", "(Landroid/os/Bundle;)Landroidx/fragment/app/Fragment;", "")]
		public static unsafe global::AndroidX.Fragment.App.Fragment CreateFragment (global::Android.OS.Bundle? arguments)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Bundle is sent to Java as a zero (null) reference, not as an empty
				// Bundle.
				__args [0] = new JniArgumentValue ((arguments == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arguments).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFragment.(Landroid/os/Bundle;)Landroidx/fragment/app/Fragment;", __args);
				// The returned local reference is transferred, so the wrapper takes it over.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Bundle wrapper reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (arguments);
			}
		}
	}
}
