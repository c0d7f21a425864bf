/*
 * Exposes a Java dialog interface to C# as IDialogIf and supplies IDialogIfInvoker, the managed
 * proxy for a Java object that implements it. Outgoing calls look up a method ID on the wrapped
 * object's own class and dispatch through JNI. Calls from Java into a managed implementation
 * arrive through the static n_ callbacks, which resolve the managed peer and forward the
 * arguments. The constructor creates the global class reference that every lookup reads and that
 * Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Welnetra.Talrevex {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='DialogIf']"
	[Register ("com/welnetra/talrevex/DialogIf", "", "Com.Welnetra.Talrevex.IDialogIfInvoker")]
	public partial interface IDialogIf : IJavaObject, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='DialogIf']/method[@name='closeDialog' and count(parameter)=0]"
		[Register ("closeDialog", "()V", "GetCloseDialogHandler:Com.Welnetra.Talrevex.IDialogIfInvoker, MobileHealthSDK_12232024.Android")]
		void CloseDialog ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='DialogIf']/method[@name='setUserStateAffected' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUserStateAffected", "(Z)V", "GetSetUserStateAffected_ZHandler:Com.Welnetra.Talrevex.IDialogIfInvoker, MobileHealthSDK_12232024.Android")]
		void SetUserStateAffected (bool p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex']/interface[@name='DialogIf']/method[@name='updateTitleBar' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateTitleBar", "(Ljava/lang/String;)V", "GetUpdateTitleBar_Ljava_lang_String_Handler:Com.Welnetra.Talrevex.IDialogIfInvoker, MobileHealthSDK_12232024.Android")]
		void UpdateTitleBar (string? p0);
		
	}
	
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced, because this proxy only wraps
	/// objects that already live in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/welnetra/talrevex/DialogIf", DoNotGenerateAcw=true)]
	internal class IDialogIfInvoker : global::Java.Lang.Object, IDialogIf {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/DialogIf", typeof (IDialogIfInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's concrete class; it is created in the
		/// constructor, reset to Zero in Dispose and read by every GetMethodID call below.
		/// </summary>
		IntPtr class_ref;

		public static IDialogIf? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDialogIf> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. An object that does not implement
		/// the interface therefore throws InvalidCastException naming its actual class, rather than
		/// yielding a proxy whose calls fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welnetra.talrevex.DialogIf"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete lets a repeated Dispose skip the delete instead of freeing
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDialogIfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global one for the proxy's lifetime, and the local one is
			// dropped straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_closeDialog;
#pragma warning disable 0169
		/// <summary>
		/// Named in CloseDialog's Register attribute, so the runtime calls it to get the native
		/// callback for managed implementations; the delegate is built on first use and reused
		/// afterwards.
		/// </summary>
		static Delegate GetCloseDialogHandler ()
		{
			if (cb_closeDialog == null)
				cb_closeDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseDialog);
			return cb_closeDialog;
		}

		/// <summary>
		/// Runs when Java calls closeDialog on a managed implementation; DoNotTransfer resolves the
		/// peer without taking ownership of the caller's reference.
		/// </summary>
		static void n_CloseDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IDialogIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CloseDialog ();
		}
#pragma warning restore 0169

		IntPtr id_closeDialog;
		public unsafe void CloseDialog ()
		{
			// The ID is looked up once per proxy and cached; the signature ()V means no arguments
			// and a void return.
			if (id_closeDialog == IntPtr.Zero)
				id_closeDialog = JNIEnv.GetMethodID (class_ref, "closeDialog", "()V");
			JNIEnv.CallVoidMethod (Handle, id_closeDialog);
		}

		static Delegate? cb_setUserStateAffected_Z;
#pragma warning disable 0169
		static Delegate GetSetUserStateAffected_ZHandler ()
		{
			if (cb_setUserStateAffected_Z == null)
				cb_setUserStateAffected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUserStateAffected_Z);
			return cb_setUserStateAffected_Z;
		}

		static void n_SetUserStateAffected_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IDialogIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetUserStateAffected (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUserStateAffected_Z;
		public unsafe void SetUserStateAffected (bool p0)
		{
			// Signature (Z)V means one boolean argument, so exactly one JValue slot is filled
			// below.
			if (id_setUserStateAffected_Z == IntPtr.Zero)
				id_setUserStateAffected_Z = JNIEnv.GetMethodID (class_ref, "setUserStateAffected", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setUserStateAffected_Z, __args);
		}

		static Delegate? cb_updateTitleBar_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateTitleBar_Ljava_lang_String_Handler ()
		{
			if (cb_updateTitleBar_Ljava_lang_String_ == null)
				cb_updateTitleBar_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateTitleBar_Ljava_lang_String_);
			return cb_updateTitleBar_Ljava_lang_String_;
		}

		static void n_UpdateTitleBar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welnetra.Talrevex.IDialogIf __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.IDialogIf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTitleBar (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateTitleBar_Ljava_lang_String_;
		public unsafe void UpdateTitleBar (string? p0)
		{
			if (id_updateTitleBar_Ljava_lang_String_ == IntPtr.Zero)
				id_updateTitleBar_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateTitleBar", "(Ljava/lang/String;)V");
			// NewString creates a Java string as a local reference that must stay valid until
			// CallVoidMethod returns, so it is deleted only after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_updateTitleBar_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
