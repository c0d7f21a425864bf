/*
 * Bridges a Java use case for removing draft pages, built on a cleanup Cleaner object, to .NET.
 * After the three-step constructor binds a Java instance to the peer, either method forwards its
 * argument over JNI and returns a Kotlin coroutines Flow. RemoveDraftPage passes a single page by
 * its handle. RemoveDraftPages first converts a managed list to a Java List reference, which it
 * must delete afterwards. Results come from collecting the returned Flow.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Interactor
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='RemoveDraftPageUseCase']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/interactor/RemoveDraftPageUseCase", DoNotGenerateAcw=true)]
	public sealed partial class RemoveDraftPageUseCase : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ2001:AvoidRuntimeDisabledOptimizations", Justification = "This is required for trimming to work properly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ2001:AvoidRuntimeDisabledOptimizations", Justification = "This is required for trimming to work properly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ2001:AvoidRuntimeDisabledOptimizations", Justification = "This is required for trimming to work properly")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer tells whether this peer takes
		/// ownership of that reference.
		/// </summary>
		internal RemoveDraftPageUseCase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table per type. Every name-and-signature string below is looked up in it and
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/interactor/RemoveDraftPageUseCase", typeof (RemoveDraftPageUseCase));

		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/persistence/cleanup/Cleaner;)V", "")]
		public unsafe RemoveDraftPageUseCase (global::IO.Lorvovo.Sdk.Persistence.Cleanup.Cleaner? cleaner)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java reference is already attached, so at most one Java object
			// backs each peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) cleaner) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cleaner).Handle);
				// Allocate first, then bind with SetHandle, then run the Java constructor with the
				// cleaner. FinishCreateInstance needs this to have a handle, which fixes this
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/cleanup/Cleaner;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/cleanup/Cleaner;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cleaner);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='RemoveDraftPageUseCase']/method[@name='removeDraftPage' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.persistence.Page']]"
		[global::Android.Runtime.Register ("removeDraftPage", "(Lio/lorvovo/sdk/persistence/Page;)Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow RemoveDraftPage (global::IO.Lorvovo.Sdk.Persistence.Page? page)
		{
			// A single page needs no conversion: its Java handle goes straight into the argument
			// buffer, and a null page becomes a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) page) == null ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				// Returns a Flow rather than a completed result, so the caller must collect it to
				// learn the outcome of the removal.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("removeDraftPage.(Lio/lorvovo/sdk/persistence/Page;)Lkotlinx/coroutines/flow/Flow;", this, __args);
				// TransferLocalRef makes the IFlow wrapper the owner of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (page);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='RemoveDraftPageUseCase']/method[@name='removeDraftPages' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.persistence.Page&gt;']]"
		[global::Android.Runtime.Register ("removeDraftPages", "(Ljava/util/List;)Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow RemoveDraftPages (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page>? pages)
		{
			// Unlike RemoveDraftPage, the list first needs a local JNI reference to a Java List,
			// which this method owns.
			IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pages);
				// The same Flow contract as RemoveDraftPage, but with one call covering all pages
				// in the list.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("removeDraftPages.(Ljava/util/List;)Lkotlinx/coroutines/flow/Flow;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list reference is freed in finally even when the call throws, and KeepAlive
				// keeps the managed list reachable until the call returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
				global::System.GC.KeepAlive (pages);
			}
		}
	}
}
