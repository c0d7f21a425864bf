/*
 * Exposes a Java connection-settings class and an initialization-listener type to C# on Android
 * through JNI. SDKBaseConnectionDetails reads and writes the Java object's fields directly,
 * resolving each field ID lazily against a class reference that is found once and cached. Its
 * setter methods forward to Java, and static n_ callbacks let Java reach C# overrides. For the
 * listener, an invoker wraps an existing Java listener and calls into it, while an implementor is
 * a Java peer that turns Java callbacks into C# events raised with a stored sender. Every local
 * JNI reference a member creates is released in that member, often in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Common.Api
{
	/// <summary>
	/// <para>Contains settings relating to the SDK's connection with the server. You do not need to create an instance of this when you are connecting to the default server (&lt;c&gt;connect&lt;/c&gt; will provide a default value for you) </para>
	/// </summary>
	/// <java-name>
	/// com/ts/common/api/SDKBase$ConnectionDetails
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/common/api/SDKBase$ConnectionDetails", DoNotGenerateAcw=true)]
	public class SDKBaseConnectionDetails : global::Java.Lang.Object {



		/// <summary>
		/// Field ID for baseUri, shared by its getter and setter; IntPtr.Zero means not yet
		/// resolved, so whichever accessor runs first looks it up and the other reuses it.
		/// </summary>
		static IntPtr baseUri_jfieldId;

		/// <summary>
		/// <para>The base URI of the server. Its default depends on the release mode (release, QA or stage). Generally you will not need to touch this unless you are attempting to connect to a test server for your application, in which case you can pass a base URI here.</para>
		/// </summary>
		/// <java-name>
		/// baseUri
		/// </java-name>
		[Register ("baseUri")]
		public string BaseUri {
			get {
				// The ID is resolved against class_ref with the JNI type signature of a Java
				// String; later calls skip the lookup.
				if (baseUri_jfieldId == IntPtr.Zero) {
					baseUri_jfieldId = JNIEnv.GetFieldID (class_ref, "baseUri", "Ljava/lang/String;");
				}
				// GetObjectField returns a new local reference; TransferLocalRef gives it to
				// GetString, which releases it after building the managed string, so no
				// DeleteLocalRef is needed here.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, baseUri_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (baseUri_jfieldId == IntPtr.Zero) {
					baseUri_jfieldId = JNIEnv.GetFieldID (class_ref, "baseUri", "Ljava/lang/String;");
				}
				// NewString makes a local Java string owned by this setter; the finally deletes it
				// once SetField has stored it, because the Java field keeps its own reference to
				// the object.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, baseUri_jfieldId, jnivalue);
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// Field ID for connectionTimeout; the signature "I" is a primitive Java int, so the value
		/// crosses JNI directly with no reference to manage.
		/// </summary>
		static IntPtr connectionTimeout_jfieldId;

		/// <summary>
		/// <para>The connection timeout on the HTTP connection - this is the period of inactivity (in milliseconds) allowed when attempting to establish a connection with the server.</para>
		/// </summary>
		/// <java-name>
		/// connectionTimeout
		/// </java-name>
		[Register ("connectionTimeout")]
		public int ConnectionTimeout {
			get {
				if (connectionTimeout_jfieldId == IntPtr.Zero) {
					connectionTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "connectionTimeout", "I");
				}
				// A primitive read needs no conversion or cleanup, unlike the string and object
				// fields; a value such as 30000 comes back as the same C# int.
				return JNIEnv.GetIntField (Handle, connectionTimeout_jfieldId);
			}
			set {
				if (connectionTimeout_jfieldId == IntPtr.Zero) {
					connectionTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "connectionTimeout", "I");
				}
				// The value is passed by value to SetField, so there is no local reference to
				// release afterwards.
				try {
					JNIEnv.SetField (Handle, connectionTimeout_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field ID for endPoint, resolved and used in the same way as baseUri.
		/// </summary>
		static IntPtr endPoint_jfieldId;

		/// <summary>
		/// <para>The endpoint to connect to e.g. &lt;c&gt;/v0.17/services&lt;/c&gt; will connect to service version 0.17. Generally you would not change this unless you were connecting to an SDK enabled server, which would provide a different value for you as part of your chosen SDK key. Values that you should not need to change: &lt;ul &gt;&lt;li &gt;&lt;c &gt;SDKBase.RELEASE_MODE_RELEASE&lt;/c &gt; (connect to production)&lt;/li &gt;&lt;li &gt;&lt;c &gt;SDKBase.RELEASE_MODE_QA&lt;/c &gt; ( connect to QA, if you have been provided QA keys)&lt;/li &gt;&lt;li &gt;&lt;c &gt;SDKBase.RELEASE_MODE_STAGE&lt;/c &gt; ( connect to the STAGE environment, if you have been provided keys for this)&lt;/li &gt;&lt;/ul &gt;If not provided a default endpoint &lt;c &gt;/1.0/services&lt;/c &gt; will be provided.</para>
		/// </summary>
		/// <java-name>
		/// endPoint
		/// </java-name>
		[Register ("endPoint")]
		public string EndPoint {
			get {
				if (endPoint_jfieldId == IntPtr.Zero) {
					endPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "endPoint", "Ljava/lang/String;");
				}
				IntPtr __ret = JNIEnv.GetObjectField (Handle, endPoint_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (endPoint_jfieldId == IntPtr.Zero) {
					endPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "endPoint", "Ljava/lang/String;");
				}
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, endPoint_jfieldId, jnivalue);
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// Field ID for isSecure, which is a boxed java.lang.Boolean rather than a primitive, so it
		/// can hold a Java null and the C# side sees Java.Lang.Boolean instead of bool.
		/// </summary>
		static IntPtr isSecure_jfieldId;

		/// <summary>
		/// <para>Whether the connection should be secured (&lt;c&gt;https&lt;/c&gt;) or insecured (&lt;c&gt;http&lt;/c&gt;). Defaults to true. </para>
		/// </summary>
		/// <java-name>
		/// isSecure
		/// </java-name>
		[Register ("isSecure")]
		public global::Java.Lang.Boolean IsSecure {
			get {
				if (isSecure_jfieldId == IntPtr.Zero) {
					isSecure_jfieldId = JNIEnv.GetFieldID (class_ref, "isSecure", "Ljava/lang/Boolean;");
				}
				IntPtr __ret = JNIEnv.GetObjectField (Handle, isSecure_jfieldId);
				// GetObject finds or creates the managed peer for the returned handle and takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (isSecure_jfieldId == IntPtr.Zero) {
					isSecure_jfieldId = JNIEnv.GetFieldID (class_ref, "isSecure", "Ljava/lang/Boolean;");
				}
				// ToLocalJniHandle yields a fresh local reference to the Java Boolean, deleted in
				// the finally; the managed value keeps its own handle.
				IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, isSecure_jfieldId, jnivalue);
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// Field ID for keyManagers; the "[L...;" signature marks a Java array of
		/// javax.net.ssl.KeyManager.
		/// </summary>
		static IntPtr keyManagers_jfieldId;

		/// <summary>
		/// <para>A set of KeyManagers.</para>
		/// </summary>
		/// <java-name>
		/// keyManagers
		/// </java-name>
		[Register ("keyManagers")]
		public global::System.Collections.Generic.IList<global::Javax.Net.Ssl.IKeyManager> KeyManagers {
			get {
				if (keyManagers_jfieldId == IntPtr.Zero) {
					keyManagers_jfieldId = JNIEnv.GetFieldID (class_ref, "keyManagers", "[Ljavax/net/ssl/KeyManager;");
				}
				// The array's local reference is handed to JavaArray, which exposes it as an IList
				// and takes ownership of that reference.
				return global::Android.Runtime.JavaArray<global::Javax.Net.Ssl.IKeyManager>.FromJniHandle (JNIEnv.GetObjectField (Handle, keyManagers_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (keyManagers_jfieldId == IntPtr.Zero) {
					keyManagers_jfieldId = JNIEnv.GetFieldID (class_ref, "keyManagers", "[Ljavax/net/ssl/KeyManager;");
				}
				// The list is turned into a local Java array reference, which is released in the
				// finally after the field has been set.
				IntPtr jnivalue = global::Android.Runtime.JavaArray<global::Javax.Net.Ssl.IKeyManager>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, keyManagers_jfieldId, jnivalue);
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// Field ID for pathPrefix, resolved and used in the same way as the other string fields.
		/// </summary>
		static IntPtr pathPrefix_jfieldId;

		/// <summary>
		/// <para>The path prefix - defaults to &lt;c&gt;platform-aws&lt;/c&gt;; together with the base URI and the endpoint it forms the full service URI.</para>
		/// </summary>
		/// <java-name>
		/// pathPrefix
		/// </java-name>
		[Register ("pathPrefix")]
		public string PathPrefix {
			get {
				if (pathPrefix_jfieldId == IntPtr.Zero) {
					pathPrefix_jfieldId = JNIEnv.GetFieldID (class_ref, "pathPrefix", "Ljava/lang/String;");
				}
				IntPtr __ret = JNIEnv.GetObjectField (Handle, pathPrefix_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pathPrefix_jfieldId == IntPtr.Zero) {
					pathPrefix_jfieldId = JNIEnv.GetFieldID (class_ref, "pathPrefix", "Ljava/lang/String;");
				}
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, pathPrefix_jfieldId, jnivalue);
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// Field ID for readTimeout, a primitive int handled like connectionTimeout.
		/// </summary>
		static IntPtr readTimeout_jfieldId;

		/// <summary>
		/// <para>The read timeout on the HTTP connection - this is the period of inactivity (in milliseconds) allowed when reading.</para>
		/// </summary>
		/// <java-name>
		/// readTimeout
		/// </java-name>
		[Register ("readTimeout")]
		public int ReadTimeout {
			get {
				if (readTimeout_jfieldId == IntPtr.Zero) {
					readTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "readTimeout", "I");
				}
				return JNIEnv.GetIntField (Handle, readTimeout_jfieldId);
			}
			set {
				if (readTimeout_jfieldId == IntPtr.Zero) {
					readTimeout_jfieldId = JNIEnv.GetFieldID (class_ref, "readTimeout", "I");
				}
				try {
					JNIEnv.SetField (Handle, readTimeout_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field ID for trustManagers, a Java array of javax.net.ssl.TrustManager handled like
		/// keyManagers.
		/// </summary>
		static IntPtr trustManagers_jfieldId;

		/// <summary>
		/// <para>A set of trust managers.</para>
		/// </summary>
		/// <java-name>
		/// trustManagers
		/// </java-name>
		[Register ("trustManagers")]
		public global::System.Collections.Generic.IList<global::Javax.Net.Ssl.ITrustManager> TrustManagers {
			get {
				if (trustManagers_jfieldId == IntPtr.Zero) {
					trustManagers_jfieldId = JNIEnv.GetFieldID (class_ref, "trustManagers", "[Ljavax/net/ssl/TrustManager;");
				}
				return global::Android.Runtime.JavaArray<global::Javax.Net.Ssl.ITrustManager>.FromJniHandle (JNIEnv.GetObjectField (Handle, trustManagers_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (trustManagers_jfieldId == IntPtr.Zero) {
					trustManagers_jfieldId = JNIEnv.GetFieldID (class_ref, "trustManagers", "[Ljavax/net/ssl/TrustManager;");
				}
				IntPtr jnivalue = global::Android.Runtime.JavaArray<global::Javax.Net.Ssl.ITrustManager>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, trustManagers_jfieldId, jnivalue);
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// Cached reference to the Java class; FindClass fills it through the ref argument on the
		/// first call and returns the cached value after that.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Every field and method lookup in this class resolves against this reference; the name
		/// uses $ because ConnectionDetails is a nested Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/common/api/SDKBase$ConnectionDetails", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the bound Java type ends; the setter methods
		/// compare GetType() with ThresholdType to decide between virtual and nonvirtual Java
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SDKBaseConnectionDetails); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected SDKBaseConnectionDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the Java constructor taking four Strings and a Boolean, resolved on
		/// first plain construction.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V", "")]
		public unsafe SDKBaseConnectionDetails (string p0, string p1, string p2, string p3, global::Java.Lang.Boolean p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so another one
			// must not be created over it.
			if (Handle != IntPtr.Zero)
				return;

			// The four strings become local references before the try, so the finally can delete
			// them even if construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// The arguments follow the Java constructor order: four strings, then the Boolean
				// passed by its own handle.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// For a C# subclass, the managed type is passed so the runtime creates that
				// subclass's own Java type with the same constructor signature, which lets Java
				// calls reach the C# overrides.
				if (GetType () != typeof (SDKBaseConnectionDetails)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object and SetHandle binds it to this peer
					// before FinishCreateInstance runs the Java constructor on it.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V", __args);
					return;
				}

				// For the plain class, the cached constructor ID on class_ref is used instead of a
				// lookup through the managed type.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_, __args);
			} finally {
				// Only the four strings are deleted; the Boolean handle belongs to the caller's p4
				// object and is left alone.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached delegate through which Java calls setConnectionTimeout on a C# subclass.
		/// </summary>
		static Delegate cb_setConnectionTimeout_I;

		/// <summary>
		/// The Register attribute below names this method; the runtime calls it when it registers
		/// natives, and the delegate is created only once.
		/// </summary>
		static Delegate GetSetConnectionTimeout_IHandler ()
		{
			if (cb_setConnectionTimeout_I == null)
				cb_setConnectionTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConnectionTimeout_I);
			return cb_setConnectionTimeout_I;
		}

		/// <summary>
		/// Java enters here when a C# subclass's Java type receives setConnectionTimeout. The
		/// borrowed this handle is looked up without taking ownership, then the virtual method
		/// runs, so any C# override is used.
		/// </summary>
		static void n_SetConnectionTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.SDKBaseConnectionDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionTimeout (p0);
		}

		static IntPtr id_setConnectionTimeout_I;
		[Register ("setConnectionTimeout", "(I)V", "GetSetConnectionTimeout_IHandler")]
		public virtual unsafe void SetConnectionTimeout (int p0)
		{
			if (id_setConnectionTimeout_I == IntPtr.Zero)
				id_setConnectionTimeout_I = JNIEnv.GetMethodID (class_ref, "setConnectionTimeout", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// For the exact bound type, a virtual Java call is enough. For a subclass, a
				// virtual call would route back through n_SetConnectionTimeout_I to the C#
				// override, and a base call from that override would loop; the nonvirtual call on
				// ThresholdClass runs the Java implementation instead.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setConnectionTimeout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionTimeout", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate through which Java calls setReadTimeout on a C# subclass.
		/// </summary>
		static Delegate cb_setReadTimeout_I;

		static Delegate GetSetReadTimeout_IHandler ()
		{
			if (cb_setReadTimeout_I == null)
				cb_setReadTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetReadTimeout_I);
			return cb_setReadTimeout_I;
		}

		/// <summary>
		/// Same callback pattern as n_SetConnectionTimeout_I, for the read timeout.
		/// </summary>
		static void n_SetReadTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.SDKBaseConnectionDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReadTimeout (p0);
		}

		static IntPtr id_setReadTimeout_I;
		[Register ("setReadTimeout", "(I)V", "GetSetReadTimeout_IHandler")]
		public virtual unsafe void SetReadTimeout (int p0)
		{
			if (id_setReadTimeout_I == IntPtr.Zero)
				id_setReadTimeout_I = JNIEnv.GetMethodID (class_ref, "setReadTimeout", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual or nonvirtual dispatch is chosen for the same reason as in
				// SetConnectionTimeout.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setReadTimeout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReadTimeout", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# setSslParams callback.
		/// </summary>
		static Delegate cb_setSslParams_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_;

		static Delegate GetSetSslParams_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Handler ()
		{
			if (cb_setSslParams_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_ == null)
				cb_setSslParams_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSslParams_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_);
			return cb_setSslParams_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_;
		}

		/// <summary>
		/// The Java arrays are borrowed (DoNotTransfer) and read into managed arrays. After the C#
		/// method runs, any element changes are copied back so the Java caller sees them, but only
		/// for arrays that are not null.
		/// </summary>
		static void n_SetSslParams_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.SDKBaseConnectionDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Net.Ssl.IKeyManager[] p0 = (global::Javax.Net.Ssl.IKeyManager[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Javax.Net.Ssl.IKeyManager));
			global::Javax.Net.Ssl.ITrustManager[] p1 = (global::Javax.Net.Ssl.ITrustManager[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Javax.Net.Ssl.ITrustManager));
			__this.SetSslParams (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		static IntPtr id_setSslParams_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_;
		[Register ("setSslParams", "([Ljavax/net/ssl/KeyManager;[Ljavax/net/ssl/TrustManager;)V", "GetSetSslParams_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Handler")]
		public virtual unsafe void SetSslParams (global::Javax.Net.Ssl.IKeyManager[] p0, global::Javax.Net.Ssl.ITrustManager[] p1)
		{
			if (id_setSslParams_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_ == IntPtr.Zero)
				id_setSslParams_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_ = JNIEnv.GetMethodID (class_ref, "setSslParams", "([Ljavax/net/ssl/KeyManager;[Ljavax/net/ssl/TrustManager;)V");
			// Both arrays become local Java array references before the try, so the finally can
			// release them.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				// Virtual or nonvirtual dispatch is chosen for the same reason as in
				// SetConnectionTimeout.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSslParams_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSslParams", "([Ljavax/net/ssl/KeyManager;[Ljavax/net/ssl/TrustManager;)V"), __args);
			} finally {
				// After the call, elements Java may have replaced are copied back into the
				// caller's managed array, and the local reference is deleted; each array is
				// handled only when it is not null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

	}

	/// <summary>
	/// <para>Used for communicating events related to initializing with the server</para>
	/// </summary>
	/// <java-name>
	/// com/ts/common/api/SDKBase$InitializationListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/common/api/SDKBase$InitializationListener", DoNotGenerateAcw=true)]
	public abstract class SDKBaseInitializationListener : global::Java.Lang.Object {

		/// <summary>
		/// <para>Constant declaring an incompatible version (i.e. the server is on a different schema version to you)</para>
		/// </summary>
		[global::Android.Runtime.Register ("ERROR_INCOMPATIBLE")]
		public const int ErrorIncompatible = 2;

		/// <summary>
		/// <para>Constant declaring a failed to connect (an error)</para>
		/// </summary>
		[global::Android.Runtime.Register ("ERROR_COULD_NOT_CONNECT")]
		public const int ErrorCouldNotConnect = 0;

		/// <summary>
		/// <para>Constant declaring a bad API key (i.e. the server rejected your API key)</para>
		/// </summary>
		[global::Android.Runtime.Register ("ERROR_BAD_KEY")]
		public const int ErrorBadKey = 1;

		/// <summary>
		/// The internal constructor keeps code outside this assembly from creating or deriving from
		/// this type, so it serves only as a holder for the ERROR_ codes 0, 1 and 2.
		/// </summary>
		internal SDKBaseInitializationListener ()
		{
		}
	}

	/// <java-name>
	/// com/ts/common/api/SDKBase$InitializationListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/common/api/SDKBase$InitializationListener", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SDKBaseInitializationListener' type. This type will be removed in a future release.", true)]
	public abstract class SDKBaseInitializationListenerConsts : global::IxdeDex.Common.Api.SDKBaseInitializationListener {
		/// <summary>
		/// Together with Obsolete set to error, the private constructor means any reference to this
		/// type fails to compile and nothing can derive from it.
		/// </summary>
		private SDKBaseInitializationListenerConsts ()
		{
		}
	}

	/// <summary>
	/// Wraps a Java object that implements the listener, so C# code can call it through
	/// ISDKBaseInitializationListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/common/api/SDKBase$InitializationListener", DoNotGenerateAcw=true)]
	internal class ISDKBaseInitializationListenerInvoker : global::Java.Lang.Object, global::IxdeDex.Common.Api.ISDKBaseInitializationListener {

		/// <summary>
		/// Class reference for the interface, used only by Validate to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/common/api/SDKBase$InitializationListener");

		/// <summary>
		/// Global reference to the wrapped object's actual class; method IDs are resolved against
		/// it and it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISDKBaseInitializationListenerInvoker); }
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public static new global::IxdeDex.Common.Api.ISDKBaseInitializationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.ISDKBaseInitializationListener> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so a handle that is not a listener throws
		/// InvalidCastException, naming its Java class, before any wrapping happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "ixdedex.common.api.SDKBase.InitializationListener"));
			return handle;
		}

		public ISDKBaseInitializationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one so it
			// outlives the current JNI frame, and the local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_failedToInitialize_I;

		static Delegate GetFailedToInitialize_IHandler ()
		{
			if (cb_failedToInitialize_I == null)
				cb_failedToInitialize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FailedToInitialize_I);
			return cb_failedToInitialize_I;
		}

		/// <summary>
		/// Java-to-C# callback: resolves the managed listener for the borrowed handle and calls its
		/// FailedToInitialize.
		/// </summary>
		static void n_FailedToInitialize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::IxdeDex.Common.Api.ISDKBaseInitializationListener __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.ISDKBaseInitializationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FailedToInitialize (p0);
		}

		/// <summary>
		/// Method IDs here are instance fields because class_ref can differ between wrapped
		/// objects.
		/// </summary>
		IntPtr id_failedToInitialize_I;

		public unsafe void FailedToInitialize (int p0)
		{
			if (id_failedToInitialize_I == IntPtr.Zero)
				id_failedToInitialize_I = JNIEnv.GetMethodID (class_ref, "failedToInitialize", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A plain virtual call, so the wrapped Java object's own implementation runs.
			JNIEnv.CallVoidMethod  (Handle, id_failedToInitialize_I, __args);
		}

		static Delegate cb_initialized;

		static Delegate GetInitializedHandler ()
		{
			if (cb_initialized == null)
				cb_initialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialized);
			return cb_initialized;
		}

		/// <summary>
		/// Java-to-C# callback for initialized, resolved like n_FailedToInitialize_I.
		/// </summary>
		static void n_Initialized (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Common.Api.ISDKBaseInitializationListener __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.ISDKBaseInitializationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialized ();
		}

		IntPtr id_initialized;

		public void Initialized ()
		{
			if (id_initialized == IntPtr.Zero)
				id_initialized = JNIEnv.GetMethodID (class_ref, "initialized", "()V");
			// No arguments, so the call overload without a JValue array is used.
			JNIEnv.CallVoidMethod  (Handle, id_initialized);
		}

	}

	/// <summary>
	/// Carries the int from failedToInitialize; a call with 1 gives P0 == 1, which equals
	/// ErrorBadKey.
	/// </summary>
	public class FailedToInitializeEventArgs : global::System.EventArgs {

		public FailedToInitializeEventArgs (int p0) 
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// A Java peer of the named implementor class that C# passes where Java expects the listener;
	/// each Java callback raises the matching C# handler with the stored sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/ts/common/api/SDKBase_InitializationListenerImplementor")]
	internal sealed class ISDKBaseInitializationListenerImplementor : global::Java.Lang.Object, global::IxdeDex.Common.Api.ISDKBaseInitializationListener {

		object sender;

		/// <summary>
		/// The Java object is allocated before the base constructor binds it; FinishCreateInstance
		/// then runs its no-argument constructor.
		/// </summary>
		public ISDKBaseInitializationListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ts/common/api/SDKBase_InitializationListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).PeerReference.Handle, "()V");
			// sender is the object given to handlers as their first argument, not this
			// implementor.
			this.sender = sender;
		}

		public EventHandler<FailedToInitializeEventArgs> FailedToInitializeHandler;
		public void FailedToInitialize (int p0)
		{
			// Copying to a local means a handler removed after the null check cannot cause a null
			// invocation.
			var __h = FailedToInitializeHandler;
			if (__h != null)
				__h (sender, new FailedToInitializeEventArgs (p0));
		}

		public EventHandler InitializedHandler;
		public void Initialized ()
		{
			// Same local-copy pattern, raising the handler with empty EventArgs.
			var __h = InitializedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// True when neither handler is set, so a Java callback on this implementor would do
		/// nothing.
		/// </summary>
		internal static bool __IsEmpty (ISDKBaseInitializationListenerImplementor value)
		{
			return value.FailedToInitializeHandler == null && value.InitializedHandler == null;
		}
	}

}
