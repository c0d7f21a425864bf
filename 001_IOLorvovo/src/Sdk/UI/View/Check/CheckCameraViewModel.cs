/*
 * Wraps a Java view-model object so C# code can build it, read its state and feed it events. Every
 * call crosses JNI to the Java instance behind Handle, and the managed side keeps no state of its
 * own. The public constructor creates the Java object from five collaborators. After that, getters
 * wrap the returned Kotlin StateFlow, SharedFlow or plain object references, while void methods
 * push frames, snapshots and user actions in. Each forwarding member finds its Java method by name
 * and descriptor in the shared _members table, and keeps its managed arguments reachable until the
 * call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Check {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/check/CheckCameraViewModel", DoNotGenerateAcw=true)]
	public sealed class CheckCameraViewModel : global::AndroidX.Lifecycle.ViewModel, global::IO.Lorvovo.Sdk.UI.Utils.IRouter, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel {
		/// <summary>
		/// Because this is a C# const, the value 3000 is copied into calling assemblies when they
		/// compile, so a change on the Java side reaches those callers only after they are rebuilt.
		/// </summary>
		[Register ("FIRST_HINT_DELAY_TIME")]
		public const int FirstHintDelayTime = 3000;

		/// <summary>
		/// JNI lookup table for this Java class. Each constructor, getter and method below resolves
		/// its Java member here through an id string of name plus descriptor, so those strings must
		/// match the Java signatures exactly or the call fails when first made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/check/CheckCameraViewModel", typeof (CheckCameraViewModel));

		/// <summary>
		/// Raw handle of the Java class object, read from the same lookup table. The new modifier
		/// hides the base class member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this class, so runtime helpers that read
		/// them resolve against this Java class and managed type rather than the base ViewModel's.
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
		
		/// <summary>
		/// The runtime uses this constructor to wrap an already existing Java object; transfer says
		/// whether the wrapper takes over the given local or global reference or leaves it with the
		/// caller.
		/// </summary>
		internal CheckCameraViewModel(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call passes IntPtr.Zero, so no Java object exists yet and this constructor
		/// creates one. A non-null checkRecognizer, dispatchersProvider or resultRepository must
		/// derive from Java.Lang.Object, or the casts below throw InvalidCastException.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/check/CheckRecognizer;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/process/ImageProcessor;Lio/lorvovo/sdk/ui/coroutines/IDispatchersProvider;Lio/lorvovo/sdk/ui/result/ResultRepository;)V", "")]
		public unsafe CheckCameraViewModel (global::IO.Lorvovo.Sdk.Check.ICheckRecognizer? checkRecognizer, global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector? contourDetector, global::IO.Lorvovo.Sdk.Process.ImageProcessor? imageProcessor, global::IO.Lorvovo.Sdk.UI.Coroutines.IDispatchersProvider? dispatchersProvider, global::IO.Lorvovo.Sdk.UI.Result.IResultRepository? resultRepository) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero only when the runtime attached a Java object during
			// activation; returning then avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments fill the slots in the order of the descriptor's five parameters, and a
				// null argument becomes a null Java reference rather than an error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((checkRecognizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkRecognizer).Handle);
				__args [1] = new JniArgumentValue (contourDetector is null ? IntPtr.Zero : ((global::Java.Lang.Object) contourDetector).Handle);
				__args [2] = new JniArgumentValue (imageProcessor is null ? IntPtr.Zero : ((global::Java.Lang.Object) imageProcessor).Handle);
				__args [3] = new JniArgumentValue ((dispatchersProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatchersProvider).Handle);
				__args [4] = new JniArgumentValue ((resultRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultRepository).Handle);
				// StartCreateInstance and FinishCreateInstance together create the Java object and
				// run its five-argument constructor, split so that the handle can be attached to
				// this wrapper in between.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/check/CheckRecognizer;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/process/ImageProcessor;Lio/lorvovo/sdk/ui/coroutines/IDispatchersProvider;Lio/lorvovo/sdk/ui/result/ResultRepository;)V", GetType (), __args);
				// TransferLocalRef makes this wrapper take ownership of the returned local
				// reference, which has to happen before FinishCreateInstance uses this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/check/CheckRecognizer;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/process/ImageProcessor;Lio/lorvovo/sdk/ui/coroutines/IDispatchersProvider;Lio/lorvovo/sdk/ui/result/ResultRepository;)V", this, __args);
			} finally {
				// __args holds only raw handles, so the managed wrappers stay reachable until the
				// JNI calls finish; otherwise a collection during the call could release the Java
				// references being passed.
				global::System.GC.KeepAlive (checkRecognizer);
				global::System.GC.KeepAlive (contourDetector);
				global::System.GC.KeepAlive (imageProcessor);
				global::System.GC.KeepAlive (dispatchersProvider);
				global::System.GC.KeepAlive (resultRepository);
			}
		}

		/// <summary>
		/// Each read is a JNI call that wraps the Java flow it returns. The Java getter is typed
		/// MutableStateFlow, but here it is exposed only as the read-only IStateFlow.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='getCameraOpened' and count(parameter)=0]"
			[Register ("getCameraOpened", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
			get {
				const string __id = "getCameraOpened.()Lkotlinx/coroutines/flow/MutableStateFlow;";
				// InvokeAbstract calls dispatch virtually on the Java object. The Nonvirtual calls
				// used by HintValues, Pause and the boolean setters run this Java class's own
				// implementation directly.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// With TransferLocalRef the returned wrapper owns, and later frees, the local
				// reference produced by the call.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CaptureHighResolutionImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='getCaptureHighResolutionImage' and count(parameter)=0]"
			[Register ("getCaptureHighResolutionImage", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
			get {
				const string __id = "getCaptureHighResolutionImage.()Lkotlinx/coroutines/flow/MutableStateFlow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::IO.Lorvovo.Sdk.Check.ICheckRecognizer CheckRecognizer {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='getCheckRecognizer' and count(parameter)=0]"
			[Register ("getCheckRecognizer", "()Lio/lorvovo/sdk/check/CheckRecognizer;", "")]
			get {
				const string __id = "getCheckRecognizer.()Lio/lorvovo/sdk/check/CheckRecognizer;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.ICheckRecognizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the only object getter declared nullable; GetObject yields null when the Java
		/// getter returns a null reference.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector? ContourDetector {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='getContourDetector' and count(parameter)=0]"
			[Register ("getContourDetector", "()Lio/lorvovo/sdk/core/contourdetector/ContourDetector;", "")]
			get {
				const string __id = "getContourDetector.()Lio/lorvovo/sdk/core/contourdetector/ContourDetector;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='getFlash' and count(parameter)=0]"
			[Register ("getFlash", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
			get {
				const string __id = "getFlash.()Lkotlinx/coroutines/flow/MutableStateFlow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Hint {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='getHint' and count(parameter)=0]"
			[Register ("getHint", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
			get {
				const string __id = "getHint.()Lkotlinx/coroutines/flow/MutableStateFlow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// HintValues is the only read-write property here, and both accessors call this Java
		/// class's implementation non-virtually.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckUserGuidanceStrings HintValues {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='getHintValues' and count(parameter)=0]"
			[Register ("getHintValues", "()Lio/lorvovo/sdk/ui/view/check/configuration/CheckUserGuidanceStrings;", "")]
			get {
				const string __id = "getHintValues.()Lio/lorvovo/sdk/ui/view/check/configuration/CheckUserGuidanceStrings;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckUserGuidanceStrings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='setHintValues' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.check.configuration.CheckUserGuidanceStrings']]"
			[Register ("setHintValues", "(Lio/lorvovo/sdk/ui/view/check/configuration/CheckUserGuidanceStrings;)V", "")]
			set {
				const string __id = "setHintValues.(Lio/lorvovo/sdk/ui/view/check/configuration/CheckUserGuidanceStrings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is not rejected here; Java receives it as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::IO.Lorvovo.Sdk.Process.ImageProcessor ImageProcessor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='getImageProcessor' and count(parameter)=0]"
			[Register ("getImageProcessor", "()Lio/lorvovo/sdk/process/ImageProcessor;", "")]
			get {
				const string __id = "getImageProcessor.()Lio/lorvovo/sdk/process/ImageProcessor;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the state getters, this returns a SharedFlow, which in kotlinx.coroutines need
		/// not hold a current value; collectors receive what is emitted while they collect.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow NavEvents {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='getNavEvents' and count(parameter)=0]"
			[Register ("getNavEvents", "()Lkotlinx/coroutines/flow/SharedFlow;", "")]
			get {
				const string __id = "getNavEvents.()Lkotlinx/coroutines/flow/SharedFlow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow PictureProcessing {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='getPictureProcessing' and count(parameter)=0]"
			[Register ("getPictureProcessing", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
			get {
				const string __id = "getPictureProcessing.()Lkotlinx/coroutines/flow/MutableStateFlow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ShouldProcessFrames {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='getShouldProcessFrames' and count(parameter)=0]"
			[Register ("getShouldProcessFrames", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
			get {
				const string __id = "getShouldProcessFrames.()Lkotlinx/coroutines/flow/MutableStateFlow;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='navigate' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.utils.Event']]"
		[Register ("navigate", "(Lio/lorvovo/sdk/ui/utils/Event;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends io.lorvovo.sdk.ui.utils.Event"})]
		public unsafe global::Java.Lang.Object? Navigate (global::Java.Lang.Object e, global::Kotlin.Coroutines.IContinuation _completion)
		{
			// Calls the Java suspend function navigate. By Kotlin's convention the Continuation
			// parameter receives the result later if the call suspends, and in that case the
			// returned object is the coroutine-suspended marker rather than a result.
			const string __id = "navigate.(Lio/lorvovo/sdk/ui/utils/Event;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// ToLocalJniHandle creates a new local reference for e, and the finally block deletes
			// it. Without that deletion, every call would leave a slot used in the thread's local
			// reference table.
			var native_e = JNIEnv.ToLocalJniHandle (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_e);
				__args [1] = new JniArgumentValue (_completion is null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='onCancelClicked' and count(parameter)=0]"
		[Register ("onCancelClicked", "()V", "")]
		public unsafe void OnCancelClicked ()
		{
			// No arguments are passed besides the instance; the Java method is reached through
			// virtual dispatch.
			const string __id = "onCancelClicked.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='onCheckRecognized' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandlerResult']]"
		[Register ("onCheckRecognized", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V", "")]
		public unsafe void OnCheckRecognized (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result)
		{
			// A null result reaches Java as a null reference, and result is kept alive until the
			// call returns.
			const string __id = "onCheckRecognized.(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='onCheckSnapped' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='io.lorvovo.sdk.camera.CaptureInfo']]"
		[Register ("onCheckSnapped", "([BLio/lorvovo/sdk/camera/CaptureInfo;)V", "")]
		public unsafe void OnCheckSnapped (byte[] image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo captureInfo)
		{
			const string __id = "onCheckSnapped.([BLio/lorvovo/sdk/camera/CaptureInfo;)V";
			// NewArray copies the managed bytes into a new Java byte[] local reference. A
			// 2,000,000-byte image costs 2,000,000 bytes copied in, and the same count copied back
			// after the call.
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue ((captureInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) captureInfo).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array is copied back into image, so any change Java
				// made to the bytes is visible to the caller; then the local reference is freed. A
				// null image skips both steps.
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				global::System.GC.KeepAlive (image);
				global::System.GC.KeepAlive (captureInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='onFlashClicked' and count(parameter)=0]"
		[Register ("onFlashClicked", "()V", "")]
		public unsafe void OnFlashClicked ()
		{
			// Forwards the action with no arguments through virtual dispatch, like OnCancelClicked
			// and OnSnapping.
			const string __id = "onFlashClicked.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='onSnapping' and count(parameter)=0]"
		[Register ("onSnapping", "()V", "")]
		public unsafe void OnSnapping ()
		{
			const string __id = "onSnapping.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "")]
		public unsafe void Pause ()
		{
			// Called non-virtually, so this Java class's own pause implementation runs even if a
			// Java subclass overrides it.
			const string __id = "pause.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='setAcceptedCheckStandards' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.check.entity.RootDocumentType&gt;']]"
		[Register ("setAcceptedCheckStandards", "(Ljava/util/List;)V", "")]
		public unsafe void SetAcceptedCheckStandards (global::System.Collections.Generic.IList<global::IO.Lorvovo.Check.Entity.RootDocumentType> acceptedCheckStandards)
		{
			const string __id = "setAcceptedCheckStandards.(Ljava/util/List;)V";
			// JavaList.ToLocalJniHandle produces a Java List local reference for the managed list;
			// the finally block deletes it once the call returns.
			IntPtr native_acceptedCheckStandards = global::Android.Runtime.JavaList<global::IO.Lorvovo.Check.Entity.RootDocumentType>.ToLocalJniHandle (acceptedCheckStandards);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_acceptedCheckStandards);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_acceptedCheckStandards);
				global::System.GC.KeepAlive (acceptedCheckStandards);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='setCaptureHighResolutionImage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCaptureHighResolutionImage", "(Z)V", "")]
		public unsafe void SetCaptureHighResolutionImage (bool captureHighResolutionImage)
		{
			// Two Java overloads share the name setCaptureHighResolutionImage and differ only by
			// descriptor. This one takes a Java boolean and is called non-virtually; the one below
			// takes a MutableStateFlow and is dispatched virtually.
			const string __id = "setCaptureHighResolutionImage.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (captureHighResolutionImage);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='setCaptureHighResolutionImage' and count(parameter)=1 and parameter[1][@type='kotlinx.coroutines.flow.MutableStateFlow']]"
		[Register ("setCaptureHighResolutionImage", "(Lkotlinx/coroutines/flow/MutableStateFlow;)V", "")]
		public unsafe void SetCaptureHighResolutionImage (global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow value)
		{
			// Passes a MutableStateFlow object rather than a boolean; a non-null value must derive
			// from Java.Lang.Object for the cast to succeed.
			const string __id = "setCaptureHighResolutionImage.(Lkotlinx/coroutines/flow/MutableStateFlow;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/class[@name='CheckCameraViewModel']/method[@name='setFlashEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlashEnabled", "(Z)V", "")]
		public unsafe void SetFlashEnabled (bool flashEnabled)
		{
			// The bool is marshalled as a Java boolean, and the call bypasses virtual dispatch
			// like the other plain setters.
			const string __id = "setFlashEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flashEnabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
	}
}
