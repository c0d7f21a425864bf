/*
 * Declares the managed face of the Java interface io/lorvovo/sap/SDKLicenseErrorHandler, whose
 * single method receives a status code, a feature code and a message. DefaultImpls exposes the
 * Java static helper of the same name, which takes the handler as an explicit first argument.
 * ISDKLicenseErrorHandlerInvoker wraps a Java object that implements the interface. Its outbound
 * calls resolve and cache a method ID on the instance's class and pass the message as a temporary
 * Java string. Its inbound calls from Java go through a cached delegate that turns the message
 * back into a managed string before calling the managed Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sap;

[global::Android.Runtime.Register ("io/lorvovo/sap/SDKLicenseErrorHandler", "", "IO.Lorvovo.Sap.ISDKLicenseErrorHandlerInvoker")]
public interface ISDKLicenseErrorHandler : global::Android.Runtime.IJavaObject
{

	/// <summary>
	/// The connector string names the static method on the invoker that supplies the callback
	/// delegate, together with the assembly that holds it.
	/// </summary>
	[global::Android.Runtime.Register ("handle", "(IILjava/lang/String;)V", "GetHandle_IILjava_lang_String_Handler:IO.Lorvovo.Sap.ISDKLicenseErrorHandlerInvoker, DocumentSDK.Droid")]
	void Handle (int status, int feature, string errorMessage);

	[global::Android.Runtime.Register ("io/lorvovo/sap/SDKLicenseErrorHandler$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class DefaultImpls : global::Java.Lang.Object
	{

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

		/// <summary>
		/// Calls the Java static method directly; a null _this is sent as a null reference instead
		/// of throwing.
		/// </summary>
		[global::Android.Runtime.Register ("handle", "(Lio/lorvovo/sap/SDKLicenseErrorHandler;IILjava/lang/String;)V", "")]
		public static unsafe void Handle (global::IO.Lorvovo.Sap.ISDKLicenseErrorHandler _this, int status, int feature, string errorMessage)
		{
			// The Java string is created before the try, so the finally block always has a local
			// reference to delete, even if the Java call throws.
			var native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				const string __id = "handle.(Lio/lorvovo/sap/SDKLicenseErrorHandler;IILjava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// _this is cast to Java.Lang.Object to read its handle, so an implementation that
				// does not derive from it throws InvalidCastException here.
				__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object)_this).Handle);
				__args [1] = new JniArgumentValue (status);
				__args [2] = new JniArgumentValue (feature);
				__args [3] = new JniArgumentValue (native_errorMessage);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
			// Keeps the managed wrapper reachable until the Java call returns, so its handle is
			// not collected mid-call.
			GC.KeepAlive (_this);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sap/SDKLicenseErrorHandler$DefaultImpls", typeof (DefaultImpls));
	}
}

[global::Android.Runtime.Register ("io/lorvovo/sap/SDKLicenseErrorHandler", DoNotGenerateAcw=true)]
internal class ISDKLicenseErrorHandlerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sap.ISDKLicenseErrorHandler {
	/// <summary>
	/// Global reference to the wrapped instance's runtime class, owned by this invoker and released
	/// in Dispose.
	/// </summary>
	IntPtr class_ref;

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

	public static new global::IO.Lorvovo.Sap.ISDKLicenseErrorHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.ISDKLicenseErrorHandler> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sap.SDKLicenseErrorHandler"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ISDKLicenseErrorHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// Validate has already run in the base constructor argument, so by this point base.Handle
		// is known to implement the interface.
		IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_handle_IILjava_lang_String_;
	IntPtr id_handle_IILjava_lang_String_;
	static Delegate GetHandle_IILjava_lang_String_Handler ()
	{
		if (cb_handle_IILjava_lang_String_ == null)
			cb_handle_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_Handle_IILjava_lang_String_);
		return cb_handle_IILjava_lang_String_;
	}

	/// <summary>
	/// Entered from Java; status and feature arrive as plain ints and need no conversion, and only
	/// the message handle is turned into a managed string.
	/// </summary>
	static void n_Handle_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int status, int feature, IntPtr native_errorMessage)
	{
		global::IO.Lorvovo.Sap.ISDKLicenseErrorHandler __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.ISDKLicenseErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
		__this.Handle (status, feature, errorMessage!);
	}

	public unsafe void Handle (int status, int feature, string errorMessage)
	{
		// Resolving against class_ref, the instance's own class, makes the call reach the Java
		// object's own implementation of handle.
		if (id_handle_IILjava_lang_String_ == IntPtr.Zero)
			id_handle_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handle", "(IILjava/lang/String;)V");
		IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (status);
		__args [1] = new JValue (feature);
		__args [2] = new JValue (native_errorMessage);
		JNIEnv.CallVoidMethod  (base.Handle, id_handle_IILjava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_errorMessage);
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sap/SDKLicenseErrorHandler", typeof (ISDKLicenseErrorHandlerInvoker));
}
