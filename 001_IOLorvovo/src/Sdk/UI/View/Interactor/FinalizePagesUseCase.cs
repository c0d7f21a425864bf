/*
 * Bridges a Java use case that finalizes a list of pages, built around a draft-page storage
 * processor, to .NET. The constructor makes the Java object in three ordered steps and binds it to
 * the managed peer. FinalizePages converts the managed page list to a Java List, invokes Java, and
 * returns the result as a Kotlin coroutines Flow. Values from that Flow are obtained by collecting
 * it through the coroutines library.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Interactor
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='FinalizePagesUseCase']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/interactor/FinalizePagesUseCase", DoNotGenerateAcw=true)]
	public sealed partial class FinalizePagesUseCase : global::Java.Lang.Object {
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
		/// Wraps an existing Java instance instead of creating one; used when Java hands back this
		/// type.
		/// </summary>
		internal FinalizePagesUseCase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A static table shared by all instances. Its JNI class name and the signature strings
		/// below must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/interactor/FinalizePagesUseCase", typeof (FinalizePagesUseCase));

		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/persistence/DraftPageStorageProcessor;)V", "")]
		public unsafe FinalizePagesUseCase (global::IO.Lorvovo.Sdk.Persistence.DraftPageStorageProcessor? draftPageStorageProcessor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already bound, so constructing the peer never
			// creates a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) draftPageStorageProcessor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) draftPageStorageProcessor).Handle);
				// Allocation, SetHandle and FinishCreateInstance must run in this order, because
				// the Java constructor is invoked on this and needs its handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/DraftPageStorageProcessor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/DraftPageStorageProcessor;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (draftPageStorageProcessor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='FinalizePagesUseCase']/method[@name='finalizePages' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.persistence.Page&gt;']]"
		[global::Android.Runtime.Register ("finalizePages", "(Ljava/util/List;)Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow FinalizePages (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page>? pages)
		{
			// The managed list is turned into a local JNI reference to a Java List. That reference
			// belongs to this method and is released in finally.
			IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pages);
				// The call only returns a Flow object. Any work it stands for is reached through
				// that Flow, not through this call's return.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("finalizePages.(Ljava/util/List;)Lkotlinx/coroutines/flow/Flow;", this, __args);
				// GetObject wraps the Java Flow in the IFlow interface binding and takes ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the list reference in finally frees it even if Java throws. Repeated
				// calls therefore do not pile up JNI local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
				global::System.GC.KeepAlive (pages);
			}
		}
	}
}
