/*
 * Wraps a Java camera view as a managed Android FrameLayout, so that C# code can create it, read
 * and write its text properties, and hand it view models, camera settings and modes. Each property
 * and method after the constructors forwards to a Java method through the shared static _members
 * table, which looks up a method by name and JNI signature and calls it on the Java object behind
 * Handle. Strings cross over as Java string references that are created and then released around
 * each call. Object arguments pass as their Java handles, and a null argument is sent as a Java
 * null. The public constructor creates a new Java object, while the internal one wraps a Java
 * object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Camera
{
	/// <summary>
	/// <para>This view displays live preview of a camera and performs a live document detection that searches for a rectangular shape on each video frame. It displays a shape of the detected document in the center of the view, automatically starts the scanning process once a document is detected (if autoscanning is enabled) and provides live data about the detection process to recognize poor lighting conditions, uneven angles, a small or decentered document shape.</para><para>A document detection process itself is performed asynchronously and does not block the video output of the camera. It applies a special optimization algorithm that improves the detection performance depending on the actual load of the hardware.</para><para>Timing information is calculated automatically: Once the document was detected homogeneously for some time, a flag getIsReadyToCapture() is set to true.</para><para>The document scanner view holds also a Gallery import button that is only accessible if the according gallery code is presented in the UI and a user has enabled this functionality in configuration.</para><para>It also has an <b>Auto snapping mode</b> - a warning mode that informs a user about poor lighting, uneven angles, and demands to decrease movement of a device. After that the view starts a countdown that takes 3 seconds. Auto snapping mode is ON by default and can be disabled using the fragment provided by <c>DocumentScannerFragment</c> `findDocumentUiConfiguration.setCameraUiSettings</para>
	/// </summary>
	[global::Android.Runtime.Register("io/lorvovo/sdk/ui/view/camera/DocumentScannerCameraView", DoNotGenerateAcw=true)]
	public sealed partial class DocumentScannerCameraView
		: global::Android.Widget.FrameLayout, global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Holds the lookup table for the Java class named here, and every member call in this
		/// class goes through it, so the class path string must match the Java class exactly or
		/// every lookup fails. The nested WhenMappings class has its own separate table with the
		/// same name, and it resolves to the nested Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/camera/DocumentScannerCameraView", typeof (DocumentScannerCameraView));

		/// <summary>
		/// Gives the JNI handle of the Java class object itself, not of any instance; the property
		/// hides the inherited member of the same name so that code reaching the class through this
		/// type gets this class and not FrameLayout.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Interop runtime this class's member table, so that its dispatch and type
		/// lookups use this Java class instead of a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Supplies the Java class handle that the Android binding runtime checks against when it
		/// decides how a call should be dispatched for this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies the managed type paired with ThresholdClass, which is taken from the member
		/// table so that the two always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object of this class already exists and needs a C#
		/// wrapper; transfer says whether the wrapper takes over the given reference or only copies
		/// it, and no Java constructor runs here.
		/// </summary>
		internal DocumentScannerCameraView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java view, passing the base constructor a zero handle so that no Java
		/// object is made before the arguments are ready.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DocumentScannerCameraView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object is already bound to this wrapper, so
			// running the Java constructor a second time is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack space for the two JNI arguments, which is freed when the method returns,
				// so these arguments stay valid only for the calls made inside this block.
				var __a = stackalloc JniArgumentValue [2];
				// A null context becomes IntPtr.Zero, which Java receives as null; otherwise the
				// managed wrapper's Java handle is passed.
				__a [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__a [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Allocates the Java instance for the exact runtime type of this object, using the
				// (Context, AttributeSet) constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __a);
				// The handle is bound before the Java constructor runs, so any calls the Java
				// constructor makes back into this object find a live peer; TransferLocalRef lets
				// the wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was allocated above; it must use
				// the same signature string that StartCreateInstance used.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __a);
			} finally {
				// Keeps the context and attrs wrappers reachable until the native calls have
				// finished; without this, the garbage collector could finalize them and release
				// their handles while Java is still reading those handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// A read and write text property that is stored on the Java object, and the other string
		/// properties below follow the same pattern. The setter calls the Java setter with a
		/// freshly created Java string.
		/// </summary>
		public unsafe string? HintBadAngles {
			[global::Android.Runtime.Register ("getHintBadAngles", "()Ljava/lang/String;", "")]
			get  {
				// Calls the Java getter without virtual dispatch and turns the returned Java
				// string into a C# string. TransferLocalRef makes the conversion free the local
				// reference, so repeated reads do not build up references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHintBadAngles.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHintBadAngles", "(Ljava/lang/String;)V", "")]
			set {
				// Creates a Java copy of value as a JNI local reference, which this method owns
				// and must free.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single-slot stack buffer that holds the string reference for the setter
					// call.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// A nonvirtual call always runs this class's own Java setter, even if the Java
					// object were of a subclass that overrides it.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHintBadAngles.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the local string reference even when the Java call throws; without
					// this, every set would leak a local reference, and the JNI local reference
					// table is limited.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same getter and setter pattern as HintBadAngles, working on the Java aspect ratio hint
		/// string.
		/// </summary>
		public unsafe string? HintBadAspectRatio {
			[global::Android.Runtime.Register ("getHintBadAspectRatio", "()Ljava/lang/String;", "")]
			get  {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHintBadAspectRatio.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHintBadAspectRatio", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHintBadAspectRatio.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same string round trip as the properties above, through the Java getHintDontMove and
		/// setHintDontMove methods.
		/// </summary>
		public unsafe string? HintDontMove {
			[global::Android.Runtime.Register ("getHintDontMove", "()Ljava/lang/String;", "")]
			get  {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHintDontMove.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHintDontMove", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHintDontMove.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, bound to getHintNothingDetected and setHintNothingDetected on the Java
		/// side.
		/// </summary>
		public unsafe string? HintNothingDetected {
			[global::Android.Runtime.Register ("getHintNothingDetected", "()Ljava/lang/String;", "")]
			get  {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHintNothingDetected.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHintNothingDetected", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHintNothingDetected.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, bound to getHintOffCenter and setHintOffCenter.
		/// </summary>
		public unsafe string? HintOffCenter {
			[global::Android.Runtime.Register ("getHintOffCenter", "()Ljava/lang/String;", "")]
			get  {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHintOffCenter.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHintOffCenter", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHintOffCenter.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, bound to getHintTooDark and setHintTooDark.
		/// </summary>
		public unsafe string? HintTooDark {
			[global::Android.Runtime.Register ("getHintTooDark", "()Ljava/lang/String;", "")]
			get  {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHintTooDark.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHintTooDark", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHintTooDark.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, bound to getHintTooNoisy and setHintTooNoisy.
		/// </summary>
		public unsafe string? HintTooNoisy {
			[global::Android.Runtime.Register ("getHintTooNoisy", "()Ljava/lang/String;", "")]
			get  {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHintTooNoisy.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHintTooNoisy", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHintTooNoisy.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, bound to getHintTooSmall and setHintTooSmall.
		/// </summary>
		public unsafe string? HintTooSmall {
			[global::Android.Runtime.Register ("getHintTooSmall", "()Ljava/lang/String;", "")]
			get  {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHintTooSmall.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHintTooSmall", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHintTooSmall.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, bound to getPageText and setPageText.
		/// </summary>
		public unsafe string? PageText {
			[global::Android.Runtime.Register ("getPageText", "()Ljava/lang/String;", "")]
			get  {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPageText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPageText", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPageText.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern, bound to getPageTextContentDescription and setPageTextContentDescription.
		/// </summary>
		public unsafe string? PageTextContentDescription {
			[global::Android.Runtime.Register ("getPageTextContentDescription", "()Ljava/lang/String;", "")]
			get  {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPageTextContentDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPageTextContentDescription", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setPageTextContentDescription.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Passes a permission view model object to the Java view. Unlike the string setters, this
		/// uses abstract (virtual) dispatch, so the Java override that runs is the one for the
		/// object's actual class.
		/// </summary>
		[global::Android.Runtime.Register ("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "")]
		public unsafe void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the interface implementation's handle, so the
				// argument must be a Java-backed object. A null argument is sent to Java as null.
				__a [0] = new JniArgumentValue ((viewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("attachPermissionViewModel.(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", this, __a);
			} finally {
				// Keeps the view model wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (viewModel);
			}
		}

		/// <summary>
		/// Passes the camera view model to the Java view, using virtual dispatch just like
		/// AttachPermissionViewModel.
		/// </summary>
		[global::Android.Runtime.Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/camera/ICameraView$ViewModel;)V", "")]
		public unsafe void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel viewModel)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Sends the Java handle of the view model, or a Java null when no view model is
				// given.
				__a [0] = new JniArgumentValue ((viewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("attachViewModel.(Lio/lorvovo/sdk/ui/view/camera/ICameraView$ViewModel;)V", this, __a);
			} finally {
				global::System.GC.KeepAlive (viewModel);
			}
		}

		/// <summary>
		/// Hands the camera UI settings to the Java view. The call is nonvirtual, so it always runs
		/// this class's own Java method and not an override.
		/// </summary>
		[global::Android.Runtime.Register ("initCameraView", "(Lio/lorvovo/sdk/ui/camera/CameraUiSettings;)V", "")]
		public unsafe void InitCameraView (global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings cameraUiSettings)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null settings object reaches Java as null, and any check for that is left to
				// the Java method.
				__a [0] = new JniArgumentValue (cameraUiSettings == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraUiSettings).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("initCameraView.(Lio/lorvovo/sdk/ui/camera/CameraUiSettings;)V", this, __a);
			} finally {
				global::System.GC.KeepAlive (cameraUiSettings);
			}
		}

		/// <summary>
		/// Sets the camera module on the Java view through virtual dispatch, and null is accepted
		/// and forwarded as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "")]
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((cameraModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				// The method name and signature string must match the Java declaration exactly, or
				// the lookup in _members fails when this runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCameraModule.(Lio/lorvovo/sdk/camera/CameraModule;)V", this, __a);
			} finally {
				global::System.GC.KeepAlive (cameraModule);
			}
		}

		/// <summary>
		/// Forwards the orientation mode object to Java by its handle, using virtual dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
		public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new JniArgumentValue (cameraOrientationMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCameraOrientationMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", this, __a);
			} finally {
				// Keeps the mode wrapper reachable until the native call returns.
				global::System.GC.KeepAlive (cameraOrientationMode);
			}
		}

		/// <summary>
		/// Forwards the preview mode object to Java by its handle, using virtual dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
		public unsafe void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode cameraPreviewMode)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new JniArgumentValue (cameraPreviewMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				// The CameraPreviewMode class path in this signature must match the type that Java
				// declares for the parameter.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCameraPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", this, __a);
			} finally {
				global::System.GC.KeepAlive (cameraPreviewMode);
			}
		}

		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/camera/DocumentScannerCameraView$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings
			: global::Java.Lang.Object
		{
			/// <summary>
			/// Member table for the nested Java class. This wrapper exposes no callable methods, so
			/// the table only serves the class handle and type lookups below.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/camera/DocumentScannerCameraView$WhenMappings", typeof (WhenMappings));

			/// <summary>
			/// JNI handle of the nested Java class, hiding the inherited member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Class handle the runtime uses when it dispatches calls for this nested peer.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java instance of the nested class. Since this is
			/// the only constructor and it is internal, C# code outside the assembly cannot create
			/// one.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
