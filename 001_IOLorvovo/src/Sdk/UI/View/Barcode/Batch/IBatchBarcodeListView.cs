/*
 * Connects a Java batch barcode list view and its nested view-model interface to .NET through JNI,
 * so that calls can pass in either direction. When managed code holds a Java object, it reaches it
 * through an invoker class. The invoker checks that the handle's Java type implements the
 * interface, keeps a global reference to the object's concrete Java class, and on a member's first
 * call looks up and caches the JNI method ID before forwarding the arguments. The static n_
 * methods handle the opposite direction: Java calls to a managed implementation arrive there, find
 * the managed object behind the Java handle and call the matching interface member. The view model
 * exposes a Kotlin MutableStateFlow of barcodes and a highlight delegate, and receives UI events:
 * clear, submit, delete, selection, filter, selection layer, finish and details open or close. The
 * list view's only member receives that view model.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Batch
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/batch/IBatchBarcodeListView", "", "IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListViewInvoker")]
	public partial interface IBatchBarcodeListView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView']/method[@name='attachViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.barcode.batch.IBatchBarcodeListView.ViewModel']]"
		[global::Android.Runtime.Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/barcode/batch/IBatchBarcodeListView$ViewModel;)V", "GetAttachViewModel_Lio_ixrodex_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListViewInvoker, DocumentSDK.Droid")]
		void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel viewModel);

		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/batch/IBatchBarcodeListView$ViewModel", DoNotGenerateAcw=true)]
		internal partial class IViewModelInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel
		{

			/// <summary>
			/// Global reference to the Java class of the wrapped object itself, not of the
			/// interface. The constructor creates it and Dispose frees it, and every method-ID
			/// lookup below runs against it, so no member may be called after Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class of the declared Java interface, read from _members. Validate tests handles
			/// against this class, while member calls are resolved against the concrete class in
			/// class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the runtime the static _members, which pairs the interface's JNI type name
				// with this invoker type.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the concrete class, so base-class member dispatch resolves against the
				// object's real Java class rather than the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Reports the managed peer type registered in _members, which is this invoker
				// class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Finds or creates the managed wrapper for a raw handle. The transfer value decides
			/// whether the wrapper takes over the caller's reference or leaves it with the caller.
			/// </summary>
			public static new global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the base constructor call, before any peer exists. A handle whose
				// Java object does not implement the interface therefore throws
				// InvalidCastException, naming the actual Java class, instead of producing a
				// wrapper whose calls would fail later.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.barcode.batch.IBatchBarcodeListView.ViewModel"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class reference at most once. Zeroing it makes a second Dispose
				// harmless for this field before the base class releases the object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IViewModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that lasts only for the current JNI
				// frame. It is promoted to a global reference so the cached method IDs can keep
				// using it across calls, and the local one is deleted at once so the
				// local-reference table does not grow.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached marshalling delegate for Java calls to getBarcodes. The static field keeps
			/// this single instance alive for as long as native code may call through it.
			/// </summary>
			static Delegate? cb_getBarcodes;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IViewModel.Barcodes, and found by the runtime by
			/// that name when it binds Java's getBarcodes to managed code, so renaming it breaks
			/// that binding. It creates the delegate on first use and returns the same one
			/// afterwards.
			/// </summary>
			static Delegate GetGetBarcodesHandler ()
			{
				if (cb_getBarcodes == null)
					cb_getBarcodes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodes);
				return cb_getBarcodes;
			}

			static IntPtr n_GetBarcodes (IntPtr jnienv, IntPtr native__this)
			{
				// Entry point for Java calling getBarcodes on a managed implementation. The
				// managed object is looked up with DoNotTransfer because Java still owns
				// native__this, and the returned flow is turned into a new local handle that
				// becomes the Java return value.
				global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Barcodes);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getBarcodes, held per instance; zero means it has not been looked up
			/// yet.
			/// </summary>
			IntPtr id_getBarcodes;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='getBarcodes' and count(parameter)=0]"
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow Barcodes {
				get {
					if (id_getBarcodes == IntPtr.Zero)
						id_getBarcodes = JNIEnv.GetMethodID (class_ref, "getBarcodes", "()Lkotlinx/coroutines/flow/MutableStateFlow;");
					// The call returns a local reference, and TransferLocalRef hands it to the
					// wrapper to release. The trailing ! only silences the compiler, so a null
					// returned from Java is not checked here.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBarcodes), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same caching pattern as cb_getBarcodes, here for getHighlightDelegate.
			/// </summary>
			static Delegate? cb_getHighlightDelegate;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on IViewModel.HighlightDelegate; the delegate takes
			/// the environment and receiver and returns an object reference.
			/// </summary>
			static Delegate GetGetHighlightDelegateHandler ()
			{
				if (cb_getHighlightDelegate == null)
					cb_getHighlightDelegate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHighlightDelegate);
				return cb_getHighlightDelegate;
			}

			static IntPtr n_GetHighlightDelegate (IntPtr jnienv, IntPtr native__this)
			{
				// Mirrors n_GetBarcodes: it finds the managed implementation without taking
				// ownership and returns a fresh local handle to its highlight delegate.
				global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.HighlightDelegate);
			}
#pragma warning restore 0169

			IntPtr id_getHighlightDelegate;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='getHighlightDelegate' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeHighlightDelegate HighlightDelegate {
				get {
					// Looked up once against the concrete class and reused on every later read of
					// the property.
					if (id_getHighlightDelegate == IntPtr.Zero)
						id_getHighlightDelegate = JNIEnv.GetMethodID (class_ref, "getHighlightDelegate", "()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate;");
					// The returned local reference is owned by the wrapper, which releases it; a
					// null from Java passes through unchecked.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeHighlightDelegate> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHighlightDelegate), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to clearClick, kept alive by the static field.
			/// </summary>
			static Delegate? cb_clearClick;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on IViewModel.ClearClick. Its delegate takes
			/// only the environment and receiver and returns nothing, matching the ()V signature.
			/// </summary>
			static Delegate GetClearClickHandler ()
			{
				if (cb_clearClick == null)
					cb_clearClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearClick);
				return cb_clearClick;
			}

			static void n_ClearClick (IntPtr jnienv, IntPtr native__this)
			{
				// Forwards a Java clearClick call to the managed implementation; there are no
				// arguments to convert.
				global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ClearClick ();
			}
#pragma warning restore 0169

			IntPtr id_clearClick;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='clearClick' and count(parameter)=0]"
			public unsafe void ClearClick ()
			{
				// Method ID resolved on the first call; each later call goes straight to
				// CallVoidMethod.
				if (id_clearClick == IntPtr.Zero)
					id_clearClick = JNIEnv.GetMethodID (class_ref, "clearClick", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearClick);
			}

			static Delegate? cb_deleteScannedBarcode_Lio_ixrodex_barcode_entity_BarcodeItem_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on IViewModel.DeleteScannedBarcode. Its
			/// delegate adds one object-reference argument after the environment and receiver.
			/// </summary>
			static Delegate GetDeleteScannedBarcode_Lio_ixrodex_barcode_entity_BarcodeItem_Handler ()
			{
				if (cb_deleteScannedBarcode_Lio_ixrodex_barcode_entity_BarcodeItem_ == null)
					cb_deleteScannedBarcode_Lio_ixrodex_barcode_entity_BarcodeItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteScannedBarcode_Lio_ixrodex_barcode_entity_BarcodeItem_);
				return cb_deleteScannedBarcode_Lio_ixrodex_barcode_entity_BarcodeItem_;
			}

			static void n_DeleteScannedBarcode_Lio_ixrodex_barcode_entity_BarcodeItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeItem)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The item is wrapped with DoNotTransfer because the reference belongs to the Java
				// caller. A null argument yields null, which is passed on to the implementation
				// unchecked.
				global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? barcodeItem = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem> (native_barcodeItem, JniHandleOwnership.DoNotTransfer);
				__this.DeleteScannedBarcode (barcodeItem!);
			}
#pragma warning restore 0169

			IntPtr id_deleteScannedBarcode_Lio_ixrodex_barcode_entity_BarcodeItem_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='deleteScannedBarcode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.BarcodeItem']]"
			public unsafe void DeleteScannedBarcode (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem)
			{
				if (id_deleteScannedBarcode_Lio_ixrodex_barcode_entity_BarcodeItem_ == IntPtr.Zero)
					id_deleteScannedBarcode_Lio_ixrodex_barcode_entity_BarcodeItem_ = JNIEnv.GetMethodID (class_ref, "deleteScannedBarcode", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V");
				// One JValue on the stack, valid only for this call. It carries the item's
				// existing handle, so no new local reference is created and nothing has to be
				// deleted afterwards, unlike in OnBarcodeSelected.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (barcodeItem);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteScannedBarcode_Lio_ixrodex_barcode_entity_BarcodeItem_, __args);
			}

			static Delegate? cb_detailsClosed;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on IViewModel.DetailsClosed; it has no
			/// arguments and no return value.
			/// </summary>
			static Delegate GetDetailsClosedHandler ()
			{
				if (cb_detailsClosed == null)
					cb_detailsClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DetailsClosed);
				return cb_detailsClosed;
			}

			static void n_DetailsClosed (IntPtr jnienv, IntPtr native__this)
			{
				// Forwards a Java detailsClosed call to the managed implementation.
				global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DetailsClosed ();
			}
#pragma warning restore 0169

			IntPtr id_detailsClosed;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='detailsClosed' and count(parameter)=0]"
			public unsafe void DetailsClosed ()
			{
				// Method ID cached on the first call, per instance.
				if (id_detailsClosed == IntPtr.Zero)
					id_detailsClosed = JNIEnv.GetMethodID (class_ref, "detailsClosed", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_detailsClosed);
			}

			static Delegate? cb_detailsOpened;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on IViewModel.DetailsOpened.
			/// </summary>
			static Delegate GetDetailsOpenedHandler ()
			{
				if (cb_detailsOpened == null)
					cb_detailsOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DetailsOpened);
				return cb_detailsOpened;
			}

			static void n_DetailsOpened (IntPtr jnienv, IntPtr native__this)
			{
				// Forwards detailsOpened. This class neither pairs nor orders the opened and
				// closed calls; each goes straight through.
				global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DetailsOpened ();
			}
#pragma warning restore 0169

			IntPtr id_detailsOpened;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='detailsOpened' and count(parameter)=0]"
			public unsafe void DetailsOpened ()
			{
				// Method ID cached on the first call, per instance.
				if (id_detailsOpened == IntPtr.Zero)
					id_detailsOpened = JNIEnv.GetMethodID (class_ref, "detailsOpened", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_detailsOpened);
			}

			static Delegate? cb_onBarcodeSelected_Ljava_util_List_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler for onBarcodeSelected. Its delegate carries one object reference and one
			/// boolean after the environment and receiver, matching (Ljava/util/List;Z)V.
			/// </summary>
			static Delegate GetOnBarcodeSelected_Ljava_util_List_ZHandler ()
			{
				if (cb_onBarcodeSelected_Ljava_util_List_Z == null)
					cb_onBarcodeSelected_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnBarcodeSelected_Ljava_util_List_Z);
				return cb_onBarcodeSelected_Ljava_util_List_Z;
			}

			static void n_OnBarcodeSelected_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_selected, bool automaticSelection)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java list is exposed as an IList of BarcodeItem without taking over its
				// reference. The ! hides a possible null, which reaches the implementation as it
				// is.
				global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>? selected = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>.FromJniHandle (native_selected, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBarcodeSelected (selected!, automaticSelection);
			}
#pragma warning restore 0169

			IntPtr id_onBarcodeSelected_Ljava_util_List_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='onBarcodeSelected' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.barcode.entity.BarcodeItem&gt;'] and parameter[2][@type='boolean']]"
			public unsafe void OnBarcodeSelected (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem> selected, bool automaticSelection)
			{
				if (id_onBarcodeSelected_Ljava_util_List_Z == IntPtr.Zero)
					id_onBarcodeSelected_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "onBarcodeSelected", "(Ljava/util/List;Z)V");
				// Converts the managed list into a local JNI handle for a java.util.List. That
				// local reference is owned by this method and deleted right after the call.
				IntPtr native_selected = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>.ToLocalJniHandle (selected);
				JValue* __args = stackalloc JValue [2];
				// Argument order must follow the signature: the list first, then the boolean flag.
				__args [0] = new JValue (native_selected);
				__args [1] = new JValue (automaticSelection);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBarcodeSelected_Ljava_util_List_Z, __args);
				// Releases the list reference from ToLocalJniHandle. Without this step, each call
				// would leave one more local reference behind until the native frame ends.
				JNIEnv.DeleteLocalRef (native_selected);
			}

			static Delegate? cb_onFinishCurrentState;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on IViewModel.OnFinishCurrentState.
			/// </summary>
			static Delegate GetOnFinishCurrentStateHandler ()
			{
				if (cb_onFinishCurrentState == null)
					cb_onFinishCurrentState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFinishCurrentState);
				return cb_onFinishCurrentState;
			}

			static void n_OnFinishCurrentState (IntPtr jnienv, IntPtr native__this)
			{
				// Forwards a Java onFinishCurrentState call to the managed implementation.
				global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFinishCurrentState ();
			}
#pragma warning restore 0169

			IntPtr id_onFinishCurrentState;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='onFinishCurrentState' and count(parameter)=0]"
			public unsafe void OnFinishCurrentState ()
			{
				// Method ID cached on the first call, per instance.
				if (id_onFinishCurrentState == IntPtr.Zero)
					id_onFinishCurrentState = JNIEnv.GetMethodID (class_ref, "onFinishCurrentState", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFinishCurrentState);
			}

			static Delegate? cb_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on IViewModel.SetBarcodeFilter; its delegate
			/// adds one object-reference argument.
			/// </summary>
			static Delegate GetSetBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_Handler ()
			{
				if (cb_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_ == null)
					cb_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_);
				return cb_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_;
			}

			static void n_SetBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeFilter)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The filter is wrapped without ownership; a null passes through unchecked.
				global::IO.Lorvovo.Sdk.Barcode.IBarcodeFilter? barcodeFilter = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.IBarcodeFilter> (native_barcodeFilter, JniHandleOwnership.DoNotTransfer);
				__this.SetBarcodeFilter (barcodeFilter!);
			}
#pragma warning restore 0169

			IntPtr id_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='setBarcodeFilter' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.IBarcodeFilter']]"
			public unsafe void SetBarcodeFilter (global::IO.Lorvovo.Sdk.Barcode.IBarcodeFilter barcodeFilter)
			{
				if (id_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_ == IntPtr.Zero)
					id_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_ = JNIEnv.GetMethodID (class_ref, "setBarcodeFilter", "(Lio/lorvovo/sdk/barcode/IBarcodeFilter;)V");
				// The filter's own handle fills the single argument slot; as in
				// DeleteScannedBarcode, no local reference is created.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (barcodeFilter);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_, __args);
			}

			static Delegate? cb_setSelectionLayerEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on IViewModel.SetSelectionLayerEnabled; its
			/// delegate adds one boolean argument.
			/// </summary>
			static Delegate GetSetSelectionLayerEnabled_ZHandler ()
			{
				if (cb_setSelectionLayerEnabled_Z == null)
					cb_setSelectionLayerEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSelectionLayerEnabled_Z);
				return cb_setSelectionLayerEnabled_Z;
			}

			static void n_SetSelectionLayerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				// The boolean arrives already marshalled and is passed through unchanged.
				global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetSelectionLayerEnabled (enabled);
			}
#pragma warning restore 0169

			IntPtr id_setSelectionLayerEnabled_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='setSelectionLayerEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe void SetSelectionLayerEnabled (bool enabled)
			{
				if (id_setSelectionLayerEnabled_Z == IntPtr.Zero)
					id_setSelectionLayerEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSelectionLayerEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The flag is passed as the single JNI boolean argument that the (Z)V signature
				// expects.
				__args [0] = new JValue (enabled);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectionLayerEnabled_Z, __args);
			}

			static Delegate? cb_submitButtonClick;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on IViewModel.SubmitButtonClick.
			/// </summary>
			static Delegate GetSubmitButtonClickHandler ()
			{
				if (cb_submitButtonClick == null)
					cb_submitButtonClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SubmitButtonClick);
				return cb_submitButtonClick;
			}

			static void n_SubmitButtonClick (IntPtr jnienv, IntPtr native__this)
			{
				// Forwards a Java submitButtonClick call to the managed implementation.
				global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SubmitButtonClick ();
			}
#pragma warning restore 0169

			IntPtr id_submitButtonClick;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='submitButtonClick' and count(parameter)=0]"
			public unsafe void SubmitButtonClick ()
			{
				// Method ID cached on the first call, per instance.
				if (id_submitButtonClick == IntPtr.Zero)
					id_submitButtonClick = JNIEnv.GetMethodID (class_ref, "submitButtonClick", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_submitButtonClick);
			}

			/// <summary>
			/// Binds the Java type name of the nested view-model interface to this invoker.
			/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/IBatchBarcodeListView$ViewModel", typeof (IViewModelInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/batch/IBatchBarcodeListView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView/IViewModelInvoker")]
		public partial interface IViewModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='getBarcodes' and count(parameter)=0]"
			global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow Barcodes {
				// The third string names the handler method and the type that holds it. Java calls
				// to getBarcodes on a managed implementation reach n_GetBarcodes through it, so
				// both names must stay in step with the invoker.
				[global::Android.Runtime.Register ("getBarcodes", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "GetGetBarcodesHandler:IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='getHighlightDelegate' and count(parameter)=0]"
			global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeHighlightDelegate HighlightDelegate {
				// Links getHighlightDelegate to GetGetHighlightDelegateHandler in the nested
				// invoker, in the same way as Barcodes.
				[global::Android.Runtime.Register ("getHighlightDelegate", "()Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate;", "GetGetHighlightDelegateHandler:IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='clearClick' and count(parameter)=0]"
			[global::Android.Runtime.Register ("clearClick", "()V", "GetClearClickHandler:IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView/IViewModelInvoker, DocumentSDK.Droid")]
			void ClearClick ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='deleteScannedBarcode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.BarcodeItem']]"
			[global::Android.Runtime.Register ("deleteScannedBarcode", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V", "GetDeleteScannedBarcode_Lio_ixrodex_barcode_entity_BarcodeItem_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView/IViewModelInvoker, DocumentSDK.Droid")]
			void DeleteScannedBarcode (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='detailsClosed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("detailsClosed", "()V", "GetDetailsClosedHandler:IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView/IViewModelInvoker, DocumentSDK.Droid")]
			void DetailsClosed ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='detailsOpened' and count(parameter)=0]"
			[global::Android.Runtime.Register ("detailsOpened", "()V", "GetDetailsOpenedHandler:IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView/IViewModelInvoker, DocumentSDK.Droid")]
			void DetailsOpened ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='onBarcodeSelected' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.barcode.entity.BarcodeItem&gt;'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("onBarcodeSelected", "(Ljava/util/List;Z)V", "GetOnBarcodeSelected_Ljava_util_List_ZHandler:IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnBarcodeSelected (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem> selected, bool automaticSelection);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='onFinishCurrentState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onFinishCurrentState", "()V", "GetOnFinishCurrentStateHandler:IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnFinishCurrentState ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='setBarcodeFilter' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.IBarcodeFilter']]"
			[global::Android.Runtime.Register ("setBarcodeFilter", "(Lio/lorvovo/sdk/barcode/IBarcodeFilter;)V", "GetSetBarcodeFilter_Lio_ixrodex_barcode_IBarcodeFilter_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView/IViewModelInvoker, DocumentSDK.Droid")]
			void SetBarcodeFilter (global::IO.Lorvovo.Sdk.Barcode.IBarcodeFilter barcodeFilter);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='setSelectionLayerEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setSelectionLayerEnabled", "(Z)V", "GetSetSelectionLayerEnabled_ZHandler:IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView/IViewModelInvoker, DocumentSDK.Droid")]
			void SetSelectionLayerEnabled (bool enabled);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView.ViewModel']/method[@name='submitButtonClick' and count(parameter)=0]"
			[global::Android.Runtime.Register ("submitButtonClick", "()V", "GetSubmitButtonClickHandler:IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView/IViewModelInvoker, DocumentSDK.Droid")]
			void SubmitButtonClick ();
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/batch/IBatchBarcodeListView", DoNotGenerateAcw=true)]
	internal partial class IBatchBarcodeListViewInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView
	{

		/// <summary>
		/// As in the nested invoker, a global reference to the concrete Java class of the wrapped
		/// view, freed in Dispose and used for every method-ID lookup.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the declared list-view interface, read from _members and used by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime the static _members for the list-view interface.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Dispatches against the object's concrete class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Finds or creates the managed list-view wrapper for a handle, with ownership set by
		/// transfer.
		/// </summary>
		public static new global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects, before the peer is built, a handle whose Java object does not implement the
			// list-view interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.barcode.batch.IBatchBarcodeListView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference once and zeroes it, then lets the base class release the
			// object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBatchBarcodeListViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class to a global reference and drops the local one right
			// away, as in the nested invoker.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to attachViewModel, kept alive by the static field.
		/// </summary>
		static Delegate? cb_attachViewModel_Lio_ixrodex_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use; its type carries one object reference after the
		/// environment and receiver.
		/// </summary>
		static Delegate GetAttachViewModel_Lio_ixrodex_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_Handler ()
		{
			if (cb_attachViewModel_Lio_ixrodex_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_ == null)
				cb_attachViewModel_Lio_ixrodex_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachViewModel_Lio_ixrodex_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_);
			return cb_attachViewModel_Lio_ixrodex_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_;
		}

		static void n_AttachViewModel_Lio_ixrodex_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			// Both the view and the view model are resolved with DoNotTransfer. A view model that
			// is a managed implementation comes back as that object; any other Java implementation
			// comes back wrapped in IViewModelInvoker.
			global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel? viewModel = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer);
			// A null view-model argument is passed on unchecked.
			__this.AttachViewModel (viewModel!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for attachViewModel, looked up once per instance.
		/// </summary>
		IntPtr id_attachViewModel_Lio_ixrodex_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode.batch']/interface[@name='IBatchBarcodeListView']/method[@name='attachViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.barcode.batch.IBatchBarcodeListView.ViewModel']]"
		public unsafe void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.IBatchBarcodeListView.IViewModel viewModel)
		{
			if (id_attachViewModel_Lio_ixrodex_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_ == IntPtr.Zero)
				id_attachViewModel_Lio_ixrodex_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_ = JNIEnv.GetMethodID (class_ref, "attachViewModel", "(Lio/lorvovo/sdk/ui/view/barcode/batch/IBatchBarcodeListView$ViewModel;)V");
			// The single slot holds the view model's handle. For a managed implementation, that
			// handle is its Java peer, so Java code can later call back into it through the view
			// model's n_ handlers.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewModel);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachViewModel_Lio_ixrodex_ui_view_barcode_batch_IBatchBarcodeListView_ViewModel_, __args);
		}

		/// <summary>
		/// Binds the list-view interface's Java type name to this invoker, for validation and
		/// dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/batch/IBatchBarcodeListView", typeof (IBatchBarcodeListViewInvoker));
	}
}
