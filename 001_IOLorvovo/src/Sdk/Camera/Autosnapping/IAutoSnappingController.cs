/*
 * Maps a Java controller interface and its two nested Java interfaces, a state listener and a snap
 * callback, onto managed interfaces so calls can cross JNI in both directions. For each nested
 * interface, an Invoker wraps a Java object and calls it through method IDs looked up on that
 * object's class. Static n_ functions carry calls from Java into the managed implementation; the
 * Get...Handler methods named in the Register attributes hand them out as delegates. The
 * listener's Implementor creates its own Java object and turns each callback into a C# handler
 * call with a stored sender. Companion and DefaultImpls wrap Java classes through JniPeerMembers.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Camera.Autosnapping {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/interface[@name='IAutoSnappingController']"
	[Register ("io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController", "", "IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingControllerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IAutoSnappingController : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/interface[@name='IAutoSnappingController']/method[@name='trySnap' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("trySnap", "(Ljava/lang/Object;)V", "GetTrySnap_Ljava_lang_Object_Handler:IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingControllerInvoker, DocumentSDK.Droid")]
		void TrySnap (global::Java.Lang.Object parameter);

		// Kept only as an obsolete name for the listener type. Its internal constructor stops code
		// outside this assembly from creating it or deriving from it, so
		// IAutoSnappingStateListener is the type to implement.
		[global::System.Obsolete ("Use the \'IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.IAutoSnappingStateListener\' type. This class will be removed in a future release.")]
		/// <java-name>
		/// io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$AutoSnappingStateListener
		/// </java-name>
		[Register ("io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$AutoSnappingStateListener", DoNotGenerateAcw=true)]
		public abstract class AutoSnappingStateListener : global::Java.Lang.Object {
			internal AutoSnappingStateListener ()
			{
			}
		}

		/// <java-name>
		/// io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$AutoSnappingStateListener
		/// </java-name>
		[Register ("io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$AutoSnappingStateListener", "", "IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController/IAutoSnappingStateListenerInvoker")]
		public interface IAutoSnappingStateListener : IJavaObject {

			/// <summary>
			/// Describes the Java listener interface to Java.Interop, and the true argument marks
			/// the peer type as an interface. Companion below declares its own _members, which
			/// shadows this one inside it.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$AutoSnappingStateListener", typeof (IAutoSnappingStateListener), true);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/interface[@name='IAutoSnappingController.AutoSnappingStateListener']/method[@name='onAutoSnappingCanceled' and count(parameter)=0]"
			[Register ("onAutoSnappingCanceled", "()V", "GetOnAutoSnappingCanceledHandler:IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController/IAutoSnappingStateListenerInvoker, DocumentSDK.Droid")]
			void OnAutoSnappingCanceled ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/interface[@name='IAutoSnappingController.AutoSnappingStateListener']/method[@name='onAutoSnappingFinished' and count(parameter)=0]"
			[Register ("onAutoSnappingFinished", "()V", "GetOnAutoSnappingFinishedHandler:IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController/IAutoSnappingStateListenerInvoker, DocumentSDK.Droid")]
			void OnAutoSnappingFinished ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/interface[@name='IAutoSnappingController.AutoSnappingStateListener']/method[@name='onAutoSnappingIn' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("onAutoSnappingIn", "(J)V", "GetOnAutoSnappingIn_JHandler:IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController/IAutoSnappingStateListenerInvoker, DocumentSDK.Droid")]
			void OnAutoSnappingIn (long ms);
			/// <java-name>
			/// io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$AutoSnappingStateListener$Companion
			/// </java-name>
			[Register ("io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$AutoSnappingStateListener$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : Java.Lang.Object {

				/// <java-name>
				/// a
				/// </java-name>
				[Register ("a")]
				public static global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.IAutoSnappingStateListener.Companion A {
					// Reads the static field "a" of the Companion Java class, whose JNI signature
					// declares it as a Companion, and wraps the returned reference.
					// TransferLocalRef hands that local reference to the wrapper. The property
					// keeps no copy, so each access reads the field again.
					get {
						return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.IAutoSnappingStateListener.Companion> (_members.StaticFields.GetObjectValue ("a.Lio/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$AutoSnappingStateListener$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>
				/// b
				/// </java-name>
				[Register ("b")]
				public static global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.IAutoSnappingStateListener B {
					// Works like A, but reads static field "b", which is typed as the listener
					// interface. Because the target is an interface, the wrapper comes from the
					// Invoker type named in the interface's Register attribute unless a managed
					// peer already exists.
					get {
						return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.IAutoSnappingStateListener> (_members.StaticFields.GetObjectValue ("b.Lio/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$AutoSnappingStateListener;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
				}

				// This class has no class_ref. Make sure we report accurate issues when class_ref is queried in subclasses.
				internal static new IntPtr class_ref {
					// Hides the inherited class_ref, so lookups against Companion resolve to the
					// Companion Java class held by _members rather than to Java.Lang.Object's
					// class.
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// ThresholdClass and ThresholdType tell Java.Lang.Object which Java class and
				/// managed type this binding stands for. Both come from the same _members, so they
				/// agree.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing JNI reference, and transfer decides whether the new wrapper
				/// takes over that reference. Because the constructor is internal, code outside
				/// this assembly cannot call it directly.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <java-name>
				/// getNULL
				/// </java-name>
				public unsafe global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.IAutoSnappingStateListener NULL {
					[Register ("getNULL", "()Lio/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$AutoSnappingStateListener;", "")]
					get {
						// The member id joins the Java method name and its JNI signature with a
						// dot, which is the key form JniPeerMembers uses to find the method.
						const string __id = "getNULL.()Lio/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$AutoSnappingStateListener;";
					try {
						// This is a nonvirtual call, so Companion's own getNULL body runs. No
						// arguments are passed, which matches the empty parameter list in the
						// signature.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// The returned local reference is handed over with TransferLocalRef, and a
						// listener-typed wrapper is built for it.
						return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.IAutoSnappingStateListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
					}
				}

				/// <summary>
				/// Keyed to the Companion Java class and managed type. Every static field read, the
				/// getNULL call and the threshold properties above go through it.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$AutoSnappingStateListener$Companion", typeof (Companion));
			}

		}

		/// <summary>
		/// <para><para></para><para label="" path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/interface[@name='IAutoSnappingController.AutoSnappingStateListener']"/></para>
		/// </summary>
		/// <java-name>
		/// io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$AutoSnappingStateListener
		/// </java-name>
		[Register ("io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$AutoSnappingStateListener", DoNotGenerateAcw=true)]
		internal class IAutoSnappingStateListenerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.IAutoSnappingStateListener {

			/// <summary>
			/// The interface's own Java class, used only by Validate to check incoming handles. The
			/// per-instance class_ref below holds the runtime class of the wrapped object instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is made in the
			/// constructor and released in Dispose. Method IDs are looked up on it, and
			/// ThresholdClass returns it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the inherited GetObject with a version typed to the listener interface, and
			/// forwards handle and ownership unchanged.
			/// </summary>
			public static new global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.IAutoSnappingStateListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.IAutoSnappingStateListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, so the check happens before the base class
			/// takes over the handle. A Java object that does not implement the listener interface
			/// raises InvalidCastException naming its actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.camera.autosnapping.IAutoSnappingController.AutoSnappingStateListener"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted at most once: it is zeroed after deletion, so
			/// a repeated Dispose skips the delete. The base class then releases the object itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAutoSnappingStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is only valid during the current
				// native call. It is promoted to a global reference so class_ref stays usable for
				// the wrapper's lifetime, and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Built on first request and then reused, so every registration of
			/// onAutoSnappingCanceled shares one delegate.
			/// </summary>
			static Delegate cb_onAutoSnappingCanceled;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on OnAutoSnappingCanceled. Returns the delegate
			/// through which a Java call to onAutoSnappingCanceled reaches
			/// n_OnAutoSnappingCanceled.
			/// </summary>
			static Delegate GetOnAutoSnappingCanceledHandler ()
			{
				if (cb_onAutoSnappingCanceled == null)
					cb_onAutoSnappingCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAutoSnappingCanceled);
				return cb_onAutoSnappingCanceled;
			}

			/// <summary>
			/// Entry point for calls from Java. native__this is resolved to its managed listener
			/// without taking ownership of the reference, and the call goes to that object's
			/// OnAutoSnappingCanceled, which may be any implementation, such as the Implementor
			/// below.
			/// </summary>
			static void n_OnAutoSnappingCanceled (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.IAutoSnappingStateListener __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.IAutoSnappingStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAutoSnappingCanceled ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache, filled on the first call by looking up
			/// "onAutoSnappingCanceled" with signature "()V" on class_ref.
			/// </summary>
			IntPtr id_onAutoSnappingCanceled;
			public void OnAutoSnappingCanceled ()
			{
				if (id_onAutoSnappingCanceled == IntPtr.Zero)
					id_onAutoSnappingCanceled = JNIEnv.GetMethodID (class_ref, "onAutoSnappingCanceled", "()V");
				// CallVoidMethod makes a virtual JNI call, so the Java object's own
				// onAutoSnappingCanceled runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAutoSnappingCanceled);
			}

			static Delegate cb_onAutoSnappingFinished;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy delegate pattern as the canceled callback, here routing
			/// onAutoSnappingFinished into n_OnAutoSnappingFinished.
			/// </summary>
			static Delegate GetOnAutoSnappingFinishedHandler ()
			{
				if (cb_onAutoSnappingFinished == null)
					cb_onAutoSnappingFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAutoSnappingFinished);
				return cb_onAutoSnappingFinished;
			}

			static void n_OnAutoSnappingFinished (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.IAutoSnappingStateListener __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.IAutoSnappingStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAutoSnappingFinished ();
			}
#pragma warning restore 0169

			IntPtr id_onAutoSnappingFinished;
			public void OnAutoSnappingFinished ()
			{
				if (id_onAutoSnappingFinished == IntPtr.Zero)
					id_onAutoSnappingFinished = JNIEnv.GetMethodID (class_ref, "onAutoSnappingFinished", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAutoSnappingFinished);
			}

			static Delegate cb_onAutoSnappingIn_J;
#pragma warning disable 0169
			static Delegate GetOnAutoSnappingIn_JHandler ()
			{
				if (cb_onAutoSnappingIn_J == null)
					cb_onAutoSnappingIn_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnAutoSnappingIn_J);
				return cb_onAutoSnappingIn_J;
			}

			/// <summary>
			/// The long ms from Java is passed unchanged to the managed OnAutoSnappingIn.
			/// </summary>
			static void n_OnAutoSnappingIn_J (IntPtr jnienv, IntPtr native__this, long ms)
			{
				global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.IAutoSnappingStateListener __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.IAutoSnappingStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAutoSnappingIn (ms);
			}
#pragma warning restore 0169

			IntPtr id_onAutoSnappingIn_J;
			/// <summary>
			/// Example: OnAutoSnappingIn(1500) looks up "onAutoSnappingIn" with "(J)V" on its first
			/// call. It then stores 1500 in a one-slot JValue array on the stack, matching the
			/// single long parameter, and calls the Java method with it.
			/// </summary>
			public unsafe void OnAutoSnappingIn (long ms)
			{
				if (id_onAutoSnappingIn_J == IntPtr.Zero)
					id_onAutoSnappingIn_J = JNIEnv.GetMethodID (class_ref, "onAutoSnappingIn", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (ms);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAutoSnappingIn_J, __args);
			}

			/// <summary>
			/// The invoker's own peer members, used by JniPeerMembers, ThresholdType and
			/// java_class_ref. Unlike the interface's members, they are built without the interface
			/// flag.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$AutoSnappingStateListener", typeof (IAutoSnappingStateListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the runtime class of the wrapped object rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		// Carries the ms value from onAutoSnappingIn to the handlers attached to the Implementor's
		// OnAutoSnappingInHandler.
		public class AutoSnappingInEventArgs : global::System.EventArgs {
			public AutoSnappingInEventArgs (long ms)
			{
				this.ms = ms;
			}

			long ms;
			public long Ms {
				get { return ms; }
			}
		}

		// A managed listener with a Java counterpart. The Register name is the Java class whose
		// instance the constructor creates, which is what lets this object be passed to Java as a
		// listener.
		[global::Android.Runtime.Register ("mono/io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController_AutoSnappingStateListenerImplementor")]
		internal sealed class IAutoSnappingStateListenerImplementor : global::Java.Lang.Object, IAutoSnappingController.IAutoSnappingStateListener {
			/// <summary>
			/// Passed as the first argument of every handler call, and fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Public delegate fields: callers combine and remove handlers on them directly, and
			/// __IsEmpty inspects them.
			/// </summary>
			public EventHandler OnAutoSnappingCanceledHandler;
			public EventHandler OnAutoSnappingFinishedHandler;
			public EventHandler<AutoSnappingInEventArgs> OnAutoSnappingInHandler;

			/// <summary>
			/// Creation happens in two steps. StartCreateInstance yields a reference to a Java
			/// instance of the registered class, which the base constructor takes over as a local
			/// reference. FinishCreateInstance then completes it with the no-argument constructor,
			/// and sender is stored only after that.
			/// </summary>
			public IAutoSnappingStateListenerImplementor(object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController_AutoSnappingStateListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			public void OnAutoSnappingCanceled ()
			{
				// The field is copied first, so a handler removed by another thread between the
				// check and the call cannot leave a null delegate to invoke.
				var __h = OnAutoSnappingCanceledHandler;
				// With no handler attached, the callback does nothing.
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnAutoSnappingFinished ()
			{
				var __h = OnAutoSnappingFinishedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Example: when Java calls onAutoSnappingIn(2000), the handler receives sender and an
			/// AutoSnappingInEventArgs whose Ms is 2000.
			/// </summary>
			public void OnAutoSnappingIn (long ms)
			{
				var __h = OnAutoSnappingInHandler;
				if (__h != null)
					__h (sender, new AutoSnappingInEventArgs (ms));
			}

			/// <summary>
			/// Returns true only when all three handler fields are null; with just
			/// OnAutoSnappingFinishedHandler set, it returns false. A null value throws
			/// NullReferenceException on the first field access.
			/// </summary>
			internal static bool __IsEmpty (IAutoSnappingController.IAutoSnappingStateListenerImplementor value)
			{
				return value.OnAutoSnappingCanceledHandler == null && value.OnAutoSnappingFinishedHandler == null && value.OnAutoSnappingInHandler == null;
			}
		}

		// An obsolete placeholder for the callback type, like AutoSnappingStateListener above. Its
		// internal constructor keeps it from being created or subclassed outside this assembly.
		[global::System.Obsolete ("Use the \'IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.ICallback\' type. This class will be removed in a future release.")]
		/// <java-name>
		/// io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback
		/// </java-name>
		[Register ("io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback", DoNotGenerateAcw=true)]
		public abstract class Callback : global::Java.Lang.Object {
			internal Callback ()
			{
			}
		}

		/// <summary>
		/// <para><para></para><para label="" path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/interface[@name='IAutoSnappingController.Callback']"/></para>
		/// </summary>
		/// <java-name>
		/// io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback
		/// </java-name>
		[Register ("io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback", "", "IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController/ICallbackInvoker")]
		public interface ICallback : IJavaObject {

			/// <summary>
			/// Peer members for the Java callback interface, marked as an interface. Companion
			/// inside declares its own members.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback", typeof (ICallback), true);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/interface[@name='IAutoSnappingController.Callback']/method[@name='onAutoSnapping' and count(parameter)=0]"
			[Register ("onAutoSnapping", "()Z", "GetOnAutoSnappingHandler:IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController/ICallbackInvoker, DocumentSDK.Droid")]
			bool OnAutoSnapping ();
			/// <java-name>
			/// io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback$Companion
			/// </java-name>
			[Register ("io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : Java.Lang.Object {

				/// <java-name>
				/// a
				/// </java-name>
				[Register ("a")]
				public static global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.ICallback.Companion A {
					// Reads static field "a" of the callback's Companion class on each access and
					// passes the local reference to the wrapper.
					get {
						return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.ICallback.Companion> (_members.StaticFields.GetObjectValue ("a.Lio/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>
				/// b
				/// </java-name>
				[Register ("b")]
				public static global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.ICallback B {
					// Reads static field "b", declared with the callback interface type, and wraps
					// it as an ICallback.
					get {
						return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.ICallback> (_members.StaticFields.GetObjectValue ("b.Lio/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
				}

				// This class has no class_ref. Make sure we report accurate issues when class_ref is queried in subclasses.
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

				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <java-name>
				/// getNULL
				/// </java-name>
				public unsafe global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.ICallback NULL {
					[Register ("getNULL", "()Lio/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback;", "")]
					get {
						const string __id = "getNULL.()Lio/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback;";
					try {
						// Calls the Companion's own getNULL nonvirtually with no arguments, then
						// wraps the returned local reference as an ICallback.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.ICallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
					}
				}

				/// <summary>
				/// Plays the same role as the listener Companion's _members, keyed to the
				/// callback's Companion class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback$Companion", typeof (Companion));
			}

		}

		/// <summary>
		/// <para><para></para><para label="" path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/interface[@name='IAutoSnappingController.Callback']"/></para>
		/// </summary>
		/// <java-name>
		/// io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback
		/// </java-name>
		[Register ("io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.ICallback {

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			IntPtr class_ref;

			public static new global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.ICallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.ICallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Same check as in the listener invoker: the handle must be an instance of the
				// Java callback interface, otherwise InvalidCastException names its real class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.camera.autosnapping.IAutoSnappingController.Callback"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once and zeroes it, then lets the base class
			/// release the wrapped object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the object's class reference from local to global, as in the listener
				// invoker, so class_ref outlives this native call.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAutoSnapping;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate that routes Java calls of onAutoSnapping, signature
			/// "()Z", into n_OnAutoSnapping.
			/// </summary>
			static Delegate GetOnAutoSnappingHandler ()
			{
				if (cb_onAutoSnapping == null)
					cb_onAutoSnapping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnAutoSnapping);
				return cb_onAutoSnapping;
			}

			/// <summary>
			/// The bool returned by the managed implementation goes back to the Java caller, so
			/// OnAutoSnapping's answer becomes the Java method's result.
			/// </summary>
			static bool n_OnAutoSnapping (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.ICallback __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OnAutoSnapping ();
			}
#pragma warning restore 0169

			IntPtr id_onAutoSnapping;
			/// <summary>
			/// Looks up "onAutoSnapping" with "()Z" on the object's class on the first call, then
			/// calls it virtually and returns the Java boolean as a C# bool.
			/// </summary>
			public bool OnAutoSnapping ()
			{
				if (id_onAutoSnapping == IntPtr.Zero)
					id_onAutoSnapping = JNIEnv.GetMethodID (class_ref, "onAutoSnapping", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onAutoSnapping);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback", typeof (ICallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		// Wraps the Java class DefaultImpls with peer plumbing only. None of its methods or fields
		// are bound here, and its constructor is internal.
		[Register ("io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : Java.Lang.Object {

			// This class has no class_ref. Make sure we report accurate issues when class_ref is queried in subclasses.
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

			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$DefaultImpls", typeof (DefaultImpls));
		}
	}
}
