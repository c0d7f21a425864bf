/*
 * Binds an abstract Java payload type in two directions. Managed subclasses implement Body,
 * Source, Ticket and UserId. The Register attributes name connector methods such as
 * GetBodyHandler, which give Java a delegate that calls back into those overrides through the n_
 * methods. MobileApprovePushRequestPayloadInvoker goes the other way: for a Java object of this
 * class, it calls the Java methods through JNI and converts the returned strings. Three static
 * factories forward to static Java methods and wrap the result, and all members resolve against
 * class_ref and cache their JNI IDs in static fields.
 */
using Android.Runtime;
using Org.Json;
using System;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovePushRequestPayload']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MobileApprovePushRequestPayload", DoNotGenerateAcw=true)]
	public abstract class MobileApprovePushRequestPayload : global::IxdeDex.Mobile.Sdk.PushRequestPayload {
		// AccessFlags - abstract public
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovePushRequestPayload']/method[@name='body' and count(parameter)=0]"
		[Register ("body", "()Ljava/lang/String;", "GetBodyHandler")]
		public abstract string Body () ;

		// AccessFlags - abstract public
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovePushRequestPayload']/method[@name='source' and count(parameter)=0]"
		[Register ("source", "()Ljava/lang/String;", "GetSourceHandler")]
		public abstract string Source () ;

		// AccessFlags - abstract public
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovePushRequestPayload']/method[@name='ticket' and count(parameter)=0]"
		[Register ("ticket", "()Ljava/lang/String;", "GetTicketHandler")]
		public abstract string Ticket () ;

		// AccessFlags - abstract public
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovePushRequestPayload']/method[@name='userId' and count(parameter)=0]"
		[Register ("userId", "()Ljava/lang/String;", "GetUserIdHandler")]
		public abstract string UserId () ;

		/// <summary>
		/// Reads and writes a Java static string field on this class. Each get converts the field
		/// with GetString, which releases the local reference. Each set creates a Java string and
		/// deletes its local reference after storing it.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr __tarsusInterfaceName_jfieldId;

		static IntPtr java_class_handle;
		/// <summary>
		/// FindClass caches the class reference in java_class_handle, so the Invoker and every
		/// lookup below reuse one reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/MobileApprovePushRequestPayload", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileApprovePushRequestPayload); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected MobileApprovePushRequestPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovePushRequestPayload']/constructor[@name='MobileApprovePushRequestPayload' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MobileApprovePushRequestPayload () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the wrapper is being created for an existing Java
			// object, so no second Java object is allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own registered type, whose native
				// methods reach the overrides through the handlers below. Allocation, SetHandle
				// and FinishCreateInstance run in that order, so the Java constructor runs on an
				// object that is already tied to this wrapper.
				if (GetType () != typeof (MobileApprovePushRequestPayload)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Reached only when the runtime type is exactly this class; the no-argument
				// constructor ID is cached in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate built for body, so it is created once and stays referenced while Java
		/// may call it.
		/// </summary>
		static Delegate cb_body;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Body. Returns the cached delegate that wraps n_Body
		/// for the Java side, building it with JNINativeWrapper.CreateDelegate on the first call.
		/// </summary>
		static Delegate GetBodyHandler ()
		{
			if (cb_body == null)
				cb_body = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Body);
			return cb_body;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the object's reference.
		/// </summary>
		static IntPtr n_Body (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller. GetObject finds or makes
			// the managed wrapper for it so that the managed Body override runs.
			global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new Java string local reference, which the
			// JNI caller then owns.
			return JNIEnv.NewString (__this.Body ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovePushRequestPayload']/method[@name='createWithJsonPayload' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("createWithJsonPayload", "(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload CreateWithJsonPayload (global::Org.Json.JSONObject p0)
		{
			// The JSONObject argument is passed by its existing handle, so nothing is released
			// afterwards.
			if (id_createWithJsonPayload_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_createWithJsonPayload_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "createWithJsonPayload", "(Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_createWithJsonPayload_Lorg_json_JSONObject_, __args);
				// With TransferLocalRef, the wrapper takes over the returned local reference.
				// Because the class is abstract, that wrapper has to be a concrete type such as
				// MobileApprovePushRequestPayloadInvoker.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_createWithJsonPayload_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovePushRequestPayload']/method[@name='createWithUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createWithUserId", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload CreateWithUserId (string p0)
		{
			if (id_createWithUserId_Ljava_lang_String_ == IntPtr.Zero)
				id_createWithUserId_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createWithUserId", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;");
			// The user ID is copied into a Java string that lives only for this call; finally
			// deletes its local reference whether the Java method returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_createWithUserId_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_createWithUserId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovePushRequestPayload']/method[@name='createWithUserTicket' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createWithUserTicket", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload CreateWithUserTicket (string p0)
		{
			if (id_createWithUserTicket_Ljava_lang_String_ == IntPtr.Zero)
				id_createWithUserTicket_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createWithUserTicket", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/MobileApprovePushRequestPayload;");
			// Same lifetime rule as CreateWithUserId: the Java string for the ticket is deleted in
			// finally after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_createWithUserTicket_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_createWithUserTicket_Ljava_lang_String_;
		static Delegate cb_source;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Source; like GetBodyHandler, it builds the delegate for n_Source once and
		/// keeps it in cb_source.
		/// </summary>
		static Delegate GetSourceHandler ()
		{
			if (cb_source == null)
				cb_source = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Source);
			return cb_source;
		}

		static IntPtr n_Source (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper without taking ownership of native__this, runs the
			// managed Source override and returns its string as a new Java local reference.
			global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Source ());
		}
#pragma warning restore 0169

		static Delegate cb_ticket;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Ticket, cached in cb_ticket.
		/// </summary>
		static Delegate GetTicketHandler ()
		{
			if (cb_ticket == null)
				cb_ticket = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ticket);
			return cb_ticket;
		}

		static IntPtr n_Ticket (IntPtr jnienv, IntPtr native__this)
		{
			// Same conversion as n_Source, calling the managed Ticket override.
			global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Ticket ());
		}
#pragma warning restore 0169

		static Delegate cb_userId;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UserId, cached in cb_userId.
		/// </summary>
		static Delegate GetUserIdHandler ()
		{
			if (cb_userId == null)
				cb_userId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UserId);
			return cb_userId;
		}

		static IntPtr n_UserId (IntPtr jnienv, IntPtr native__this)
		{
			// Same conversion as n_Source, calling the managed UserId override.
			global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovePushRequestPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserId ());
		}
