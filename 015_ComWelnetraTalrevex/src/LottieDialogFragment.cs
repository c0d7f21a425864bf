/*
 * Exposes a Java DialogFragment subclass to managed code through JNI. The managed type adds no
 * members of its own beyond construction and a static NewInstance factory, which calls Java and
 * wraps the returned object. Every lookup goes through _members, which ties the Java class name to
 * this managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LottieDialogFragment']"
	[global::Android.Runtime.Register ("com/welnetra/talrevex/LottieDialogFragment", DoNotGenerateAcw=true)]
	public class LottieDialogFragment : global::AndroidX.Fragment.App.DialogFragment
	{
		internal new static IntPtr class_ref {
			get {
				// Returns the Java class handle held by _members. Like the members below it, it
				// hides the DialogFragment base value so lookups use this class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the reference.
		/// </summary>
		protected LottieDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LottieDialogFragment']/constructor[@name='LottieDialogFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LottieDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Builds the Java object for the runtime type, binds its handle, and only then runs
			// the no-argument constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='LottieDialogFragment']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lcom/welnetra/talrevex/LottieDialogFragment;", "")]
		public static unsafe global::Com.Welnetra.Talrevex.LottieDialogFragment? NewInstance ()
		{
			const string __id = "newInstance.()Lcom/welnetra/talrevex/LottieDialogFragment;";
			// The static call passes no receiver and no arguments. The returned local reference
			// goes to the wrapper, and the nullable return type allows for Java returning null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LottieDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/LottieDialogFragment", typeof (LottieDialogFragment));
	}
}
