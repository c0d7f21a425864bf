/*
 * Binds the abstract Java base class for navigation events of the generic document flow, which
 * also implements IEvent. Subclasses such as DocumentScanningFinished carry the data, while this
 * class holds the JNI plumbing they inherit and a constructor that takes a Kotlin
 * DefaultConstructorMarker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Genericdocument {

	/// <java-name>io/lorvovo/sdk/ui/view/genericdocument/GenericDocumentNavigationEvent</java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/GenericDocumentNavigationEvent", DoNotGenerateAcw=true)]
	public abstract partial class GenericDocumentNavigationEvent : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.Utils.IEvent {

		/// <summary>
		/// Member table for the base Java class; subclasses declare their own tables and hide
		/// class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/genericdocument/GenericDocumentNavigationEvent", typeof (GenericDocumentNavigationEvent));
		/// <summary>
		/// JNI handle of the base Java class, hiding the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime the base class member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle reported to the runtime base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in _members for this base class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected handle constructor that subclasses and the invoker chain to when they wrap or
		/// create Java objects.
		/// </summary>
		protected GenericDocumentNavigationEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>(Lkotlin/jvm/internal/DefaultConstructorMarker;)V</java-name>
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe GenericDocumentNavigationEvent (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set, so an existing Java peer is not
			// duplicated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Passes this.GetType(), so a call made through a subclass hands the runtime the
				// subclass type rather than this abstract one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker object alive until the JNI call has finished.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

	}
}