#pragma warning restore 0169
	}

	/// <summary>
	/// Concrete subtype for Java objects of this class; its overrides call the Java methods through
	/// JNI instead of running managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MobileApprovePushRequestPayload", DoNotGenerateAcw=true)]
	internal class MobileApprovePushRequestPayloadInvoker : MobileApprovePushRequestPayload {

		public MobileApprovePushRequestPayloadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileApprovePushRequestPayloadInvoker); }
		}

		static IntPtr id_body;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovePushRequestPayload']/method[@name='body' and count(parameter)=0]"
		[Register ("body", "()Ljava/lang/String;", "GetBodyHandler")]
		public override unsafe string Body ()
		{
			// The method ID is looked up on the parent binding's class_ref and cached.
			// CallObjectMethod dispatches virtually on Handle, so a Java override of body runs.
			if (id_body == IntPtr.Zero)
				id_body = JNIEnv.GetMethodID (class_ref, "body", "()Ljava/lang/String;");
			try {
				// GetString turns the returned Java string into a .NET string and, with
				// TransferLocalRef, deletes the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_body), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_source;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovePushRequestPayload']/method[@name='source' and count(parameter)=0]"
		[Register ("source", "()Ljava/lang/String;", "GetSourceHandler")]
		public override unsafe string Source ()
		{
			// Source, Ticket and UserId below repeat the Body steps with their own cached method
			// IDs and Java method names.
			if (id_source == IntPtr.Zero)
				id_source = JNIEnv.GetMethodID (class_ref, "source", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_source), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_ticket;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovePushRequestPayload']/method[@name='ticket' and count(parameter)=0]"
		[Register ("ticket", "()Ljava/lang/String;", "GetTicketHandler")]
		public override unsafe string Ticket ()
		{
			if (id_ticket == IntPtr.Zero)
				id_ticket = JNIEnv.GetMethodID (class_ref, "ticket", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_ticket), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_userId;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovePushRequestPayload']/method[@name='userId' and count(parameter)=0]"
		[Register ("userId", "()Ljava/lang/String;", "GetUserIdHandler")]
		public override unsafe string UserId ()
		{
			if (id_userId == IntPtr.Zero)
				id_userId = JNIEnv.GetMethodID (class_ref, "userId", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_userId), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_title;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovePushRequestPayload']/method[@name='title' and count(parameter)=0]"
		[Register ("title", "()Ljava/lang/String;", "GetTitleHandler")]
		public override unsafe string Title ()
		{
			// Looks up title against this class's reference, which JNI also searches in
			// superclasses, and converts the result the same way as Body.
			if (id_title == IntPtr.Zero)
				id_title = JNIEnv.GetMethodID (class_ref, "title", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_title), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
