/*
 * Makes a Java polygon-editing view and its nested view-model interface usable from .NET through
 * JNI. IViewModelInvoker wraps a Java object that implements the view-model. Each of its
 * properties and methods looks up its Java method ID on the instance's own class the first time it
 * runs, then calls across with JNIEnv. Each static n_ method goes the other way: it receives a
 * call from Java and forwards it to a managed IViewModel. The Register attributes on the
 * interfaces link each Java method to a Get…Handler connector, which builds its delegate once and
 * caches it. The view-model's state is read as StateFlow objects, and user actions reach it as
 * void calls.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Edit {
	/// <summary>
	/// <para>Public view of the <see cref="T:IO.Lorvovo.Sdk.UI.View.Edit.EditPolygonView" /> component.</para>
	/// </summary>
	/// <remarks>
	///   <para>You can embed this view into a single activity or fragment: </para>
	///   <format type="text/markdown"><![CDATA[  
	/// 
	/// :::important-info
	/// * Don't call `IEditPolygonView.attachViewModel()` method directly from your client code. This method
	/// is called internally automatically.
	/// :::
	/// 
	/// layout XML file:
	/// ```
	/// <?xml version="1.0" encoding="utf-8"?>
	/// <androidx.constraintlayout.widget.ConstraintLayout
	///     android:id=".MyFragment"
	///     xmlns:android="http://schemas.android.com/apk/res/android"
	///     xmlns:tools="http://schemas.android.com/tools"
	///     xmlns:app="http://schemas.android.com/apk/res-auto"
	///     android:layout_width="match_parent"
	///     android:layout_height="match_parent">
	/// 
	///    <io.lorvovo.sdk.ui.view.edit.EditPolygonView
	///         android:id="@+id/documentScannerView"
	///         android:layout_width="match_parent"
	///         android:layout_height="match_parent"/>
	/// 
	/// </androidx.constraintlayout.widget.ConstraintLayout>
	/// ```
	/// 
	/// Code snippet for your fragment:
	/// ```java
	/// //...
	/// // Find view by Id
	/// CameraPreviewView polyView = view.findViewById(R.id.document_scanner_view);
	/// 
	/// // Insert image as Uri:
	/// Uri imageUri = ...;
	/// polyView.insertImage(imageUri);
	/// 
	/// // Changing magnifier by Drawable resource:
	/// polyView.setMagnifierDrawable(R.drawable.magnifier_half, 1);
	/// 
	/// // Changing magnifier by device pixels:
	/// polyView.setMagnifierSize(new SizeF(200, 150), Unit.Pixel);
	/// 
	/// // Changing magnifier by display independent pixels:
	/// polyView.setMagnifierSize(new SizeF(70, 50), Unit.Dip);
	/// 
	/// // By default (after magnifier initial setup) lens position will be opposite of current editing point
	/// polyView.setMagnifierPosition(MagnifierPosition.OPPOSITE);
	/// 
	/// // default values are left=5dp, top=0, right=0 bottom=0
	/// polyView.setMagnifierOffset(
	///         new PointF(0,0),
	///         new PointF(5,5),
	///         new PointF(0,0),
	///         new PointF(0,0),
	///  Unit.Dip);
	/// 
	/// // Listen for updated polygon value
	/// polyView.setPolygonListener(new IPolygonListener() {
	///     @Override
	///     public void onPolygonUpdated(@NotNull List<? extends PointF> polygon, boolean forceUpdate) {
	///     }
	/// });
	/// 
	/// // Enable auto-snapping with interval and timeout
	/// polyView.setPolygonAutoSnappingEnabled(true);
	/// polyView.setPolygonAutoSnapInitialDelay(1500);
	/// polyView.setPolygonAutoSnapInterval(1000);
	/// 
	/// // Disable polygon auto-snapping
	/// polyView.setPolygonAutoSnappingEnabled(false);
	/// ```
	/// 
	///  ]]></format>
	/// </remarks>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/edit/IEditPolygonView", "", "IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonViewInvoker")]
	public partial interface IEditPolygonView : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// <para>This method is called by the SDK internally.</para>
		/// </summary>
		/// <remarks>
		///   <format type="text/markdown"><![CDATA[  
		/// 
		/// :::important-info
		/// * Don't call `attachViewModel()` method directly from your client code. This method
		/// is called internally automatically.
		/// :::
		/// 
		///  ]]></format>
		/// </remarks>
		/// <java-name>
		/// attachViewModel
		/// </java-name>
		[global::Android.Runtime.Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/edit/IEditPolygonView$ViewModel;)V", "GetAttachViewModel_Lio_ixrodex_ui_view_edit_IEditPolygonView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonViewInvoker, DocumentSDK.Droid")]
		void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel? viewModel);

		/// <summary>
		/// Managed proxy for a Java object that already implements the nested view-model interface.
		/// DoNotGenerateAcw stops a Java callable wrapper from being produced for this class,
		/// because it only wraps objects that exist on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/edit/IEditPolygonView$ViewModel", DoNotGenerateAcw=true)]
		internal class IViewModelInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel {
			/// <summary>
			/// Peer-member table shared by all invokers of this type. Its JniPeerType resolves the
			/// interface class, which Validate checks each incoming handle against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/edit/IEditPolygonView$ViewModel", typeof (IViewModelInvoker));

			/// <summary>
			/// Handle of the interface class itself, used only for the instance check in Validate.
			/// Unlike class_ref, it is shared by every instance and is not released in Dispose.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from the debugger and from ordinary code completion. It hands the base class
			/// the shared interface member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the concrete runtime class captured in the constructor, not the
				// interface class. After Dispose this returns IntPtr.Zero.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type that the base class associates with this peer, taken from the
				// shared member table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped instance. Every
			/// GetMethodID call in this invoker resolves against it, so it is set in the
			/// constructor before any member can run and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a raw handle as an IViewModel. The transfer argument says whether the caller's
			/// reference is handed over or stays with the caller.
			/// </summary>
			public static new global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel> (handle, transfer);
			}

			/// <summary>
			/// Runs as part of the base-constructor argument, before the base class adopts the
			/// handle. A Java object that does not implement the view-model interface is rejected
			/// with an InvalidCastException that names its actual class, instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.edit.IEditPolygonView.ViewModel"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference this instance owns, then lets the base class release
			/// the instance handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field means a second Dispose skips the delete instead of freeing the
				// same global reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Because Validate is evaluated inside the base-call argument, the type check
			/// completes before the base class takes the handle under the given ownership.
			/// </summary>
			public IViewModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
				// GetObjectClass returns the instance's concrete class as a local reference. That
				// reference is valid only within the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoted to a global reference so it stays valid for this wrapper's whole
				// lifetime and across threads, unlike the local one.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is redundant once the global one exists. Deleting it keeps
				// the JNI local reference table from filling up when many wrappers are created.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached Java-to-managed delegate. It is static, so it is built once and shared by
			/// every instance, since the runtime needs only one per Java method.
			/// </summary>
			static Delegate? cb_getFullPolygonSelected;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on FullPolygonSelected. The runtime calls
			/// it when it binds the Java method to native code for a managed implementation. It
			/// creates the delegate on the first call and returns the cached one afterwards. The
			/// other Get…Handler methods below follow this same pattern.
			/// </summary>
			static Delegate GetGetFullPolygonSelectedHandler ()
			{
				if (cb_getFullPolygonSelected == null)
					cb_getFullPolygonSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFullPolygonSelected);
				return cb_getFullPolygonSelected;
			}

			/// <summary>
			/// Entry point when Java calls getFullPolygonSelected on an object implemented in
			/// managed code. It resolves the managed peer of native__this and returns the property
			/// value as a JNI handle.
			/// </summary>
			static IntPtr n_GetFullPolygonSelected (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer, because native__this belongs to the JNI call frame and the
				// wrapper must not delete it.
				global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle hands back a fresh local reference, which passes to Java when
				// the native method returns.
				return JNIEnv.ToLocalJniHandle (__this.FullPolygonSelected);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance. IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_getFullPolygonSelected;
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FullPolygonSelected {
				get {
					// The lookup happens on first access, against the concrete class in class_ref.
					// Later reads reuse the cached ID.
					if (id_getFullPolygonSelected == IntPtr.Zero)
						id_getFullPolygonSelected = JNIEnv.GetMethodID (class_ref, "getFullPolygonSelected", "()Lkotlinx/coroutines/flow/StateFlow;");
					// CallObjectMethod returns a local reference. TransferLocalRef gives that
					// reference to the returned wrapper, so it is freed with the wrapper rather
					// than here. The null-forgiving operator only affects nullable analysis and
					// adds no runtime check.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFullPolygonSelected), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate cache for getHorizontal, filled on first use by GetGetHorizontalHandler
			/// just as cb_getFullPolygonSelected is.
			/// </summary>
			static Delegate? cb_getHorizontal;
#pragma warning disable 0169
			static Delegate GetGetHorizontalHandler ()
			{
				if (cb_getHorizontal == null)
					cb_getHorizontal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHorizontal);
				return cb_getHorizontal;
			}

			/// <summary>
			/// Forwards a Java getHorizontal call to the managed peer and returns its StateFlow as
			/// a new local reference.
			/// </summary>
			static IntPtr n_GetHorizontal (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Horizontal);
			}
#pragma warning restore 0169

			IntPtr id_getHorizontal;
			/// <summary>
			/// Reads Java getHorizontal, with the same lazy ID lookup and local-reference transfer
			/// as FullPolygonSelected.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Horizontal {
				get {
					if (id_getHorizontal == IntPtr.Zero)
						id_getHorizontal = JNIEnv.GetMethodID (class_ref, "getHorizontal", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHorizontal), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getImage;
#pragma warning disable 0169
			static Delegate GetGetImageHandler ()
			{
				if (cb_getImage == null)
					cb_getImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImage);
				return cb_getImage;
			}

			/// <summary>
			/// Java-to-managed path for getImage. The peer is resolved without taking ownership of
			/// native__this.
			/// </summary>
			static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Image);
			}
#pragma warning restore 0169

			IntPtr id_getImage;
			/// <summary>
			/// Calls Java getImage. The resulting local reference is owned by the returned
			/// StateFlow wrapper.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Image {
				get {
					if (id_getImage == IntPtr.Zero)
						id_getImage = JNIEnv.GetMethodID (class_ref, "getImage", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImage), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getPolygon;
#pragma warning disable 0169
			static Delegate GetGetPolygonHandler ()
			{
				if (cb_getPolygon == null)
					cb_getPolygon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPolygon);
				return cb_getPolygon;
			}

			/// <summary>
			/// Java-to-managed path for getPolygon, returning the managed StateFlow as a local
			/// reference.
			/// </summary>
			static IntPtr n_GetPolygon (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Polygon);
			}
#pragma warning restore 0169

			IntPtr id_getPolygon;
			/// <summary>
			/// Calls Java getPolygon through the per-instance cached method ID.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Polygon {
				get {
					if (id_getPolygon == IntPtr.Zero)
						id_getPolygon = JNIEnv.GetMethodID (class_ref, "getPolygon", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPolygon), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getRotation;
#pragma warning disable 0169
			static Delegate GetGetRotationHandler ()
			{
				if (cb_getRotation == null)
					cb_getRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRotation);
				return cb_getRotation;
			}

			/// <summary>
			/// Java-to-managed path for getRotation.
			/// </summary>
			static IntPtr n_GetRotation (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Rotation);
			}
#pragma warning restore 0169

			IntPtr id_getRotation;
			/// <summary>
			/// Calls Java getRotation, returning a StateFlow wrapper that owns the call's local
			/// reference.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Rotation {
				get {
					if (id_getRotation == IntPtr.Zero)
						id_getRotation = JNIEnv.GetMethodID (class_ref, "getRotation", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRotation), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getVertical;
#pragma warning disable 0169
			static Delegate GetGetVerticalHandler ()
			{
				if (cb_getVertical == null)
					cb_getVertical = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVertical);
				return cb_getVertical;
			}

			/// <summary>
			/// Java-to-managed path for getVertical.
			/// </summary>
			static IntPtr n_GetVertical (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Vertical);
			}
#pragma warning restore 0169

			IntPtr id_getVertical;
			/// <summary>
			/// Calls Java getVertical, using the same lookup-once, transfer-ownership steps as the
			/// getters above.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Vertical {
				get {
					if (id_getVertical == IntPtr.Zero)
						id_getVertical = JNIEnv.GetMethodID (class_ref, "getVertical", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVertical), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_isProcessing;
#pragma warning disable 0169
			static Delegate GetIsProcessingHandler ()
			{
				if (cb_isProcessing == null)
					cb_isProcessing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsProcessing);
				return cb_isProcessing;
			}

			/// <summary>
			/// The managed side exposes this as a method, so the handler calls IsProcessing()
			/// rather than reading a property.
			/// </summary>
			static IntPtr n_IsProcessing (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.IsProcessing ());
			}
#pragma warning restore 0169

			IntPtr id_isProcessing;
			/// <summary>
			/// A method rather than a property. Otherwise it follows the getters above: it looks up
			/// isProcessing once, then wraps the returned StateFlow reference.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow IsProcessing ()
			{
				if (id_isProcessing == IntPtr.Zero)
					id_isProcessing = JNIEnv.GetMethodID (class_ref, "isProcessing", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isProcessing), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_onCancelClick;
#pragma warning disable 0169
			/// <summary>
			/// Void actions use the _JniMarshal_PP_V delegate shape: the JNI environment and the
			/// target object, with no arguments and no return value.
			/// </summary>
			static Delegate GetOnCancelClickHandler ()
			{
				if (cb_onCancelClick == null)
					cb_onCancelClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancelClick);
				return cb_onCancelClick;
			}

			/// <summary>
			/// Forwards a Java onCancelClick call to the managed implementation. Nothing is
			/// returned, so no reference needs converting.
			/// </summary>
			static void n_OnCancelClick (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCancelClick ();
			}
#pragma warning restore 0169

			IntPtr id_onCancelClick;
			/// <summary>
			/// Invokes Java onCancelClick without an argument array, because its ()V signature
			/// takes no parameters.
			/// </summary>
			public unsafe void OnCancelClick ()
			{
				if (id_onCancelClick == IntPtr.Zero)
					id_onCancelClick = JNIEnv.GetMethodID (class_ref, "onCancelClick", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancelClick);
			}

			static Delegate? cb_onDetectClick;
#pragma warning disable 0169
			static Delegate GetOnDetectClickHandler ()
			{
				if (cb_onDetectClick == null)
					cb_onDetectClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetectClick);
				return cb_onDetectClick;
			}

			/// <summary>
			/// Forwards onDetectClick from Java to the managed peer.
			/// </summary>
			static void n_OnDetectClick (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDetectClick ();
			}
#pragma warning restore 0169

			IntPtr id_onDetectClick;
			/// <summary>
			/// Invokes Java onDetectClick through the cached method ID.
			/// </summary>
			public unsafe void OnDetectClick ()
			{
				if (id_onDetectClick == IntPtr.Zero)
					id_onDetectClick = JNIEnv.GetMethodID (class_ref, "onDetectClick", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDetectClick);
			}

			static Delegate? cb_onLicenseInvalid;
#pragma warning disable 0169
			static Delegate GetOnLicenseInvalidHandler ()
			{
				if (cb_onLicenseInvalid == null)
					cb_onLicenseInvalid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLicenseInvalid);
				return cb_onLicenseInvalid;
			}

			/// <summary>
			/// Forwards onLicenseInvalid from Java to the managed peer.
			/// </summary>
			static void n_OnLicenseInvalid (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLicenseInvalid ();
			}
#pragma warning restore 0169

			IntPtr id_onLicenseInvalid;
			/// <summary>
			/// Invokes Java onLicenseInvalid. As with the other void actions, no references are
			/// created or released.
			/// </summary>
			public unsafe void OnLicenseInvalid ()
			{
				if (id_onLicenseInvalid == IntPtr.Zero)
					id_onLicenseInvalid = JNIEnv.GetMethodID (class_ref, "onLicenseInvalid", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLicenseInvalid);
			}

			static Delegate? cb_onPolygonUpdated_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// The _JniMarshal_PPL_V shape adds one object-reference argument, the polygon list.
			/// </summary>
			static Delegate GetOnPolygonUpdated_Ljava_util_List_Handler ()
			{
				if (cb_onPolygonUpdated_Ljava_util_List_ == null)
					cb_onPolygonUpdated_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPolygonUpdated_Ljava_util_List_);
				return cb_onPolygonUpdated_Ljava_util_List_;
			}

			/// <summary>
			/// Called from Java with a java.util.List of points. That list reference belongs to the
			/// caller's frame.
			/// </summary>
			static void n_OnPolygonUpdated_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_polygon)
			{
				global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java list as an IList<PointF> without taking ownership of its
				// reference, then hands it to the managed implementation.
				global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? p0 = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_polygon, JniHandleOwnership.DoNotTransfer);
				__this.OnPolygonUpdated (p0);
			}
#pragma warning restore 0169

			IntPtr id_onPolygonUpdated_Ljava_util_List_;
			/// <summary>
			/// Sends the managed polygon to Java onPolygonUpdated as a java.util.List.
			/// </summary>
			public unsafe void OnPolygonUpdated (global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? polygon)
			{
				if (id_onPolygonUpdated_Ljava_util_List_ == IntPtr.Zero)
					id_onPolygonUpdated_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPolygonUpdated", "(Ljava/util/List;)V");
				// Produces a Java list local reference from the managed list. This method owns
				// that reference and frees it after the call.
				IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
				// One JValue slot on the stack, matching the single parameter in
				// (Ljava/util/List;)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_polygon);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPolygonUpdated_Ljava_util_List_, __args);
				// Deleted only after CallVoidMethod returns, because Java reads the list during
				// the call. Without this delete, each update would leave one local reference
				// behind.
				JNIEnv.DeleteLocalRef (native_polygon);
			}

			static Delegate? cb_onResetClick;
#pragma warning disable 0169
			static Delegate GetOnResetClickHandler ()
			{
				if (cb_onResetClick == null)
					cb_onResetClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResetClick);
				return cb_onResetClick;
			}

			/// <summary>
			/// Forwards onResetClick from Java to the managed peer.
			/// </summary>
			static void n_OnResetClick (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnResetClick ();
			}
#pragma warning restore 0169

			IntPtr id_onResetClick;
			/// <summary>
			/// Invokes Java onResetClick through the cached method ID.
			/// </summary>
			public unsafe void OnResetClick ()
			{
				if (id_onResetClick == IntPtr.Zero)
					id_onResetClick = JNIEnv.GetMethodID (class_ref, "onResetClick", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResetClick);
			}

			static Delegate? cb_onRotateClick;
#pragma warning disable 0169
			static Delegate GetOnRotateClickHandler ()
			{
				if (cb_onRotateClick == null)
					cb_onRotateClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRotateClick);
				return cb_onRotateClick;
			}

			/// <summary>
			/// Forwards onRotateClick from Java to the managed peer.
			/// </summary>
			static void n_OnRotateClick (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRotateClick ();
			}
#pragma warning restore 0169

			IntPtr id_onRotateClick;
			/// <summary>
			/// Invokes Java onRotateClick through the cached method ID.
			/// </summary>
			public unsafe void OnRotateClick ()
			{
				if (id_onRotateClick == IntPtr.Zero)
					id_onRotateClick = JNIEnv.GetMethodID (class_ref, "onRotateClick", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRotateClick);
			}

			static Delegate? cb_onSaveClick;
#pragma warning disable 0169
			static Delegate GetOnSaveClickHandler ()
			{
				if (cb_onSaveClick == null)
					cb_onSaveClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSaveClick);
				return cb_onSaveClick;
			}

			/// <summary>
			/// Forwards onSaveClick from Java to the managed peer.
			/// </summary>
			static void n_OnSaveClick (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSaveClick ();
			}
#pragma warning restore 0169

			IntPtr id_onSaveClick;
			/// <summary>
			/// Invokes Java onSaveClick through the cached method ID.
			/// </summary>
			public unsafe void OnSaveClick ()
			{
				if (id_onSaveClick == IntPtr.Zero)
					id_onSaveClick = JNIEnv.GetMethodID (class_ref, "onSaveClick", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSaveClick);
			}

			static Delegate? cb_onSelectedPolygonStateChanged_Z;
#pragma warning disable 0169
			/// <summary>
			/// The _JniMarshal_PPZ_V shape carries a JNI boolean as the only argument.
			/// </summary>
			static Delegate GetOnSelectedPolygonStateChanged_ZHandler ()
			{
				if (cb_onSelectedPolygonStateChanged_Z == null)
					cb_onSelectedPolygonStateChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSelectedPolygonStateChanged_Z);
				return cb_onSelectedPolygonStateChanged_Z;
			}

			/// <summary>
			/// The JNI boolean arrives as a C# bool and is passed straight to the managed
			/// implementation.
			/// </summary>
			static void n_OnSelectedPolygonStateChanged_Z (IntPtr jnienv, IntPtr native__this, bool isFullPolygonSelected)
			{
				global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSelectedPolygonStateChanged (isFullPolygonSelected);
			}
#pragma warning restore 0169

			IntPtr id_onSelectedPolygonStateChanged_Z;
			/// <summary>
			/// The flag is packed into a single JValue to match the (Z)V signature. A primitive
			/// argument needs no reference cleanup afterwards, unlike the list in OnPolygonUpdated.
			/// </summary>
			public unsafe void OnSelectedPolygonStateChanged (bool isFullPolygonSelected)
			{
				if (id_onSelectedPolygonStateChanged_Z == IntPtr.Zero)
					id_onSelectedPolygonStateChanged_Z = JNIEnv.GetMethodID (class_ref, "onSelectedPolygonStateChanged", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (isFullPolygonSelected);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSelectedPolygonStateChanged_Z, __args);
			}

		}

		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/edit/IEditPolygonView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView/IViewModelInvoker")]
		public partial interface IViewModel : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The third Register argument names the invoker connector that builds the
			/// Java-to-managed delegate for this getter. The Java signature shows it returns a
			/// StateFlow.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow FullPolygonSelected {
				[global::Android.Runtime.Register ("getFullPolygonSelected", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFullPolygonSelectedHandler:IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			/// <summary>
			/// Bound to Java getHorizontal, returning a StateFlow.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Horizontal {
				[global::Android.Runtime.Register ("getHorizontal", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetHorizontalHandler:IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			/// <summary>
			/// Bound to Java getImage, returning a StateFlow.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Image {
				[global::Android.Runtime.Register ("getImage", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetImageHandler:IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			/// <summary>
			/// Bound to Java getPolygon, returning a StateFlow.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Polygon {
				[global::Android.Runtime.Register ("getPolygon", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetPolygonHandler:IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			/// <summary>
			/// Bound to Java getRotation, returning a StateFlow.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Rotation {
				[global::Android.Runtime.Register ("getRotation", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetRotationHandler:IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			/// <summary>
			/// Bound to Java getVertical, returning a StateFlow.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Vertical {
				[global::Android.Runtime.Register ("getVertical", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetVerticalHandler:IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			/// <summary>
			/// Bound as a method to Java isProcessing. Like the properties above, it returns a
			/// StateFlow, and its connector is GetIsProcessingHandler.
			/// </summary>
			[global::Android.Runtime.Register ("isProcessing", "()Lkotlinx/coroutines/flow/StateFlow;", "GetIsProcessingHandler:IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView/IViewModelInvoker, DocumentSDK.Droid")]
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow IsProcessing ();

			/// <java-name>
			/// onCancelClick
			/// </java-name>
			[global::Android.Runtime.Register ("onCancelClick", "()V", "GetOnCancelClickHandler:IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnCancelClick ();

			/// <java-name>
			/// onDetectClick
			/// </java-name>
			[global::Android.Runtime.Register ("onDetectClick", "()V", "GetOnDetectClickHandler:IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnDetectClick ();

			/// <summary>
			/// <para>You can use this method to handle an invalid license when details must be hidden. Signals an
			/// invalid license by showing an expiration text.</para>
			/// </summary>
			/// <java-name>
			/// onLicenseInvalid
			/// </java-name>
			[global::Android.Runtime.Register ("onLicenseInvalid", "()V", "GetOnLicenseInvalidHandler:IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnLicenseInvalid ();

			/// <java-name>
			/// onPolygonUpdated
			/// </java-name>
			[global::Android.Runtime.Register ("onPolygonUpdated", "(Ljava/util/List;)V", "GetOnPolygonUpdated_Ljava_util_List_Handler:IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnPolygonUpdated (global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? polygon);

			/// <java-name>
			/// onResetClick
			/// </java-name>
			[global::Android.Runtime.Register ("onResetClick", "()V", "GetOnResetClickHandler:IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnResetClick ();

			/// <java-name>
			/// onRotateClick
			/// </java-name>
			[global::Android.Runtime.Register ("onRotateClick", "()V", "GetOnRotateClickHandler:IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnRotateClick ();

			/// <java-name>
			/// onSaveClick
			/// </java-name>
			[global::Android.Runtime.Register ("onSaveClick", "()V", "GetOnSaveClickHandler:IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnSaveClick ();

			/// <java-name>
			/// onSelectedPolygonStateChanged
			/// </java-name>
			[global::Android.Runtime.Register ("onSelectedPolygonStateChanged", "(Z)V", "GetOnSelectedPolygonStateChanged_ZHandler:IO.Lorvovo.Sdk.UI.View.Edit.IEditPolygonView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnSelectedPolygonStateChanged (bool isFullPolygonSelected);

		}

	}
}
