/*
 * Wraps a Java activity class for a generic document recognizer, so managed code can subclass it
 * and call its members through JNI. Every member goes through the shared _members table: bodies
 * pack arguments into JniArgumentValue slots, call the Java member by its name-and-signature id
 * string, and turn returned local references back into managed peers. When Java calls create on a
 * managed subclass, the registered handler n_Create_Landroid_os_Bundle_ rebuilds managed objects
 * from the raw handles and dispatches to the managed Create override. The internal invoker
 * subclass gives the runtime a concrete type for wrapping Java instances of this abstract class,
 * and implements the abstract members by forwarding them to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Genericdocument
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='BaseGenericDocumentRecognizerActivity']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/BaseGenericDocumentRecognizerActivity", DoNotGenerateAcw=true)]
	public abstract class BaseGenericDocumentRecognizerActivity : global::IO.Lorvovo.Sdk.UI.View.Base.NFBaseActivity {

		/// <summary>
		/// Shared JNI member table for the Java class named in the string. Every __id below is
		/// resolved against that class, so the string must match the Java class path exactly or
		/// member lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/genericdocument/BaseGenericDocumentRecognizerActivity", typeof (BaseGenericDocumentRecognizerActivity));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on every access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508", Justification = "Conditional is runtime e.g. based on Android OS version, so not actually dead code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508", Justification = "Conditional is runtime e.g. based on Android OS version, so not actually dead code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Both threshold members report this binding class, as a JNI handle here and as a
			// managed type below, so the runtime can tell a managed subclass instance apart from
			// the binding itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508", Justification = "Conditional is runtime e.g. based on Android OS version, so not actually dead code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		protected BaseGenericDocumentRecognizerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='BaseGenericDocumentRecognizerActivity']/constructor[@name='BaseGenericDocumentRecognizerActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseGenericDocumentRecognizerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java created
			// it and the runtime built this peer. In that case a second Java instance must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type instead of this class makes a managed subclass create the
			// Java class registered for that subclass, so its overrides are reachable from Java.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so
			// callbacks made during construction find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached marshalling delegate for Java-to-managed create calls. It is built on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_create_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// This method is reached by name from the Register attribute on Create rather than by a
		/// direct call, which is why the unused-member warning is disabled around it.
		/// </summary>
		static Delegate GetCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_create_Landroid_os_Bundle_ == null)
				cb_create_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Create_Landroid_os_Bundle_);
			return cb_create_Landroid_os_Bundle_;
		}

		static void n_Create_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			// Both references belong to the JNI caller, hence DoNotTransfer. A zero bundle handle
			// yields a null savedInstanceState.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.BaseGenericDocumentRecognizerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass's override of Create runs.
			__this.Create (savedInstanceState);
		}
#pragma warning restore 0169

		public unsafe global::AndroidX.Lifecycle.ViewModelProvider.IFactory? Factory {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='BaseGenericDocumentRecognizerActivity']/method[@name='getFactory' and count(parameter)=0]"
			[Register ("getFactory", "()Landroidx/lifecycle/ViewModelProvider$Factory;", "")]
			get {
				const string __id = "getFactory.()Landroidx/lifecycle/ViewModelProvider$Factory;";
		
				// Nonvirtual, so this always runs this class's Java getFactory, even on a
				// subclass. The returned local reference is handed to GetObject, and a null Java
				// result gives null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModelProvider.IFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='BaseGenericDocumentRecognizerActivity']/method[@name='setFactory' and count(parameter)=1 and parameter[1][@type='androidx.lifecycle.ViewModelProvider.Factory']]"
			[Register ("setFactory", "(Landroidx/lifecycle/ViewModelProvider$Factory;)V", "")]
			set {
				const string __id = "setFactory.(Landroidx/lifecycle/ViewModelProvider$Factory;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// value must be a Java.Lang.Object that implements IFactory, because a purely
					// managed implementation fails this cast. Null is sent as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so its handle is not
					// released while Java still uses it.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='BaseGenericDocumentRecognizerActivity']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("create", "(Landroid/os/Bundle;)V", "GetCreate_Landroid_os_Bundle_Handler")]
		protected override unsafe void Create (global::Android.OS.Bundle? savedInstanceState)
		{
			const string __id = "create.(Landroid/os/Bundle;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// InvokeVirtualVoidMethod lets _members call nonvirtually when this is a managed
				// subclass. A managed override calling base.Create then reaches the Java
				// implementation instead of re-entering n_Create_Landroid_os_Bundle_.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (savedInstanceState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='BaseGenericDocumentRecognizerActivity']/method[@name='finishWithResult' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.ui.result.ResultWrapper&gt;']]"
		[Register ("finishWithResult", "(Ljava/util/List;)V", "")]
		public unsafe void FinishWithResult (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper>? resultDocumentIds)
		{
			const string __id = "finishWithResult.(Ljava/util/List;)V";
			// Copies the managed list into a new java.util.List local reference, which this method
			// owns and must delete.
			IntPtr native_resultDocumentIds = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper>.ToLocalJniHandle (resultDocumentIds);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resultDocumentIds);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally, so the local reference is freed even when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resultDocumentIds);
				GC.KeepAlive (resultDocumentIds);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='BaseGenericDocumentRecognizerActivity']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/BaseGenericDocumentRecognizerActivity", DoNotGenerateAcw=true)]
	internal class BaseGenericDocumentRecognizerActivityInvoker : BaseGenericDocumentRecognizerActivity {

		/// <summary>
		/// Used by the runtime to wrap a Java instance of this abstract class from an existing JNI
		/// handle, with no new Java allocation.
		/// </summary>
		public BaseGenericDocumentRecognizerActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate member table keyed to the invoker type. The calls below resolve against the
		/// same Java class but report this type as the managed peer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/genericdocument/BaseGenericDocumentRecognizerActivity", typeof (BaseGenericDocumentRecognizerActivityInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508", Justification = "Conditional is runtime e.g. based on Android OS version, so not actually dead code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508", Justification = "Conditional is runtime e.g. based on Android OS version, so not actually dead code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition TerminateCondition {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='BaseGenericDocumentRecognizerActivity']/method[@name='getTerminateCondition' and count(parameter)=0]"
			[Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "GetGetTerminateConditionHandler")]
			get {
				const string __id = "getTerminateCondition.()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;";
		
				// Abstract dispatch runs the Java object's own getTerminateCondition. The ! marks
				// the result as non-null without checking it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/class[@name='BaseGenericDocumentRecognizerActivity']/method[@name='initDependencies' and count(parameter)=0]"
		[Register ("initDependencies", "()V", "GetInitDependenciesHandler")]
		protected override unsafe void InitDependencies ()
		{
			const string __id = "initDependencies.()V";
			try {
				// Forwards to the Java object's initDependencies. The empty finally has nothing to
				// release because no arguments are marshalled.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
