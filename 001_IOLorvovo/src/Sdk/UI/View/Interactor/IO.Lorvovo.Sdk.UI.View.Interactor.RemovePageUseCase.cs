/*
 * Wraps a Java object that removes pages. Managed code builds it around a Java cleaner, then asks
 * it to remove one page or a list of pages. Each call turns its managed arguments into JNI values
 * and invokes the matching Java method on this exact class through the shared static _members
 * table. It then wraps the returned Java Flow as IFlow. What the Flow emits is decided on the Java
 * side; here it is only wrapped.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Interactor {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='RemovePageUseCase']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/interactor/RemovePageUseCase", DoNotGenerateAcw=true)]
	public sealed class RemovePageUseCase : global::Java.Lang.Object {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='RemovePageUseCase']/constructor[@name='RemovePageUseCase' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.persistence.cleanup.Cleaner']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/persistence/cleanup/Cleaner;)V", "")]
		public unsafe RemovePageUseCase (global::IO.Lorvovo.Sdk.Persistence.Cleanup.Cleaner cleaner)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a null handle. A non-zero Handle here means a Java
			// peer is already attached, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cleaner becomes IntPtr.Zero, which the Java constructor sees as null.
				// Otherwise the wrapper's JNI handle is passed, so both sides refer to the same
				// Java object.
				__args [0] = new JniArgumentValue ((cleaner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cleaner).Handle);
				// StartCreateInstance and FinishCreateInstance together create the Java object and
				// run the constructor named by the signature string: one Cleaner argument,
				// returning void. Both steps must use the same signature and argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/cleanup/Cleaner;)V", GetType (), __args);
				// SetHandle sits between the two steps so this wrapper owns the new object's
				// reference before construction finishes. TransferLocalRef hands the local
				// reference over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/cleanup/Cleaner;)V", this, __args);
			} finally {
				// Keeps the cleaner wrapper reachable until the JNI call has finished, so it
				// cannot be collected while Java still reads its handle.
				global::System.GC.KeepAlive (cleaner);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='RemovePageUseCase']/method[@name='removePage' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.persistence.Page']]"
		[global::Android.Runtime.Register ("removePage", "(Lio/lorvovo/sdk/persistence/Page;)Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow RemovePage (global::IO.Lorvovo.Sdk.Persistence.Page page)
		{
			// The id joins the Java method name with its JNI signature, here one Page in and a
			// Flow out. _members uses it to look up and cache the method.
			const string __id = "removePage.(Lio/lorvovo/sdk/persistence/Page;)Lkotlinx/coroutines/flow/Flow;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				// A nonvirtual call runs removePage exactly as declared on this class. The result
				// is a JNI local reference that GetObject on the next line takes over and wraps as
				// IFlow.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (page);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.interactor']/class[@name='RemovePageUseCase']/method[@name='removePages' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.persistence.Page&gt;']]"
		[global::Android.Runtime.Register ("removePages", "(Ljava/util/List;)Lkotlinx/coroutines/flow/Flow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow RemovePages (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages)
		{
			const string __id = "removePages.(Ljava/util/List;)Lkotlinx/coroutines/flow/Flow;";
			// The managed list is converted to a Java list before the try block. Once created, its
			// local reference is released in the finally whether the call returns or throws.
			IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pages);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java list created above; without this each call would
				// leave a local reference behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
				global::System.GC.KeepAlive (pages);
			}
		}

		/// <summary>
		/// Shared by all instances, this table binds the JNI class name to this managed type. It
		/// caches the constructor and method ids used above, keyed by their signature strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/interactor/RemovePageUseCase", typeof (RemovePageUseCase));

		/// <summary>
		/// Returns the JNI class reference held by _members, so code in this assembly can reach the
		/// Java class without an instance.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same _members table, so its own JNI calls resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this class. The base Java.Lang.Object
		/// compares them with the instance's runtime type when choosing how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches to an existing Java reference as the transfer mode directs and creates no new
		/// Java object.
		/// </summary>
		internal RemovePageUseCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
#pragma warning restore 1591
