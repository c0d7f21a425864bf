/*
 * Exposes a Java image interface to C# as IImageHandler. It has two requests, capture (with a
 * string argument) and selection, and each passes an IImageHandlerResponse object from
 * LibPageLayoutFragment. IImageHandlerInvoker wraps an existing Java implementation: its
 * constructor validates the handle and holds a global reference to the object's class. Each
 * outgoing call caches a method ID from that class before dispatching through JNI. Calls from Java
 * into a managed implementation come through the static n_ methods, which turn raw handles into a
 * managed string and response peer before forwarding.
 */
using System;
using Android.Runtime;

namespace Com.Welnetra.Talrevex {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='ImageHandler']"
	[Register ("com/welnetra/talrevex/ImageHandler", "", "Com.Welnetra.Talrevex.IImageHandlerInvoker")]
	public partial interface IImageHandler : IJavaObject, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='ImageHandler']/method[@name='initiateImageCapture' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welnetra.talrevex.LibPageLayoutFragment.ImageHandlerResponse']]"
		[Register ("initiateImageCapture", "(Ljava/lang/String;Lcom/welnetra/talrevex/LibPageLayoutFragment$ImageHandlerResponse;)V", "GetInitiateImageCapture_Ljava_lang_String_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_Handler:Com.Welnetra.Talrevex.IImageHandlerInvoker, MobileHealthSDK_12232024.Android")]
		void InitiateImageCapture (string? p0, global::Com.Welnetra.Talrevex.LibPageLayoutFragment.IImageHandlerResponse? p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='ImageHandler']/method[@name='initiateImageSelection' and count(parameter)=1 and parameter[1][@type='com.welnetra.talrevex.LibPageLayoutFragment.ImageHandlerResponse']]"
		[Register ("initiateImageSelection", "(Lcom/welnetra/talrevex/LibPageLayoutFragment$ImageHandlerResponse;)V", "GetInitiateImageSelection_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_Handler:Com.Welnetra.Talrevex.IImageHandlerInvoker, MobileHealthSDK_12232024.Android")]
		void InitiateImageSelection (global::Com.Welnetra.Talrevex.LibPageLayoutFragment.IImageHandlerResponse? p0);
		
	}
	
	[global::Android.Runtime.Register ("com/welnetra/talrevex/ImageHandler", DoNotGenerateAcw=true)]
	internal class IImageHandlerInvoker : global::Java.Lang.Object, IImageHandler {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/ImageHandler", typeof (IImageHandlerInvoker));

		/// <summary>
		/// Handle of the interface class, used only by Validate; method lookups use the per-object
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle; transfer tells the wrapper whether it takes ownership of that JNI
		/// reference.
		/// </summary>
		public static IImageHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IImageHandler> (handle, transfer);
		}

		/// <summary>
		/// A handle whose object is not an ImageHandler instance is refused here, before the base
		/// constructor runs, with the actual class name in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welnetra.talrevex.ImageHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset so that a second Dispose sees Zero and does not delete the global reference
			// again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only during the current native call, so the
			// global copy is what later method lookups rely on.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_initiateImageCapture_Ljava_lang_String_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in InitiateImageCapture's Register attribute. _JniMarshal_PPLL_V matches
		/// the callback below: two pointers for the JNI environment and target, plus two object
		/// references and a void return.
		/// </summary>
		static Delegate GetInitiateImageCapture_Ljava_lang_String_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_Handler ()
		{
			if (cb_initiateImageCapture_Ljava_lang_String_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_ == null)
				cb_initiateImageCapture_Ljava_lang_String_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitiateImageCapture_Ljava_lang_String_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_);
			return cb_initiateImageCapture_Ljava_lang_String_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_;
		}

		/// <summary>
		/// Called from Java on a managed implementation; every conversion uses DoNotTransfer
		/// because the references belong to the calling Java frame.
		/// </summary>
		static void n_InitiateImageCapture_Ljava_lang_String_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Welnetra.Talrevex.IImageHandler __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IImageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The response handle is resolved to its managed peer, so the implementation receives
			// an IImageHandlerResponse rather than a raw handle.
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment.IImageHandlerResponse? p1 = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment.IImageHandlerResponse> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.InitiateImageCapture (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_initiateImageCapture_Ljava_lang_String_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_;
		public unsafe void InitiateImageCapture (string? p0, global::Com.Welnetra.Talrevex.LibPageLayoutFragment.IImageHandlerResponse? p1)
		{
			// The signature lists a String, then the nested ImageHandlerResponse type ($ marks a
			// nested class), then a void return; the ID is cached per proxy after the first
			// lookup.
			if (id_initiateImageCapture_Ljava_lang_String_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_ == IntPtr.Zero)
				id_initiateImageCapture_Ljava_lang_String_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_ = JNIEnv.GetMethodID (class_ref, "initiateImageCapture", "(Ljava/lang/String;Lcom/welnetra/talrevex/LibPageLayoutFragment$ImageHandlerResponse;)V");
			// Only the string needs a new Java object; the response argument already has a Java
			// peer and is passed by its handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Slot order must match the signature: slot 0 is the string and slot 1 the response
			// object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_initiateImageCapture_Ljava_lang_String_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_, __args);
			// Deleted after the call, not before, since Java reads the string during
			// CallVoidMethod.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_initiateImageSelection_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern for selection, but with _JniMarshal_PPL_V: one object argument after the
		/// environment and target pointers.
		/// </summary>
		static Delegate GetInitiateImageSelection_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_Handler ()
		{
			if (cb_initiateImageSelection_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_ == null)
				cb_initiateImageSelection_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitiateImageSelection_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_);
			return cb_initiateImageSelection_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_;
		}

		/// <summary>
		/// The single argument is the response object, resolved to its managed peer without taking
		/// ownership.
		/// </summary>
		static void n_InitiateImageSelection_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welnetra.Talrevex.IImageHandler __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IImageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welnetra.Talrevex.LibPageLayoutFragment.IImageHandlerResponse? p0 = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.LibPageLayoutFragment.IImageHandlerResponse> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.InitiateImageSelection (p0);
		}
#pragma warning restore 0169

		IntPtr id_initiateImageSelection_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_;
		public unsafe void InitiateImageSelection (global::Com.Welnetra.Talrevex.LibPageLayoutFragment.IImageHandlerResponse? p0)
		{
			// Cached on first use against class_ref; the signature takes only the response object
			// and returns void.
			if (id_initiateImageSelection_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_ == IntPtr.Zero)
				id_initiateImageSelection_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_ = JNIEnv.GetMethodID (class_ref, "initiateImageSelection", "(Lcom/welnetra/talrevex/LibPageLayoutFragment$ImageHandlerResponse;)V");
			// Unlike InitiateImageCapture, no local reference is created here, so nothing needs
			// deleting after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_initiateImageSelection_Lcom_welnetra_talrevex_LibPageLayoutFragment_ImageHandlerResponse_, __args);
		}

	}
}
