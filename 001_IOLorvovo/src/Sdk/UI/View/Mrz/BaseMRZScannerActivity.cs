/*
 * Managed binding for an abstract Java activity class in the MRZ scanner package, so C# code can
 * subclass it and call into it through JNI. A shared static peer-member table, keyed by the Java
 * class name, resolves every method id that is used. The threshold members tell the runtime which
 * managed type that table belongs to. When Java calls create, the call arrives through the
 * registered connector and reaches the managed Create, while calling Create from C# forwards to
 * the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Mrz {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mrz']/class[@name='BaseMRZScannerActivity']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mrz/BaseMRZScannerActivity", DoNotGenerateAcw=true)]
	public abstract class BaseMRZScannerActivity : global::IO.Lorvovo.Sdk.UI.View.Base.NFBaseActivity {
		/// <summary>
		/// Looks up JNI method ids for this class by its JNI name and caches them; every invoke
		/// below passes an id string through it, so this class name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mrz/BaseMRZScannerActivity", typeof (BaseMRZScannerActivity));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected BaseMRZScannerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mrz']/class[@name='BaseMRZScannerActivity']/constructor[@name='BaseMRZScannerActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseMRZScannerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java created the activity first and then built this managed peer, the handle is
			// already set; returning early keeps one Java object per wrapper instead of creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType lets a managed subclass get its own generated Java subclass created,
			// instead of the abstract base, through the no-argument constructor signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_create_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Create names this method, so the runtime finds it by this
		/// exact name when it registers natives for a managed subclass; renaming it breaks that
		/// link.
		/// </summary>
		static Delegate GetCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_create_Landroid_os_Bundle_ == null)
				cb_create_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Create_Landroid_os_Bundle_);
			return cb_create_Landroid_os_Bundle_;
		}

		static void n_Create_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			// Finds the managed peer for the Java this without taking over its reference, then
			// wraps the Bundle the same way.
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Mrz.BaseMRZScannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.Create (savedInstanceState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mrz']/class[@name='BaseMRZScannerActivity']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("create", "(Landroid/os/Bundle;)V", "GetCreate_Landroid_os_Bundle_Handler")]
		protected override unsafe void Create (global::Android.OS.Bundle? savedInstanceState)
		{
			const string __id = "create.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// For a managed subclass this call is non-virtual, so base.Create from an override
				// reaches the Java code instead of re-entering the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bundle wrapper reachable until the JNI call returns, so its handle is
				// not released while Java still uses it.
				GC.KeepAlive (savedInstanceState);
			}
		}

		public unsafe global::AndroidX.Lifecycle.ViewModelProvider.IFactory? Factory {
			[Register ("getFactory", "()Landroidx/lifecycle/ViewModelProvider$Factory;", "")]
			get {
				const string __id = "getFactory.()Landroidx/lifecycle/ViewModelProvider$Factory;";
				// Non-virtual call, so the Java class's own getFactory runs even if a subclass
				// overrides it; a null Java result becomes null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModelProvider.IFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setFactory", "(Landroidx/lifecycle/ViewModelProvider$Factory;)V", "")]
			set {
				const string __id = "setFactory.(Landroidx/lifecycle/ViewModelProvider$Factory;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

	}
}
