/*
 * Exposes a Java camera frame handler that runs contour detection to C#. It is built from a
 * Context and a ContourDetector, or obtained from the static Attach or the Companion's Attach.
 * Properties map onto Java fields with one-letter names, read and written live through the shared
 * _members table. Methods pack their arguments into JNI values and call the Java methods by name
 * and signature. Object arguments are kept alive with GC.KeepAlive until each call returns. Result
 * handlers are added, removed and cleared through Java methods, and NotifyHandlers and HandleFrame
 * return the Java side's boolean.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Contourdetector {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler", DoNotGenerateAcw=true)]
	public sealed partial class ContourDetectorFrameHandler : global::IO.Lorvovo.Sdk.Camera.FrameHandler {
		[Register ("a")]
		public global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector ContourDetector {
			get {
				// Lookup uses the Java field name a and its type descriptor. The C# property name
				// plays no part in it, so renaming the property leaves the lookup unchanged.
				const string __id = "a.Lio/lorvovo/sdk/core/contourdetector/ContourDetector;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// A zero handle from a null field gives null. Otherwise the wrapper takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Lio/lorvovo/sdk/core/contourdetector/ContourDetector;";
				// The temporary local reference is freed in the finally below, even if SetValue
				// throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("b")]
		public global::System.Collections.ICollection DisposedListeners {
			get {
				// The Java field is declared as java.util.Set, so JavaSet is used rather than
				// JavaList, and the property is typed as the broader ICollection.
				const string __id = "b.Ljava/util/Set;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaSet.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Ljava/util/Set;";
				// JavaSet.ToLocalJniHandle turns the managed collection into a Java Set local
				// reference, which is released after the store.
				IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("c")]
		public global::IO.Lorvovo.Sap.SapManager SapManager {
			get {
				// Same object-field pattern, with the Java field c typed as SapManager.
				const string __id = "c.Lio/lorvovo/sap/SapManager;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "c.Lio/lorvovo/sap/SapManager;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("d")]
		public global::IO.Lorvovo.Sdk.Util.Log.ILogger Log {
			get {
				// The descriptor names the Java field's declared type, Logger. The lookup depends
				// on that string, not on the C# property type ILogger.
				const string __id = "d.Lio/lorvovo/sdk/util/log/Logger;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Log.ILogger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "d.Lio/lorvovo/sdk/util/log/Logger;";
				// Released in the finally, like every other object setter in this class.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("e")]
		public int MaxAreaSizeVariance {
			get {
				// An int field, type code I. Each access crosses into Java, so reads in a tight
				// loop cost one JNI call each.
				const string __id = "e.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "e.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("f")]
		public int MinBlurPercentage {
			get {
				// Same int accessor pattern as MaxAreaSizeVariance. The value is passed through
				// without scaling or clamping here.
				const string __id = "f.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "f.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("g")]
		public global::System.Collections.IList ResultHandlers {
			get {
				// The field is declared as java.util.List, so it is wrapped with JavaList and owns
				// the returned local reference.
				const string __id = "g.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "g.Ljava/util/List;";
				// Any managed list is converted to a Java list local reference for the store, then
				// freed.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("h")]
		public bool SkipNextFrames {
			get {
				// Z is the JNI code for a Java boolean field.
				const string __id = "h.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "h.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Shared peer table for the outer class. It caches the field, method and constructor ids
		/// used by every member above and below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler", typeof (ContourDetectorFrameHandler));

		/// <summary>
		/// Hides the inherited class_ref with this class's JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report this binding's own Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handler. transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		internal ContourDetectorFrameHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler']/constructor[@name='ContourDetectorFrameHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.lorvovo.sdk.core.contourdetector.ContourDetector']]"
		[Register (".ctor", "(Landroid/content/Context;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)V", "")]
		public unsafe ContourDetectorFrameHandler (global::Android.Content.Context context, global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector contourDetector) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in signature order, context first and then the detector. A null
				// argument becomes a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((contourDetector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contourDetector).Handle);
				// Two-phase creation: start for this instance's runtime type, bind the handle,
				// then finish with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)V", GetType (), __args);
				// Binding before FinishCreateInstance means this instance owns the new Java
				// object's reference before the constructor call completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)V", this, __args);
			} finally {
				// No list conversions here, so the finally only keeps the two wrappers alive until
				// the JNI calls are done.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (contourDetector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler']/method[@name='addResultHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.contourdetector.ContourDetectorFrameHandler.ResultHandler']]"
		[Register ("addResultHandler", "(Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$ResultHandler;)V", "")]
		public unsafe void AddResultHandler (global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.IResultHandler handler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is passed to Java as null. What Java does with it is decided
				// there.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// The nonvirtual call runs this class's own Java method directly.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addResultHandler.(Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$ResultHandler;)V", this, __args);
			} finally {
				// Keeps the handler wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.ILorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.core.contourdetector.ContourDetector']]"
		[Register ("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler Attach (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView cameraView, global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector detector)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A static method, so there is no this argument. Both parameters go in signature
				// order.
				__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue ((detector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detector).Handle);
				// Calls the Java static attach and gets back a local reference to a frame handler.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler;", __args);
				// The returned wrapper takes over the local reference. A null Java result yields
				// null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cameraView);
				global::System.GC.KeepAlive (detector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler']/method[@name='clearResultHandlers' and count(parameter)=0]"
		[Register ("clearResultHandlers", "()V", "")]
		public unsafe void ClearResultHandlers ()
		{
			// No parameters, so the argument pointer passed below is null.
			const string __id = "clearResultHandlers.()V";
			try {
				// The empty finally matches the other methods but has nothing to release.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler']/method[@name='handleFrame' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandler.Frame']]"
		[Register ("handleFrame", "(Lio/lorvovo/sdk/camera/FrameHandler$Frame;)Z", "")]
		public override unsafe bool HandleFrame (global::IO.Lorvovo.Sdk.Camera.FrameHandler.Frame previewFrame)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The frame wrapper's handle goes to Java, and null becomes a Java null.
				__args [0] = new JniArgumentValue ((previewFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewFrame).Handle);
				// Unlike the other calls here, this dispatches virtually on the Java object,
				// because handleFrame overrides the FrameHandler method of the same signature.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("handleFrame.(Lio/lorvovo/sdk/camera/FrameHandler$Frame;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (previewFrame);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler']/method[@name='notifyHandlers' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandlerResult']]"
		[Register ("notifyHandlers", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", "")]
		public unsafe bool NotifyHandlers (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The result wrapper's handle is passed as the only argument, and its wrapper is
				// kept alive until the call ends.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// Returns whatever boolean the Java notifyHandlers produces. This code does not
				// change it.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("notifyHandlers.(Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler']/method[@name='removeResultHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.contourdetector.ContourDetectorFrameHandler.ResultHandler']]"
		[Register ("removeResultHandler", "(Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$ResultHandler;)V", "")]
		public unsafe void RemoveResultHandler (global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.IResultHandler handler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshaling as AddResultHandler, with the opposite Java method.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeResultHandler.(Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$ResultHandler;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler']/method[@name='setAcceptedAngleScore' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setAcceptedAngleScore", "(D)V", "")]
		public unsafe void SetAcceptedAngleScore (double acceptedAngleScore)
		{
			const string __id = "setAcceptedAngleScore.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A double needs no reference cleanup, so the argument block is filled before the try.
			__args [0] = new JniArgumentValue (acceptedAngleScore);
			try {
				// Forwards the value unchanged. This code does not validate its range.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler']/method[@name='setAcceptedSizeScore' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setAcceptedSizeScore", "(D)V", "")]
		public unsafe void SetAcceptedSizeScore (double acceptedSizeScore)
		{
			const string __id = "setAcceptedSizeScore.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same pattern as SetAcceptedAngleScore, for the size score.
			__args [0] = new JniArgumentValue (acceptedSizeScore);
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler']/method[@name='setRequiredAspectRatios' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.contourdetector.AspectRatio&gt;']]"
		[Register ("setRequiredAspectRatios", "(Ljava/util/List;)V", "")]
		public unsafe void SetRequiredAspectRatios (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.AspectRatio>? requiredPageAspectRatios)
		{
			const string __id = "setRequiredAspectRatios.(Ljava/util/List;)V";
			// The list is converted before the try so the finally can release its local reference
			// whatever happens during the call.
			var native_requiredPageAspectRatios = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.AspectRatio>.ToLocalJniHandle (requiredPageAspectRatios);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requiredPageAspectRatios);
				// Passes the converted Java list as the single argument.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary list reference and keeps the managed list alive until the
				// call has finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requiredPageAspectRatios);
				global::System.GC.KeepAlive (requiredPageAspectRatios);
			}
		}

		/// <summary>
		/// Wraps the nested Java Companion class. Its Attach is an instance method with the same
		/// Java signature as the outer static Attach.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// A separate peer table, registered under the nested Companion class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Companion object. transfer decides ownership of the reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler.Companion']/constructor[@name='ContourDetectorFrameHandler.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when this instance already has a bound Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker argument only selects this Java constructor. A null marker is
					// passed as Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same two-phase creation as the other constructors, with the marker-taking
					// signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler.Companion']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.ILorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.core.contourdetector.ContourDetector']]"
			[Register ("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler Attach (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView cameraView, global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector detector)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Arguments go in the same order as the outer static Attach: camera view
					// first, then detector.
					__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
					__args [1] = new JniArgumentValue ((detector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detector).Handle);
					// An instance call on the Companion object, made nonvirtually, rather than the
					// static call the outer Attach uses.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler;", this, __args);
					// The wrapper takes over the returned local reference. A null result gives
					// null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (cameraView);
					global::System.GC.KeepAlive (detector);
				}
			}

		}
	}
}
