/*
 * Wraps the Java class LicensePlateNavigationEvent as an abstract managed type that also
 * implements IEvent. A static JniPeerMembers table, keyed by the Java class name, finds the Java
 * class and its members. The overridden properties give that table and class handle to the
 * Java.Lang.Object base, so calls and type lookups go to this Java class. One constructor wraps an
 * existing Java reference, and the other creates a new Java object through the constructor that
 * takes a Kotlin DefaultConstructorMarker.
 */
using System;

namespace IO.Lorvovo.Sdk.UI.View.Licenseplate
{
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/licenseplate/LicensePlateNavigationEvent", DoNotGenerateAcw=true)]
	public abstract partial class LicensePlateNavigationEvent : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.Utils.IEvent
	{
		/// <summary>
		/// Every JNI lookup in this type goes through this table, so the string must match the Java
		/// class name exactly, or class resolution fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/licenseplate/LicensePlateNavigationEvent", typeof (LicensePlateNavigationEvent));

		/// <summary>
		/// Raw JNI handle of the Java class, for internal code that needs the class reference
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// JNI reference it is given.
		/// </summary>
		protected LicensePlateNavigationEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe LicensePlateNavigationEvent (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor, with one Kotlin DefaultConstructorMarker
			// parameter and a void return.
			const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

			// If a Java object is already attached to this peer, return without creating a second
			// one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null marker is sent as a null JNI reference rather than failing on the managed
				// side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Creation runs in two steps around SetHandle, so this peer owns the new local
				// reference before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed marker reachable until the JNI call has used its handle.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}
	}
}
