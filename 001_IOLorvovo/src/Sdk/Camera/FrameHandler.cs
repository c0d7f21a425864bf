/*
 * Binds the abstract Java FrameHandler class and its nested Frame class to managed code over JNI.
 * Calls from C# go through the static _members table, which finds Java members by "name.signature"
 * strings such as "isEnabled.()Z". Java calls into a managed subclass arrive at the static n_
 * methods. The Get...Handler methods named in the Register attributes build those delegates
 * lazily, and they forward to the overridden C# members. Frame carries a byte array, three ints, a
 * Rect, a RectF and two more ints. Its constructor and Copy move the managed byte array into a
 * Java array and copy it back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Camera {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/FrameHandler", DoNotGenerateAcw=true)]
	public abstract partial class FrameHandler : global::Java.Lang.Object {
		/// <summary>
		/// Delegates for the three Java methods that C# can override. Each is created on first
		/// request and then reused, so Java always receives the same delegate instance for a
		/// method.
		/// </summary>
		static Delegate? cb_isEnabled;
		static Delegate? cb_setEnabled_Z;
		static Delegate? cb_handleFrame_Lio_ixrodex_camera_FrameHandler_Frame_;

		/// <summary>
		/// Reads and writes the Java boolean instance field a (the Z in "a.Z") through JNI on every
		/// access. Nothing is cached on the managed side.
		/// </summary>
		[Register ("a")]
		public bool A {
			get {
				return _members.InstanceFields.GetBooleanValue ("a.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("a.Z", this, value);
			}
		}

		/// <summary>
		/// JNI class reference for io/lorvovo/sdk/camera/FrameHandler, which nested and related
		/// bindings use when they need the class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static table of this Java class's reference and its cached field and method IDs, shared
		/// by all FrameHandler instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/camera/FrameHandler", typeof (FrameHandler));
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
		/// Lets the runtime wrap a Java object that already exists without creating a new Java
		/// instance. The transfer argument decides whether this wrapper owns the JNI reference.
		/// </summary>
		protected FrameHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe FrameHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer. Creating
			// another one here would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			// Allocates the Java object for GetType() rather than FrameHandler, so the concrete
			// managed subclass's Java class is used and its overrides can be reached from Java.
			// The empty argument array matches "()V".
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
			// Takes ownership of the new local reference before the Java constructor runs, so any
			// callback made during construction can already find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}

		/// <summary>
		/// Returns the connector delegate named by GetIsEnabledHandler in the Register attribute on
		/// Enabled's getter. Java calls to isEnabled reach n_IsEnabled through it.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Entry point for Java calls to isEnabled on an object backed by a managed subclass. It
		/// borrows native__this (DoNotTransfer), finds the managed peer and returns its Enabled
		/// value, which runs any C# override.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enabled;
		}

		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Same pattern for setEnabled: the Java boolean argument goes straight to the managed
		/// Enabled setter, including any override.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool _set___)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enabled = _set___;
		}

		static Delegate GetHandleFrame_Lio_ixrodex_camera_FrameHandler_Frame_Handler ()
		{
			if (cb_handleFrame_Lio_ixrodex_camera_FrameHandler_Frame_ == null)
				cb_handleFrame_Lio_ixrodex_camera_FrameHandler_Frame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HandleFrame_Lio_ixrodex_camera_FrameHandler_Frame_);
			return cb_handleFrame_Lio_ixrodex_camera_FrameHandler_Frame_;
		}

		/// <summary>
		/// Java calls to handleFrame arrive here. Both references are borrowed with DoNotTransfer,
		/// so the Java caller keeps ownership and the wrappers do not release them. The managed
		/// HandleFrame result becomes Java's boolean return value.
		/// </summary>
		static bool n_HandleFrame_Lio_ixrodex_camera_FrameHandler_Frame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previewFrame)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var previewFrame = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandler.Frame> (native_previewFrame, JniHandleOwnership.DoNotTransfer);
			return __this.HandleFrame (previewFrame);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler']/method[@name='handleFrame' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandler.Frame']]"
		[global::Android.Runtime.Register ("handleFrame", "(Lio/lorvovo/sdk/camera/FrameHandler$Frame;)Z", "GetHandleFrame_Lio_ixrodex_camera_FrameHandler_Frame_Handler")]
		public abstract bool HandleFrame (global::IO.Lorvovo.Sdk.Camera.FrameHandler.Frame? previewFrame);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler']/method[@name='isEnabled' and count(parameter)=0]"
		public virtual unsafe bool Enabled {
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				// Dispatches on the ID for "isEnabled.()Z", which takes no parameters and returns
				// a boolean, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// setEnabled also has a connector, so when Java calls setEnabled it reaches a C#
			// override of this setter.
			[global::Android.Runtime.Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				const string __id = "setEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot carries value as a JNI boolean, matching the "(Z)V" signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler']/method[@name='processFrame' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandler.Frame']]"
		[global::Android.Runtime.Register ("processFrame", "(Lio/lorvovo/sdk/camera/FrameHandler$Frame;)Z", "")]
		public unsafe bool ProcessFrame (global::IO.Lorvovo.Sdk.Camera.FrameHandler.Frame? previewFrame)
		{
			try {
				const string __id = "processFrame.(Lio/lorvovo/sdk/camera/FrameHandler$Frame;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((previewFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewFrame).Handle);
				// Calls the Java FrameHandler implementation of processFrame without virtual
				// dispatch. Its Register connector is empty, so there is no managed override for
				// Java to call back into.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Frame wrapper alive until the Java call returns, so its reference is
				// not released during the call.
				global::System.GC.KeepAlive (previewFrame);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler']/method[@name='processResult' and count(parameter)=1]"
		[global::Android.Runtime.Register ("processResult", "(Lkotlin/jvm/functions/Function0;)Z", "")]
		public unsafe bool ProcessResult (global::Kotlin.Jvm.Functions.IFunction0? block)
		{
			try {
				const string __id = "processResult.(Lkotlin/jvm/functions/Function0;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// Same nonvirtual pattern as ProcessFrame, but the argument is a Kotlin Function0,
				// a no-argument function object, passed by its JNI handle; a null block is sent as
				// Java null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler.Frame']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/FrameHandler$Frame", DoNotGenerateAcw=true)]
		public sealed partial class Frame : global::Java.Lang.Object {


			/// <summary>
			/// JNI class handle for the nested Java Frame class. The new modifier hides the
			/// inherited member of the same name, so Frame.class_ref yields this class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Frame's own member table, keyed by the nested Java class name with its $ separator.
			/// Inside Frame it shadows FrameHandler's _members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/camera/FrameHandler$Frame", typeof (Frame));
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
			/// Wraps a Frame that already exists in Java, for example one that Java hands to
			/// HandleFrame or that Copy returns.
			/// </summary>
			internal Frame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler.Frame']/constructor[@name='FrameHandler.Frame' and count(parameter)=8 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect'] and parameter[6][@type='android.graphics.RectF'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "([BIIILandroid/graphics/Rect;Landroid/graphics/RectF;II)V", "")]
			public unsafe Frame (byte[]? frame, int width, int height, int frameOrientation, global::Android.Graphics.Rect? finderRect, global::Android.Graphics.RectF? visibleRect, int finderInnerThresholdPx, int finderOuterThresholdPx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Builds a Java byte array from frame; the Java constructor receives that array,
				// not the managed one.
				IntPtr native_frame = global::Android.Runtime.JNIEnv.NewArray (frame);
				try {
					// Eight slots in signature order: [B is the byte array, the three Is are
					// width, height and frameOrientation, then come the Rect, the RectF and the
					// two threshold ints. For example, a 640 by 480 frame at orientation 90 puts
					// 640, 480 and 90 into slots 1 to 3.
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue (native_frame);
					__args [1] = new JniArgumentValue (width);
					__args [2] = new JniArgumentValue (height);
					__args [3] = new JniArgumentValue (frameOrientation);
					__args [4] = new JniArgumentValue ((finderRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
					__args [5] = new JniArgumentValue ((visibleRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visibleRect).Handle);
					__args [6] = new JniArgumentValue (finderInnerThresholdPx);
					__args [7] = new JniArgumentValue (finderOuterThresholdPx);
					// Same Start, SetHandle, Finish sequence as the FrameHandler constructor, here
					// using the eight-argument signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("([BIIILandroid/graphics/Rect;Landroid/graphics/RectF;II)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("([BIIILandroid/graphics/Rect;Landroid/graphics/RectF;II)V", this, __args);
				} finally {
					// After the Java constructor returns, the Java array's contents are copied
					// back into frame, so changes Java made during the call are visible to the
					// caller; the local reference is then deleted. Both steps are skipped when no
					// managed array was given or no Java array exists.
					if (frame != null) {
						if (native_frame != IntPtr.Zero) {
							global::Android.Runtime.JNIEnv.CopyArray (native_frame, frame);
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_frame);
						}
					}
					// Keeps the managed arguments reachable until Java has finished with their
					// handles.
					global::System.GC.KeepAlive (frame);
					global::System.GC.KeepAlive (finderRect);
					global::System.GC.KeepAlive (visibleRect);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler.Frame']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()[B", "")]
			public unsafe byte[]? Component1 ()
			{
				// component1 to component8 each make one JNI call. Their return types follow the
				// constructor's parameter order: byte array, three ints, Rect, RectF, then two
				// ints.
				const string __id = "component1.()[B";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion free the local reference to the returned
				// Java array, so repeated calls do not accumulate local references.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler.Frame']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()I", "")]
			public unsafe int Component2 ()
			{
				const string __id = "component2.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler.Frame']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()I", "")]
			public unsafe int Component3 ()
			{
				const string __id = "component3.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler.Frame']/method[@name='component4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component4", "()I", "")]
			public unsafe int Component4 ()
			{
				const string __id = "component4.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler.Frame']/method[@name='component5' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component5", "()Landroid/graphics/Rect;", "")]
			public unsafe global::Android.Graphics.Rect? Component5 ()
			{
				const string __id = "component5.()Landroid/graphics/Rect;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference and gives back a
				// managed Rect wrapper for it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler.Frame']/method[@name='component6' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component6", "()Landroid/graphics/RectF;", "")]
			public unsafe global::Android.Graphics.RectF? Component6 ()
			{
				const string __id = "component6.()Landroid/graphics/RectF;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler.Frame']/method[@name='component7' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component7", "()I", "")]
			public unsafe int Component7 ()
			{
				const string __id = "component7.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler.Frame']/method[@name='component8' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component8", "()I", "")]
			public unsafe int Component8 ()
			{
				const string __id = "component8.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler.Frame']/method[@name='copy' and count(parameter)=8 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect'] and parameter[6][@type='android.graphics.RectF'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
			[global::Android.Runtime.Register ("copy", "([BIIILandroid/graphics/Rect;Landroid/graphics/RectF;II)Lio/lorvovo/sdk/camera/FrameHandler$Frame;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Camera.FrameHandler.Frame? Copy (byte[]? frame, int width, int height, int frameOrientation, global::Android.Graphics.Rect? finderRect, global::Android.Graphics.RectF? visibleRect, int finderInnerThresholdPx, int finderOuterThresholdPx)
			{
				// Asks the Java object for a new Frame built from these eight values. The
				// arguments are marshalled exactly as in the constructor, including copying frame
				// back afterwards.
				IntPtr native_frame = global::Android.Runtime.JNIEnv.NewArray (frame);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue (native_frame);
					__args [1] = new JniArgumentValue (width);
					__args [2] = new JniArgumentValue (height);
					__args [3] = new JniArgumentValue (frameOrientation);
					__args [4] = new JniArgumentValue ((finderRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
					__args [5] = new JniArgumentValue ((visibleRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visibleRect).Handle);
					__args [6] = new JniArgumentValue (finderInnerThresholdPx);
					__args [7] = new JniArgumentValue (finderOuterThresholdPx);
					const string __id = "copy.([BIIILandroid/graphics/Rect;Landroid/graphics/RectF;II)Lio/lorvovo/sdk/camera/FrameHandler$Frame;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Java object as a Frame that owns the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandler.Frame> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (frame != null) {
						if (native_frame != IntPtr.Zero) {
							global::Android.Runtime.JNIEnv.CopyArray (native_frame, frame);
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_frame);
						}
					}
					global::System.GC.KeepAlive (frame);
					global::System.GC.KeepAlive (finderRect);
					global::System.GC.KeepAlive (visibleRect);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler.Frame']/method[@name='getFinderInnerThresholdPx' and count(parameter)=0]"
			public unsafe int FinderInnerThresholdPx {
				// Each of these getters crosses JNI on every read with no managed caching, so a
				// loop that reads Width and Height pays two JNI calls per iteration.
				[global::Android.Runtime.Register ("getFinderInnerThresholdPx", "()I", "")]
				get {
					const string __id = "getFinderInnerThresholdPx.()I";
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler.Frame']/method[@name='getFinderOuterThresholdPx' and count(parameter)=0]"
			public unsafe int FinderOuterThresholdPx {
				[global::Android.Runtime.Register ("getFinderOuterThresholdPx", "()I", "")]
				get {
					const string __id = "getFinderOuterThresholdPx.()I";
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler.Frame']/method[@name='getFinderRect' and count(parameter)=0]"
			public unsafe global::Android.Graphics.Rect? FinderRect {
				[global::Android.Runtime.Register ("getFinderRect", "()Landroid/graphics/Rect;", "")]
				get {
					const string __id = "getFinderRect.()Landroid/graphics/Rect;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler.Frame']/method[@name='getFrame' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFrame", "()[B", "")]
			public unsafe byte[]? GetFrame ()
			{
				const string __id = "getFrame.()[B";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the returned Java byte array to byte[] and frees the local reference,
				// in the same way as Component1.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler.Frame']/method[@name='getFrameOrientation' and count(parameter)=0]"
			public unsafe int FrameOrientation {
				[global::Android.Runtime.Register ("getFrameOrientation", "()I", "")]
				get {
					const string __id = "getFrameOrientation.()I";
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler.Frame']/method[@name='getHeight' and count(parameter)=0]"
			public unsafe int Height {
				[global::Android.Runtime.Register ("getHeight", "()I", "")]
				get {
					const string __id = "getHeight.()I";
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler.Frame']/method[@name='getVisibleRect' and count(parameter)=0]"
			public unsafe global::Android.Graphics.RectF? VisibleRect {
				[global::Android.Runtime.Register ("getVisibleRect", "()Landroid/graphics/RectF;", "")]
				get {
					const string __id = "getVisibleRect.()Landroid/graphics/RectF;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler.Frame']/method[@name='getWidth' and count(parameter)=0]"
			public unsafe int Width {
				[global::Android.Runtime.Register ("getWidth", "()I", "")]
				get {
					const string __id = "getWidth.()I";
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}
		} // FrameHandler.Frame
	} // FrameHandler
}
