/*
 * Binds the Java class io/lorvovo/sdk/ui/view/edit/BaseCroppingActivity so managed code can
 * construct it, call its create method, and read or write its factory and SapManager properties
 * through JNI. Every call goes through the static _members table, which looks up Java members by
 * name and JNI signature and receives arguments as JniArgumentValue handles. Java can call back
 * into managed code only for create, through the cached delegate from
 * GetCreate_Landroid_os_Bundle_Handler and the static n_Create_Landroid_os_Bundle_ trampoline.
 * BaseCroppingActivityInvoker is a concrete wrapper the runtime can create for Java objects of
 * this abstract class, and it forwards the abstract members to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Edit {


	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='BaseCroppingActivity']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/edit/BaseCroppingActivity", DoNotGenerateAcw=true)]
	public abstract class BaseCroppingActivity : global::IO.Lorvovo.Sdk.UI.View.Base.NFBaseActivity {
		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle of this Java class, resolved
		/// through _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keyed by the same JNI class name as the Register attribute above; it caches the method
		/// IDs it looks up by name plus signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/edit/BaseCroppingActivity", typeof (BaseCroppingActivity));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These report the Java class and managed type this layer binds, which the runtime
		/// compares with the instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected BaseCroppingActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='BaseCroppingActivity']/constructor[@name='BaseCroppingActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseCroppingActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already exists for this peer, for example when
			// Java created the activity and the runtime activated the managed peer, so no second
			// Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The handle is set between StartCreateInstance and FinishCreateInstance, so the
			// finishing step works on this wrapper's own Java object; TransferLocalRef makes the
			// wrapper own the returned local reference.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate for Java-to-managed create calls, built on first request and then reused.
		/// </summary>
		static Delegate? cb_create_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in Create's Register attribute; the runtime asks it for the
		/// callback when Java code must reach a managed override of create.
		/// </summary>
		static Delegate GetCreate_Landroid_os_Bundle_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the trampoline so managed exceptions are
			// handled at the JNI boundary instead of unwinding through native frames.
			if (cb_create_Landroid_os_Bundle_ == null)
				cb_create_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Create_Landroid_os_Bundle_);
			return cb_create_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Finds the managed peer for native__this and wraps the Bundle without taking over its
		/// reference. It then calls the virtual Create, so a managed override runs; a zero Bundle
		/// handle gives a null savedInstanceState.
		/// </summary>
		static void n_Create_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Edit.BaseCroppingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.Create (savedInstanceState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='BaseCroppingActivity']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("create", "(Landroid/os/Bundle;)V", "GetCreate_Landroid_os_Bundle_Handler")]
		protected override unsafe void Create (global::Android.OS.Bundle? savedInstanceState)
		{
			// Passes the Bundle's handle, or a null JNI reference when savedInstanceState is null.
			// InvokeVirtualVoidMethod dispatches virtually only when this object's type is the
			// bound type, so a managed override that calls base.Create reaches Java's create
			// instead of looping back.
			const string __id = "create.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bundle wrapper reachable until the JNI call returns, so its handle is
				// not released mid-call.
				GC.KeepAlive (savedInstanceState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='BaseCroppingActivity']/method[@name='getFactory' and count(parameter)=0]"
		public unsafe AndroidX.Lifecycle.ViewModelProvider.IFactory Factory {
			[Register ("getFactory", "()Landroidx/lifecycle/ViewModelProvider$Factory;", "")]
			get {
				// A nonvirtual call, so this class's Java getFactory runs even if a Java subclass
				// overrides it. The returned wrapper owns the local reference.
				const string __id = "getFactory.()Landroidx/lifecycle/ViewModelProvider$Factory;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<AndroidX.Lifecycle.ViewModelProvider.IFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFactory", "(Landroidx/lifecycle/ViewModelProvider$Factory;)V", "")] set {
				const string __id = "setFactory.(Landroidx/lifecycle/ViewModelProvider$Factory;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches Java as a null reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='BaseCroppingActivity']/method[@name='getSapManager' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sap.SapManager SapManager {
			[Register ("getSapManager", "()Lio/lorvovo/sap/SapManager;", "")]
			get {
				// Same nonvirtual pattern as Factory, wrapping the result as SapManager or
				// returning null for a null Java return.
				const string __id = "getSapManager.()Lio/lorvovo/sap/SapManager;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSapManager", "(Lio/lorvovo/sap/SapManager;)V", "")] set {
				const string __id = "setSapManager.(Lio/lorvovo/sap/SapManager;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches Java as a null reference; KeepAlive below holds the
					// wrapper until setSapManager returns.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

	}

	/// <summary>
	/// Concrete wrapper for Java objects of this abstract class whose own type has no binding. It
	/// shares the Java class name but registers a separate _members for its own managed type.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/edit/BaseCroppingActivity", DoNotGenerateAcw=true)]
	internal class BaseCroppingActivityInvoker : BaseCroppingActivity {

		public BaseCroppingActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/edit/BaseCroppingActivity", typeof (BaseCroppingActivityInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition TerminateCondition {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='BaseCroppingActivity']/method[@name='getTerminateCondition' and count(parameter)=0]"
			[Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "GetGetTerminateConditionHandler")]
			get {
				const string __id = "getTerminateCondition.()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;";
				// InvokeAbstractObjectMethod always dispatches virtually, so the actual Java
				// object's getTerminateCondition implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.edit']/class[@name='BaseCroppingActivity']/method[@name='initDependencies' and count(parameter)=0]"
		[Register ("initDependencies", "()V", "GetInitDependenciesHandler")]
		protected override unsafe void InitDependencies ()
		{
			const string __id = "initDependencies.()V";
			// Virtual dispatch as well, so the Java object's own initDependencies runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
