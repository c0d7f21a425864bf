/*
 * Binds a Java fragment class and provides only the two constructor paths: one wraps an existing
 * Java object for the runtime, the other creates a new Java instance with no arguments. All other
 * behaviour comes from the MelletiaBaseFragment wrapper it extends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='PlaceholderFragment']"
	[global::Android.Runtime.Register ("com/welnetra/talrevex/PlaceholderFragment", DoNotGenerateAcw=true)]
	public class PlaceholderFragment : global::Com.Welnetra.Talrevex.MelletiaBaseFragment {
		/// <summary>
		/// Ties this wrapper to com/welnetra/talrevex/PlaceholderFragment. It extends MelletiaBaseFragment
		/// with no members of its own.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/welnetra/talrevex/PlaceholderFragment", typeof (PlaceholderFragment));

		/// <summary>
		/// JNI class handle for PlaceholderFragment, resolved from the registered class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime call non-virtually on this Java class when the instance is a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides ownership of the reference.
		/// </summary>
		protected PlaceholderFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='PlaceholderFragment']/constructor[@name='PlaceholderFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PlaceholderFragment ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is already bound to a Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			   // Allocates for GetType(), so a managed subclass gets its own Java class.
			   global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only after SetHandle, so callbacks during construction
			// find this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

	}
}
