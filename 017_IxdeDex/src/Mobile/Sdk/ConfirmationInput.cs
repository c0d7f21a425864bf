/*
 * Exposes a Java class to .NET by calling its static string field, its UserChoice property, its
 * constructor and its static create factory through JNI. It also routes Java calls of the
 * property's accessors back into managed overrides. Each JNI field and method ID is looked up on
 * first use and kept in a static field. class_ref resolves and caches the Java class the same way.
 * Instance calls choose virtual or nonvirtual dispatch by comparing the runtime type with
 * ThresholdType, and the invoker at the end gives Java objects of this abstract class a concrete
 * .NET type to be wrapped in.
 */
using System;
using System.Text;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ConfirmationInput']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ConfirmationInput", DoNotGenerateAcw=true)]
	public abstract partial class ConfirmationInput : global::Java.Lang.Object {
		/// <summary>
		/// Field ID of the static string field; it stays zero until the first get or set, and both
		/// accessors fill it before using it.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;

		// This field needs to be registered
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// The field value arrives as a JNI local reference; GetString with
				// TransferLocalRef turns it into a .NET string and takes over that reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// The new Java string is a local reference owned here, so the finally block
				// deletes it even when SetStaticField throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and reuses it afterwards, so
				// every ID lookup and static call in this class shares one class reference.
				return JNIEnv.FindClass ("com/ts/mobile/sdk/ConfirmationInput", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the bound Java class and its .NET type; the
		/// accessors compare against them to decide how to call Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConfirmationInput); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over that
		/// reference.
		/// </summary>
		protected ConfirmationInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ConfirmationInput']/constructor[@name='ConfirmationInput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ConfirmationInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when Java
			// created it and the runtime is attaching the managed peer, so no second Java instance
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its Java instance created from its own runtime type, so
				// that Java calls of overridden methods reach the subclass.
				if (GetType () != typeof (ConfirmationInput)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached native callback for getUserChoice; GetGetUserChoiceHandler, which the getter's
		/// Register attribute names, builds it on first request.
		/// </summary>
		static Delegate cb_getUserChoice;
		#pragma warning disable 0169
		static Delegate GetGetUserChoiceHandler ()
		{
			if (cb_getUserChoice == null)
				cb_getUserChoice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserChoice);
			return cb_getUserChoice;
		}

		/// <summary>
		/// Called from Java when getUserChoice runs on an object with a managed peer. It finds the
		/// peer without owning native__this, which belongs to the JNI caller, and returns the
		/// property value as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetUserChoice (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Mobile.Sdk.ConfirmationInput __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ConfirmationInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserChoice);
		}
#pragma warning restore 0169

		static Delegate cb_setUserChoice_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetUserChoice_Ljava_lang_Integer_Handler ()
		{
			if (cb_setUserChoice_Ljava_lang_Integer_ == null)
				cb_setUserChoice_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserChoice_Ljava_lang_Integer_);
			return cb_setUserChoice_Ljava_lang_Integer_;
		}

		static void n_SetUserChoice_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IxdeDex.Mobile.Sdk.ConfirmationInput __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ConfirmationInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Integer argument is wrapped with DoNotTransfer because JNI still owns native_p0.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserChoice = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the two accessors, resolved against class_ref the first time each
		/// accessor runs.
		/// </summary>
		static IntPtr id_getUserChoice;
		static IntPtr id_setUserChoice_Ljava_lang_Integer_;
		public virtual unsafe global::Java.Lang.Integer UserChoice {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ConfirmationInput']/method[@name='getUserChoice' and count(parameter)=0]"
			[Register ("getUserChoice", "()Ljava/lang/Integer;", "GetGetUserChoiceHandler")]
			get {
				if (id_getUserChoice == IntPtr.Zero)
					id_getUserChoice = JNIEnv.GetMethodID (class_ref, "getUserChoice", "()Ljava/lang/Integer;");
				try {

					// When the runtime type is exactly ThresholdType, the call is virtual and Java
					// picks the implementation. A managed subclass instead gets a nonvirtual call
					// of the bound Java method. A virtual call there would reach the subclass's
					// Java override, which calls back into UserChoice and recurses without end.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getUserChoice), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserChoice", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ConfirmationInput']/method[@name='setUserChoice' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setUserChoice", "(Ljava/lang/Integer;)V", "GetSetUserChoice_Ljava_lang_Integer_Handler")]
			set {
				if (id_setUserChoice_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setUserChoice_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setUserChoice", "(Ljava/lang/Integer;)V");
				try {
					// One stack-allocated JValue slot carries the Integer argument to Java for the
					// duration of the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUserChoice_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserChoice", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}

			}
		}

		static IntPtr id_create_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ConfirmationInput']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("create", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ConfirmationInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.ConfirmationInput Create (global::Java.Lang.Integer p0)
		{
			// The static method ID is cached on the first call. The object that create returns is
			// wrapped with TransferLocalRef, so the wrapper takes over its local reference.
			if (id_create_Ljava_lang_Integer_ == IntPtr.Zero)
				id_create_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/ConfirmationInput;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::IxdeDex.Mobile.Sdk.ConfirmationInput __ret = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.ConfirmationInput> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}

	/// <summary>
	/// Concrete subclass that lets the runtime wrap Java instances typed as the abstract
	/// ConfirmationInput, since an abstract .NET class cannot itself be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ConfirmationInput", DoNotGenerateAcw=true)]
	internal class ConfirmationInputInvoker : ConfirmationInput {

		public ConfirmationInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType, so calls on
		/// wrapped Java objects stay virtual and run the Java object's actual implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ConfirmationInputInvoker); }
		}

	}

}
