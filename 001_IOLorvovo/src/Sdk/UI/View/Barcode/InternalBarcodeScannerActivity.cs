/*
 * Lets .NET code use a Java barcode-scanner activity class and its nested result interface, and
 * lets Java call back into .NET overrides. Calls from C# go through a shared static JniPeerMembers
 * table (_members), which packs arguments into stackalloc'd JniArgumentValue slots and keeps the
 * managed arguments alive until the JNI call returns. Calls from Java arrive at static n_ methods,
 * reached through delegates that Get...Handler methods create on first request and cache. Each n_
 * method finds the managed peer for the incoming handle and calls the virtual member, so a C#
 * override runs. IInternalResultInvoker wraps a Java result object, holding its class as a global
 * reference and looking up each method ID on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Barcode {
	/// <summary>
	/// DoNotGenerateAcw = true stops the build from emitting a Java wrapper class for this type,
	/// because the registered Java class is used as is.
	/// </summary>
	[Register ("io/lorvovo/sdk/ui/view/barcode/InternalBarcodeScannerActivity", DoNotGenerateAcw = true)]
	public abstract class InternalBarcodeScannerActivity : BaseBarcodeScannerActivity, global::IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.IBarcodeConfirmationDialogInterface {

		/// <summary>
		/// The third Register argument names the invoker type the runtime uses to wrap a Java
		/// object that implements this interface but has no managed peer.
		/// </summary>
		[Register ("io/lorvovo/sdk/ui/view/barcode/InternalBarcodeScannerActivity$InternalResult", "", "IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity/IInternalResultInvoker")]
		public interface IInternalResult : ILorvovoActivityResult, BaseBarcodeScannerActivity.IAutoCancellableResult {
			/// <summary>
			/// The connector string names the static handler on IInternalResultInvoker that Java
			/// uses to reach a managed implementation of this getter.
			/// </summary>
			string BarcodeImagePath {
				[Register ("getBarcodeImagePath", "()Ljava/lang/String;", "GetGetBarcodeImagePathHandler:IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity/IInternalResultInvoker, DocumentSDK.Droid")]
				get;
			}

			string BarcodePreviewFramePath {
				[Register ("getBarcodePreviewFramePath", "()Ljava/lang/String;", "GetGetBarcodePreviewFramePathHandler:IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity/IInternalResultInvoker, DocumentSDK.Droid")]
				get;
			}

			// This class is not intended for end-user use. It represents the *default* methods (if any) of IInternalResult. 
			// The user must still implement the non-default members (if any) of IInternalResult. 
			[Register ("io/lorvovo/sdk/ui/view/barcode/InternalBarcodeScannerActivity$InternalResult$DefaultImpls", DoNotGenerateAcw = true)]
			public sealed class DefaultImpls : Java.Lang.Object {

				/// <summary>
				/// Peer-member table for the Java DefaultImpls class, shared by all static calls
				/// below.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/InternalBarcodeScannerActivity$InternalResult$DefaultImpls", typeof (IInternalResult.DefaultImpls));
				/// <summary>
				/// Declared new to hide the inherited class_ref, so lookups on this type return the
				/// DefaultImpls Java class handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				/// <summary>
				/// ThresholdClass and ThresholdType identify the Java and managed classes this
				/// binding is declared on, so the runtime can tell whether a call comes from a
				/// managed subclass.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Used when the runtime wraps an existing Java object; transfer says whether this
				/// peer takes over the incoming reference.
				/// </summary>
				internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Calls the Java static method that supplies the default body of getResultOk for
				/// an InternalResult. _this must derive from Java.Lang.Object, or the cast throws
				/// InvalidCastException; a null _this is sent as a zero handle.
				/// </summary>
				[Register ("getResultOk", "(Lio/lorvovo/sdk/ui/view/barcode/InternalBarcodeScannerActivity$InternalResult;)Z", "")]
				public static unsafe bool GetResultOk (IInternalResult _this)
				{
					// The JNI descriptor takes an InternalResult argument and returns Z, a
					// boolean.
					const string __id = "getResultOk.(Lio/lorvovo/sdk/ui/view/barcode/InternalBarcodeScannerActivity$InternalResult;)Z";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
						var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
						return __rm;
					} finally {
						// Keeps _this reachable until the Java call returns, so its Java reference
						// is not released while the call is still in progress.
						GC.KeepAlive (_this);
					}
				}
			}
		}

		/// <summary>
		/// Wraps a Java object of any class that implements InternalResult, calling each getter on
		/// that object through JNI method IDs.
		/// </summary>
		[Register ("io/lorvovo/sdk/ui/view/barcode/InternalBarcodeScannerActivity$InternalResult", DoNotGenerateAcw = true)]
		internal class IInternalResultInvoker : global::Java.Lang.Object, IInternalResult {
			/// <summary>
			/// The class of the interface itself, used by Validate. The instance field class_ref
			/// instead holds the concrete class of the wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// A global reference owned by this instance, created in the constructor and deleted in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for handle, or creates one; transfer controls who
			/// owns the reference afterwards.
			/// </summary>
			public static IInternalResult GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInternalResult> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle whose object does not implement
			/// InternalResult throws before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.barcode.InternalBarcodeScannerActivity.InternalResult"));
				}
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a second Dispose does
			/// not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// A local reference is only valid while the current native frame is active. The class
			/// is therefore promoted to a global reference for the lifetime of this wrapper, and
			/// the local reference is freed at once.
			/// </summary>
			public IInternalResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// One cached delegate is shared by every instance. It is built on the first request
			/// and reused for later ones.
			/// </summary>
			static Delegate cb_getBarcodeImagePath;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on BarcodeImagePath. JNINativeWrapper.CreateDelegate
			/// wraps n_GetBarcodeImagePath so that managed exceptions are handled at the Java
			/// boundary.
			/// </summary>
			static Delegate GetGetBarcodeImagePathHandler ()
			{
				if (cb_getBarcodeImagePath == null)
					cb_getBarcodeImagePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeImagePath);
				return cb_getBarcodeImagePath;
			}

			/// <summary>
			/// Entry point when Java calls getBarcodeImagePath on an object backed by managed code.
			/// DoNotTransfer applies because the Java caller still owns native__this. The result is
			/// a new Java string reference returned to Java.
			/// </summary>
			static IntPtr n_GetBarcodeImagePath (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity.IInternalResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity.IInternalResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.BarcodeImagePath);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID. Zero means it has not been looked up yet; it is resolved
			/// once against this object's concrete class.
			/// </summary>
			IntPtr id_getBarcodeImagePath;
			public unsafe string BarcodeImagePath {
				get {
					if (id_getBarcodeImagePath == IntPtr.Zero)
						id_getBarcodeImagePath = JNIEnv.GetMethodID (class_ref, "getBarcodeImagePath", "()Ljava/lang/String;");
					// TransferLocalRef lets GetString take ownership of the string reference
					// returned by Java and release it after converting it to a .NET string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBarcodeImagePath), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same pattern as BarcodeImagePath, for getBarcodePreviewFramePath.
			/// </summary>
			static Delegate cb_getBarcodePreviewFramePath;
#pragma warning disable 0169
			static Delegate GetGetBarcodePreviewFramePathHandler ()
			{
				if (cb_getBarcodePreviewFramePath == null)
					cb_getBarcodePreviewFramePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodePreviewFramePath);
				return cb_getBarcodePreviewFramePath;
			}

			static IntPtr n_GetBarcodePreviewFramePath (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity.IInternalResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity.IInternalResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.BarcodePreviewFramePath);
			}
#pragma warning restore 0169

			IntPtr id_getBarcodePreviewFramePath;
			public unsafe string BarcodePreviewFramePath {
				get {
					if (id_getBarcodePreviewFramePath == IntPtr.Zero)
						id_getBarcodePreviewFramePath = JNIEnv.GetMethodID (class_ref, "getBarcodePreviewFramePath", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBarcodePreviewFramePath), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same callback pattern for isLicenseInvalid; the descriptor ()Z means no arguments
			/// and a boolean result.
			/// </summary>
			static Delegate cb_isLicenseInvalid;
#pragma warning disable 0169
			static Delegate GetIsLicenseInvalidHandler ()
			{
				if (cb_isLicenseInvalid == null)
					cb_isLicenseInvalid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLicenseInvalid);
				return cb_isLicenseInvalid;
			}

			static bool n_IsLicenseInvalid (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity.IInternalResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity.IInternalResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsLicenseInvalid;
			}
#pragma warning restore 0169

			IntPtr id_isLicenseInvalid;
			public unsafe bool IsLicenseInvalid {
				get {
					if (id_isLicenseInvalid == IntPtr.Zero)
						id_isLicenseInvalid = JNIEnv.GetMethodID (class_ref, "isLicenseInvalid", "()Z");
					// CallBooleanMethod dispatches virtually on the Java object, so the class's
					// own implementation answers.
					return JNIEnv.CallBooleanMethod (Handle, id_isLicenseInvalid);
				}
			}

			static Delegate cb_getResultCode;
#pragma warning disable 0169
			static Delegate GetGetResultCodeHandler ()
			{
				if (cb_getResultCode == null)
					cb_getResultCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResultCode);
				return cb_getResultCode;
			}

			static int n_GetResultCode (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity.IInternalResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity.IInternalResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ResultCode;
			}
#pragma warning restore 0169

			IntPtr id_getResultCode;
			public unsafe int ResultCode {
				get {
					if (id_getResultCode == IntPtr.Zero)
						id_getResultCode = JNIEnv.GetMethodID (class_ref, "getResultCode", "()I");
					// CallIntMethod returns the Java int directly, so there is no reference to
					// manage here.
					return JNIEnv.CallIntMethod (Handle, id_getResultCode);
				}
			}

			/// <summary>
			/// Callback path for getResultOk; Java reaches the managed value through n_GetResultOk.
			/// </summary>
			static Delegate cb_getResultOk;
#pragma warning disable 0169
			static Delegate GetGetResultOkHandler ()
			{
				if (cb_getResultOk == null)
					cb_getResultOk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetResultOk);
				return cb_getResultOk;
			}

			static bool n_GetResultOk (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity.IInternalResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity.IInternalResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ResultOk;
			}
#pragma warning restore 0169

			IntPtr id_getResultOk;
			public unsafe bool ResultOk {
				get {
					if (id_getResultOk == IntPtr.Zero)
						id_getResultOk = JNIEnv.GetMethodID (class_ref, "getResultOk", "()Z");
					// Calls getResultOk on the wrapped object itself. Which body runs, an override
					// or a default, is decided on the Java side.
					return JNIEnv.CallBooleanMethod (Handle, id_getResultOk);
				}
			}

			/// <summary>
			/// Callback path for getSdkIsNotInitialized, a boolean getter with no arguments.
			/// </summary>
			static Delegate cb_getSdkIsNotInitialized;
#pragma warning disable 0169
			static Delegate GetGetSdkIsNotInitializedHandler ()
			{
				if (cb_getSdkIsNotInitialized == null)
					cb_getSdkIsNotInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSdkIsNotInitialized);
				return cb_getSdkIsNotInitialized;
			}

			static bool n_GetSdkIsNotInitialized (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity.IInternalResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity.IInternalResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SdkIsNotInitialized;
			}
#pragma warning restore 0169

			IntPtr id_getSdkIsNotInitialized;
			public unsafe bool SdkIsNotInitialized {
				get {
					if (id_getSdkIsNotInitialized == IntPtr.Zero)
						id_getSdkIsNotInitialized = JNIEnv.GetMethodID (class_ref, "getSdkIsNotInitialized", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_getSdkIsNotInitialized);
				}
			}

			/// <summary>
			/// Callback path for isAutoCancelledByTimeout, following the same lazy-delegate
			/// pattern.
			/// </summary>
			static Delegate cb_isAutoCancelledByTimeout;
#pragma warning disable 0169
			static Delegate GetIsAutoCancelledByTimeoutHandler ()
			{
				if (cb_isAutoCancelledByTimeout == null)
					cb_isAutoCancelledByTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoCancelledByTimeout);
				return cb_isAutoCancelledByTimeout;
			}

			static bool n_IsAutoCancelledByTimeout (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity.IInternalResult __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity.IInternalResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsAutoCancelledByTimeout;
			}
#pragma warning restore 0169

			IntPtr id_isAutoCancelledByTimeout;
			public unsafe bool IsAutoCancelledByTimeout {
				get {
					if (id_isAutoCancelledByTimeout == IntPtr.Zero)
						id_isAutoCancelledByTimeout = JNIEnv.GetMethodID (class_ref, "isAutoCancelledByTimeout", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isAutoCancelledByTimeout);
				}
			}

			/// <summary>
			/// Although declared last, this static field is initialized before any member of the
			/// type first reads it through java_class_ref or JniPeerMembers.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/InternalBarcodeScannerActivity$InternalResult", typeof (IInternalResultInvoker));
		}

		/// <summary>
		/// Register maps each constant to a Java static field. As const strings, their values are
		/// compiled into any C# code that uses them.
		/// </summary>
		[Register ("SCANNED_BARCODE_IMAGE_PATH_EXTRA")]
		public const string ScannedBarcodeImagePathExtra = "scannedBarcodeImagePath";
		[Register ("SCANNED_BARCODE_PREVIEW_FRAME_PATH_EXTRA")]
		public const string ScannedBarcodePreviewFramePathExtra = "scannedBarcodePreviewFramePath";

		/// <summary>
		/// Peer-member table for the activity class, used by every instance and static call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/InternalBarcodeScannerActivity", typeof (InternalBarcodeScannerActivity));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java activity instead of creating a new one.
		/// </summary>
		protected InternalBarcodeScannerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the backing Java object when a managed instance is constructed.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe InternalBarcodeScannerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle already exists when Java created the object first and is now building its
			// managed peer. Returning here avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type, so a managed subclass creates an instance of its own Java
				// class rather than this abstract one. SetHandle takes over the new local
				// reference, and FinishCreateInstance then runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_create_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_create_Landroid_os_Bundle_ == null)
				cb_create_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Create_Landroid_os_Bundle_);
			return cb_create_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java passes savedInstanceState as a zero handle when there is no saved state. It then
		/// maps to a null Bundle, which is forwarded unchanged.
		/// </summary>
		static void n_Create_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.Create (savedInstanceState);
		}
#pragma warning restore 0169

		/// <summary>
		/// When this object is a managed subclass, InvokeVirtualVoidMethod calls the Java body
		/// non-virtually. A C# override that calls base.Create therefore reaches Java instead of
		/// looping back into itself.
		/// </summary>
		[Register ("create", "(Landroid/os/Bundle;)V", "GetCreate_Landroid_os_Bundle_Handler")]
		protected override unsafe void Create (global::Android.OS.Bundle? savedInstanceState)
		{
			const string __id = "create.(Landroid/os/Bundle;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bundle and its Java reference alive until the Java call has used it.
				GC.KeepAlive (savedInstanceState);
			}
		}

		/// <summary>
		/// Callback delegate for onBarcodeConfirmed, part of the confirmation-dialog interface this
		/// class implements.
		/// </summary>
		static Delegate? cb_onBarcodeConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_;
#pragma warning disable 0169
		static Delegate GetOnBarcodeConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_Handler ()
		{
			if (cb_onBarcodeConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_ == null)
				cb_onBarcodeConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBarcodeConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_);
			return cb_onBarcodeConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_;
		}

		static void n_OnBarcodeConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming result is wrapped without taking ownership, because the Java caller
			// still holds that reference.
			var result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBarcodeConfirmed (result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overriding this in C# receives Java's onBarcodeConfirmed calls through the n_ handler
		/// above. Calling base runs the Java implementation.
		/// </summary>
		[Register ("onBarcodeConfirmed", "(Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;)V", "GetOnBarcodeConfirmed_Lio_ixrodex_barcode_entity_BarcodeScanningResult_Handler")]
		public virtual unsafe void OnBarcodeConfirmed (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult? result)
		{
			const string __id = "onBarcodeConfirmed.(Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (result);
			}
		}

		static Delegate? cb_onBarcodeRejected;
#pragma warning disable 0169
		static Delegate GetOnBarcodeRejectedHandler ()
		{
			if (cb_onBarcodeRejected == null)
				cb_onBarcodeRejected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBarcodeRejected);
			return cb_onBarcodeRejected;
		}

		static void n_OnBarcodeRejected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBarcodeRejected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so a null argument pointer is passed to the JNI call.
		/// </summary>
		[Register ("onBarcodeRejected", "()V", "GetOnBarcodeRejectedHandler")]
		public virtual unsafe void OnBarcodeRejected ()
		{
			const string __id = "onBarcodeRejected.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_provideLayoutId;
#pragma warning disable 0169
		static Delegate GetProvideLayoutIdHandler ()
		{
			if (cb_provideLayoutId == null)
				cb_provideLayoutId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ProvideLayoutId);
			return cb_provideLayoutId;
		}

		static int n_ProvideLayoutId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProvideLayoutId ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int the Java implementation gives for provideLayoutId; overrides are reached
		/// through n_ProvideLayoutId.
		/// </summary>
		[Register ("provideLayoutId", "()I", "GetProvideLayoutIdHandler")]
		public override unsafe int ProvideLayoutId ()
		{
			const string __id = "provideLayoutId.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// JavaTypeParameters records the Java method's type parameter A, since activityClass is
		/// exposed here as a raw Class.
		/// </summary>
		[Register ("newIntentInternal", "(Landroid/content/Context;Ljava/lang/Class;Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeScannerConfiguration;)Landroid/content/Intent;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A"})]
		public static unsafe global::Android.Content.Intent? NewIntentInternal (global::Android.Content.Context? context, global::Java.Lang.Class? activityClass, global::IO.Lorvovo.Sdk.UI.View.Barcode.Configuration.BarcodeScannerConfiguration? scannerConfiguration)
		{
			const string __id = "newIntentInternal.(Landroid/content/Context;Ljava/lang/Class;Lio/lorvovo/sdk/ui/view/barcode/configuration/BarcodeScannerConfiguration;)Landroid/content/Intent;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((activityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityClass).Handle);
				__args [2] = new JniArgumentValue ((scannerConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scannerConfiguration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef makes the returned Intent wrapper own the local reference from
				// Java.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three arguments stay reachable until the static call has finished with their
				// Java references.
				GC.KeepAlive (context);
				GC.KeepAlive (activityClass);
				GC.KeepAlive (scannerConfiguration);
			}
		}
	}
}
