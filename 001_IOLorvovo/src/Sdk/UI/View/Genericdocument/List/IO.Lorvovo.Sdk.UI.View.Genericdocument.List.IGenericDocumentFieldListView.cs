/*
 * Declares the managed side of a Java list-view interface and its nested ViewModel interface, plus
 * invoker classes that let a Java object implementing either one be used from managed code. Calls
 * run both ways. Managed calls on an invoker look up a Java method ID once and then call it
 * through JNIEnv. The static n_ methods are callbacks that Java reaches through the handler names
 * in each Register attribute; each one wraps the Java this pointer and forwards to the managed
 * interface member. Each invoker holds a global reference to its object's runtime class, made in
 * the constructor and released in Dispose. The ViewModel offers three StateFlow getters and four
 * no-argument actions, and AttachViewModel hands a ViewModel to the list view.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Genericdocument.List;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView']"
[Register ("io/lorvovo/sdk/ui/view/genericdocument/list/IGenericDocumentFieldListView", "", "IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListViewInvoker")]
public interface IGenericDocumentFieldListView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView']/method[@name='attachViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.genericdocument.list.IGenericDocumentFieldListView.ViewModel']]"
	[Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/genericdocument/list/IGenericDocumentFieldListView$ViewModel;)V", "GetAttachViewModel_Lio_ixrodex_ui_view_genericdocument_list_IGenericDocumentFieldListView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListViewInvoker, DocumentSDK.Droid")]
	void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel viewModel);

	/// <summary>
	/// Wraps a Java object that implements the ViewModel interface so it can be used through
	/// IViewModel. The Register attribute ties this class to the Java interface name, and
	/// DoNotGenerateAcw means no Java-side class is built for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/list/IGenericDocumentFieldListView$ViewModel", DoNotGenerateAcw=true)]
	internal class IViewModelInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface.
		/// Method IDs below are looked up against it, so it must stay valid until Dispose releases
		/// it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the ViewModel interface itself, used only by Validate to check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]

		protected override IntPtr ThresholdClass {
			// Unlike the sealed helper class, the threshold here is the object's actual runtime
			// class held in class_ref, which becomes IntPtr.Zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle typed as the interface; transfer decides whether
		/// the given reference is adopted.
		/// </summary>
		public static new global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle. A Java object that does not implement
		/// the ViewModel interface is rejected with an InvalidCastException naming its actual
		/// class, before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.genericdocument.list.IGenericDocumentFieldListView.ViewModel"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only when set and is then zeroed, so a second Dispose does
			// not delete it twice; the base call then releases the object handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IViewModelInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only during the current
			// native call. It is promoted to a global reference for class_ref, and the local one
			// is freed right after.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate, created on the first request by the handler method below and reused on
		/// every later request.
		/// </summary>
		static Delegate cb_getAverageConfidence;

		static Delegate GetGetAverageConfidenceHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAverageConfidence through the
			// _JniMarshal_PP_L signature: JNI environment and this pointer in, one handle out.
			if (cb_getAverageConfidence is null)
				cb_getAverageConfidence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAverageConfidence);
			return cb_getAverageConfidence;
		}

		/// <summary>
		/// Entry point Java calls for getAverageConfidence on a managed implementation. It finds
		/// the managed object for native__this without taking ownership of that reference, reads
		/// the property, and returns a new local reference for Java to use.
		/// </summary>
		static IntPtr n_GetAverageConfidence (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AverageConfidence);
		}

		/// <summary>
		/// Method ID cache, where zero means not yet looked up. IDs are held per instance because
		/// they are resolved against this object's class_ref.
		/// </summary>
		IntPtr id_getAverageConfidence;
		public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow AverageConfidence {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView.ViewModel']/method[@name='getAverageConfidence' and count(parameter)=0]"
			[Register ("getAverageConfidence", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetAverageConfidenceHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker, DocumentSDK.Droid")] get {
				if (id_getAverageConfidence == IntPtr.Zero)
					id_getAverageConfidence = JNIEnv.GetMethodID (class_ref, "getAverageConfidence", "()Lkotlinx/coroutines/flow/StateFlow;");
				// CallObjectMethod returns a local reference, which GetObject takes over through
				// TransferLocalRef; the caller receives only the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getAverageConfidence), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDetailsOpened;

		static Delegate GetGetDetailsOpenedHandler ()
		{
			if (cb_getDetailsOpened is null)
				cb_getDetailsOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDetailsOpened);
			return cb_getDetailsOpened;
		}

		static IntPtr n_GetDetailsOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DetailsOpened);
		}

		IntPtr id_getDetailsOpened;
		/// <summary>
		/// DetailsOpened here is the StateFlow read through getDetailsOpened. The Java action
		/// detailsOpened maps to InvokeDetailsOpened further down, because C# cannot give a
		/// property and a method the same name.
		/// </summary>
		public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow DetailsOpened {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView.ViewModel']/method[@name='getDetailsOpened' and count(parameter)=0]"
			[Register ("getDetailsOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetDetailsOpenedHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker, DocumentSDK.Droid")] get {
				if (id_getDetailsOpened == IntPtr.Zero)
					id_getDetailsOpened = JNIEnv.GetMethodID (class_ref, "getDetailsOpened", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getDetailsOpened), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDocuments;

		static Delegate GetGetDocumentsHandler ()
		{
			if (cb_getDocuments is null)
				cb_getDocuments = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocuments);
			return cb_getDocuments;
		}

		static IntPtr n_GetDocuments (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Documents);
		}

		IntPtr id_getDocuments;
		/// <summary>
		/// Same lookup-once-then-call pattern as the other two StateFlow getters, for the Java
		/// method getDocuments.
		/// </summary>
		public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Documents {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView.ViewModel']/method[@name='getDocuments' and count(parameter)=0]"
			[Register ("getDocuments", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetDocumentsHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker, DocumentSDK.Droid")] get {
				if (id_getDocuments == IntPtr.Zero)
					id_getDocuments = JNIEnv.GetMethodID (class_ref, "getDocuments", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getDocuments), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The void actions use the _JniMarshal_PP_V signature, taking only the JNI environment and
		/// this pointer and returning nothing, unlike the getters, which return a handle.
		/// </summary>
		static Delegate cb_clearClick;

		static Delegate GetClearClickHandler ()
		{
			if (cb_clearClick is null)
				cb_clearClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearClick);
			return cb_clearClick;
		}

		/// <summary>
		/// Java calls this for clearClick on a managed implementation; the Java reference stays
		/// owned by Java (DoNotTransfer) and the call is forwarded to ClearClick.
		/// </summary>
		static void n_ClearClick (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearClick ();
		}

		IntPtr id_clearClick;
		/// <summary>
		/// Looks up clearClick with signature ()V on first use, then calls it through
		/// CallVoidMethod, which dispatches virtually so the Java object's own implementation runs.
		/// </summary>
		public unsafe void ClearClick ()
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView.ViewModel']/method[@name='clearClick' and count(parameter)=0]"
			if (id_clearClick == IntPtr.Zero)
				id_clearClick = JNIEnv.GetMethodID (class_ref, "clearClick", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearClick);
		}

		static Delegate cb_detailsClosed;

		static Delegate GetDetailsClosedHandler ()
		{
			if (cb_detailsClosed is null)
				cb_detailsClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DetailsClosed);
			return cb_detailsClosed;
		}

		static void n_DetailsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DetailsClosed ();
		}

		IntPtr id_detailsClosed;
		public unsafe void DetailsClosed ()
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView.ViewModel']/method[@name='detailsClosed' and count(parameter)=0]"
			if (id_detailsClosed == IntPtr.Zero)
				id_detailsClosed = JNIEnv.GetMethodID (class_ref, "detailsClosed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detailsClosed);
		}

		/// <summary>
		/// The field keeps the Java name detailsOpened, while the handler and managed method use
		/// InvokeDetailsOpened. The Register attribute on the interface method points to
		/// GetInvokeDetailsOpenedHandler by that exact name, so renaming either side breaks the
		/// link.
		/// </summary>
		static Delegate cb_detailsOpened;

		static Delegate GetInvokeDetailsOpenedHandler ()
		{
			if (cb_detailsOpened is null)
				cb_detailsOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvokeDetailsOpened);
			return cb_detailsOpened;
		}

		static void n_InvokeDetailsOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvokeDetailsOpened ();
		}

		IntPtr id_detailsOpened;
		public unsafe void InvokeDetailsOpened ()
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView.ViewModel']/method[@name='detailsOpened' and count(parameter)=0]"
			if (id_detailsOpened == IntPtr.Zero)
				id_detailsOpened = JNIEnv.GetMethodID (class_ref, "detailsOpened", "()V");
			// The Java action detailsOpened is a separate method from getDetailsOpened; this calls
			// the action and does not read the StateFlow.
			JNIEnv.CallVoidMethod (Handle, id_detailsOpened);
		}

		static Delegate cb_submitButtonClick;

		static Delegate GetSubmitButtonClickHandler ()
		{
			if (cb_submitButtonClick is null)
				cb_submitButtonClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SubmitButtonClick);
			return cb_submitButtonClick;
		}

		static void n_SubmitButtonClick (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SubmitButtonClick ();
		}

		IntPtr id_submitButtonClick;
		/// <summary>
		/// Same pattern as the other actions: resolve submitButtonClick once against class_ref,
		/// then make a virtual void call with no arguments.
		/// </summary>
		public unsafe void SubmitButtonClick ()
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView.ViewModel']/method[@name='submitButtonClick' and count(parameter)=0]"
			if (id_submitButtonClick == IntPtr.Zero)
				id_submitButtonClick = JNIEnv.GetMethodID (class_ref, "submitButtonClick", "()V");
			JNIEnv.CallVoidMethod (Handle, id_submitButtonClick);
		}

		/// <summary>
		/// Static table for the ViewModel interface class. It supplies java_class_ref,
		/// JniPeerMembers and ThresholdType, while the instance calls in this invoker go through
		/// class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/genericdocument/list/IGenericDocumentFieldListView$ViewModel", typeof (IViewModelInvoker));
	}

	/// <summary>
	/// The third Register argument names IViewModelInvoker as the type the runtime uses to wrap
	/// Java objects that implement this interface. Each member's Register gives the Java method,
	/// its signature and the connector handler inside that invoker.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/list/IGenericDocumentFieldListView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker")]
	public interface IViewModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView.ViewModel']/method[@name='getAverageConfidence' and count(parameter)=0]"
		global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow AverageConfidence {
			// Getter only: Java declares only getAverageConfidence, so implementers return a
			// StateFlow that holds the current value, and callers read or collect from it instead
			// of setting anything.
			[Register ("getAverageConfidence", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetAverageConfidenceHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker, DocumentSDK.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView.ViewModel']/method[@name='getDetailsOpened' and count(parameter)=0]"
		global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow DetailsOpened {
			[Register ("getDetailsOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetDetailsOpenedHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker, DocumentSDK.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView.ViewModel']/method[@name='getDocuments' and count(parameter)=0]"
		global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Documents {
			[Register ("getDocuments", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetDocumentsHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker, DocumentSDK.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView.ViewModel']/method[@name='clearClick' and count(parameter)=0]"
		[Register ("clearClick", "()V", "GetClearClickHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker, DocumentSDK.Droid")]
		void ClearClick ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView.ViewModel']/method[@name='detailsClosed' and count(parameter)=0]"
		[Register ("detailsClosed", "()V", "GetDetailsClosedHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker, DocumentSDK.Droid")]
		void DetailsClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView.ViewModel']/method[@name='detailsOpened' and count(parameter)=0]"
		[Register ("detailsOpened", "()V", "GetInvokeDetailsOpenedHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker, DocumentSDK.Droid")]
		void InvokeDetailsOpened ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView.ViewModel']/method[@name='submitButtonClick' and count(parameter)=0]"
		[Register ("submitButtonClick", "()V", "GetSubmitButtonClickHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker, DocumentSDK.Droid")]
		void SubmitButtonClick ();

	}
}

/// <summary>
/// Invoker for the outer list-view interface, built the same way as IViewModelInvoker: a
/// per-instance global class reference, cached method IDs and a Validate check. Its one method
/// takes an argument.
/// </summary>
[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/list/IGenericDocumentFieldListView", DoNotGenerateAcw=true)]
internal class IGenericDocumentFieldListViewInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView {
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	IntPtr class_ref;

	/// <summary>
	/// Handle of the list-view interface class, used by Validate; instance calls use class_ref.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Returns the managed peer for a list-view handle; the runtime may hand back an instance of
	/// this invoker when the Java object has no managed class of its own.
	/// </summary>
	public static new global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView> (handle, transfer);
	}

	/// <summary>
	/// Rejects a handle whose object does not implement the list-view interface, throwing an
	/// InvalidCastException with the object's actual class name before the base constructor runs.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.genericdocument.list.IGenericDocumentFieldListView"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Frees the global class reference once and zeroes it so a repeated Dispose skips it, then
		// lets the base release the object handle.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IGenericDocumentFieldListViewInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The class reference must be global because the local one returned by GetObjectClass ends
		// with the current native call; the local reference is deleted once it has been copied.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Holds the callback delegate for attachViewModel once the handler below has created it.
	/// </summary>
	static Delegate cb_attachViewModel_Lio_ixrodex_ui_view_genericdocument_list_IGenericDocumentFieldListView_ViewModel_;
#pragma warning disable 0169
	/// <summary>
	/// This handler is the one named in the Register attribute on AttachViewModel. It uses
	/// _JniMarshal_PPL_V because the callback takes one object argument besides the environment and
	/// this pointer.
	/// </summary>
	static Delegate GetAttachViewModel_Lio_ixrodex_ui_view_genericdocument_list_IGenericDocumentFieldListView_ViewModel_Handler ()
	{
		if (cb_attachViewModel_Lio_ixrodex_ui_view_genericdocument_list_IGenericDocumentFieldListView_ViewModel_ == null)
			cb_attachViewModel_Lio_ixrodex_ui_view_genericdocument_list_IGenericDocumentFieldListView_ViewModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachViewModel_Lio_ixrodex_ui_view_genericdocument_list_IGenericDocumentFieldListView_ViewModel_);
		return cb_attachViewModel_Lio_ixrodex_ui_view_genericdocument_list_IGenericDocumentFieldListView_ViewModel_;
	}

	/// <summary>
	/// Both the this pointer and the view-model argument are wrapped with DoNotTransfer, because
	/// Java still owns those references for the length of the call; the wrapped view model is then
	/// passed to the managed AttachViewModel.
	/// </summary>
	static void n_AttachViewModel_Lio_ixrodex_ui_view_genericdocument_list_IGenericDocumentFieldListView_ViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
	{
		global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel viewModel = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer);
		__this.AttachViewModel (viewModel);
	}
#pragma warning restore 0169

	IntPtr id_attachViewModel_Lio_ixrodex_ui_view_genericdocument_list_IGenericDocumentFieldListView_ViewModel_;
	public unsafe void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel viewModel)
	{
		// Resolves attachViewModel with the signature taking
		// IGenericDocumentFieldListView$ViewModel on first use; the $ marks ViewModel as a nested
		// Java type.
		if (id_attachViewModel_Lio_ixrodex_ui_view_genericdocument_list_IGenericDocumentFieldListView_ViewModel_ == IntPtr.Zero)
			id_attachViewModel_Lio_ixrodex_ui_view_genericdocument_list_IGenericDocumentFieldListView_ViewModel_ = JNIEnv.GetMethodID (class_ref, "attachViewModel", "(Lio/lorvovo/sdk/ui/view/genericdocument/list/IGenericDocumentFieldListView$ViewModel;)V");
		JValue* __args = stackalloc JValue [1];
		// A null viewModel is sent as IntPtr.Zero, which Java sees as null; otherwise the JNI
		// handle of its managed wrapper is passed.
		__args [0] = new JValue (viewModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
		// CallVoidMethod dispatches virtually on the wrapped Java object with the single argument
		// slot built above.
		JNIEnv.CallVoidMethod  (Handle, id_attachViewModel_Lio_ixrodex_ui_view_genericdocument_list_IGenericDocumentFieldListView_ViewModel_, __args);
	}

	/// <summary>
	/// Member table for the list-view interface; it feeds java_class_ref, JniPeerMembers and
	/// ThresholdType for this invoker.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/genericdocument/list/IGenericDocumentFieldListView", typeof (IGenericDocumentFieldListViewInvoker));
}
