/*
 * Wraps the abstract Java activity class BaseMedicalCertificateRecognizerActivity so managed code
 * can call its create, onRetry and factory members through JNI, and so Java calls to create and
 * onRetry reach managed overrides. Outbound calls find Java methods through the shared _members
 * table by name and JNI signature. Inbound calls enter through the static n_ callbacks, whose
 * delegates come from the Get...Handler methods named in the Register attributes. The nested
 * invoker subclass gives the two abstract members concrete JNI calls, so a Java instance of the
 * abstract class can still be wrapped in a managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.MC
{
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/BaseMedicalCertificateRecognizerActivity", DoNotGenerateAcw=true)]
	public unsafe abstract class BaseMedicalCertificateRecognizerActivity : global::IO.Lorvovo.Sdk.UI.View.Base.NFBaseActivity, global::IO.Lorvovo.Sdk.UI.View.MC.Dialog.IMedicalCertificateErrorDialogInterface {

		/// <summary>
		/// Raw JNI class handle for the Java class, taken from the same _members table that the
		/// instance calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected BaseMedicalCertificateRecognizerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public BaseMedicalCertificateRecognizerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have bound a Java object, for example when Java
			// created the instance and is activating its managed peer; creating a second Java
			// object here would leave that one unbound.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of this class makes Java create the type registered for
			// the actual managed subclass, so Java calls back into that subclass's overrides.
			JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Start allocates, SetHandle binds the new local reference to this wrapper, which owns
			// it from then on, and Finish completes construction on the bound wrapper, so the
			// three calls must stay in this order.
			SetHandle (native__p0.Handle,  JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		/// <summary>
		/// Filled on first request and then reused, so the marshaling delegate is built only once.
		/// </summary>
		static Delegate? cb_create_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on Create, so the runtime asks it for the callback
		/// when it registers native methods for a Java subclass that overrides create.
		/// </summary>
		static Delegate GetCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_create_Landroid_os_Bundle_ == null)
				cb_create_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Create_Landroid_os_Bundle_);
			return cb_create_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Runs when Java calls create on an object whose managed type overrides Create; it
		/// resolves both handles without taking ownership of Java's references, then dispatches
		/// virtually.
		/// </summary>
		static void n_Create_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.BaseMedicalCertificateRecognizerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No ! here, because a zero handle for a missing saved state comes through as null,
			// which matches the nullable parameter.
			global::Android.OS.Bundle? savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.Create (savedInstanceState);
		}
#pragma warning restore 0169

		static Delegate? cb_onRetry;
#pragma warning disable 0169
		static Delegate GetOnRetryHandler ()
		{
			if (cb_onRetry == null)
				cb_onRetry = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRetry);
			return cb_onRetry;
		}

		/// <summary>
		/// Takes the same path as n_Create_Landroid_os_Bundle_, for the parameterless onRetry
		/// callback.
		/// </summary>
		static void n_OnRetry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.BaseMedicalCertificateRecognizerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRetry ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the JNI class name to this managed type; every method lookup in the class resolves
		/// through this table by its name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mc/BaseMedicalCertificateRecognizerActivity", typeof (BaseMedicalCertificateRecognizerActivity));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both thresholds name this class rather than the instance's runtime type, so inherited
		/// call code can tell when it is running on a managed subclass.
		/// </summary>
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

		public unsafe global::AndroidX.Lifecycle.ViewModelProvider.IFactory? Factory {
			[Register ("getFactory", "()Landroidx/lifecycle/ViewModelProvider$Factory;", "")]
			get {
				const string __id = "getFactory.()Landroidx/lifecycle/ViewModelProvider$Factory;";
				// A nonvirtual call runs this Java class's getFactory even if a Java subclass
				// overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference passes to the wrapper, and a Java null yields a
				// null factory.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModelProvider.IFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFactory", "(Landroidx/lifecycle/ViewModelProvider$Factory;)V", "")]
			set {
				const string __id = "setFactory.(Landroidx/lifecycle/ViewModelProvider$Factory;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which is Java null; any other factory
					// must be a Java-backed object for the cast to succeed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the JNI call returns, so finalization cannot
					// release its Java reference while Java still reads it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/class[@name='BaseMedicalCertificateRecognizerActivity']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("create", "(Landroid/os/Bundle;)V", "GetCreate_Landroid_os_Bundle_Handler")]
		protected override unsafe void Create (global::Android.OS.Bundle? savedInstanceState)
		{
			const string __id = "create.(Landroid/os/Bundle;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// Virtual JNI dispatch by the create signature, passing the bundle handle or Java
				// null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The same reachability guard as in the Factory setter, applied to the bundle.
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/class[@name='BaseMedicalCertificateRecognizerActivity']/method[@name='onRetry' and count(parameter)=0]"
		[Register ("onRetry", "()V", "GetOnRetryHandler")]
		public virtual unsafe void OnRetry ()
		{
			const string __id = "onRetry.()V";
			try {
				// onRetry takes no arguments, so no argument buffer is allocated and null is
				// passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}

	/// <summary>
	/// Concrete subclass for wrapping Java objects whose managed type is known only as the abstract
	/// class; it maps the abstract members onto JNI calls and registers under the same Java class
	/// name.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/BaseMedicalCertificateRecognizerActivity", DoNotGenerateAcw=true)]
	internal class BaseMedicalCertificateRecognizerActivityInvoker : global::IO.Lorvovo.Sdk.UI.View.MC.BaseMedicalCertificateRecognizerActivity {
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/class[@name='BaseMedicalCertificateRecognizerActivity']/method[@name='getTerminateCondition' and count(parameter)=0]"
		protected override unsafe global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition TerminateCondition {
			[Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "GetGetTerminateConditionHandler")]
			get {
				const string __id = "getTerminateCondition.()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;";
				try {
					// Abstract dispatch calls the Java object's own implementation, because there
					// is no base body to fall back on.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/class[@name='BaseMedicalCertificateRecognizerActivity']/method[@name='initDependencies' and count(parameter)=0]"
		[Register ("initDependencies", "()V", "GetInitDependenciesHandler")]
		protected override unsafe void InitDependencies ()
		{
			const string __id = "initDependencies.()V";
			try {
				// The same abstract dispatch for initDependencies, which takes and returns
				// nothing.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Keyed to the invoker type so that the threshold checks compare against this class, not
		/// the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mc/BaseMedicalCertificateRecognizerActivity", typeof (BaseMedicalCertificateRecognizerActivityInvoker));

		/// <summary>
		/// The public handle constructor lets the runtime build this wrapper around an existing
		/// Java reference.
		/// </summary>
		public BaseMedicalCertificateRecognizerActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
