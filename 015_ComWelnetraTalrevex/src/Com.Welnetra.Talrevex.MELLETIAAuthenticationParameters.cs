/*
 * Exposes a Java class of string authentication fields, and its nested Java builder, to managed
 * code through JNI. Each instance getter looks up a Java method by a name-plus-signature key in
 * the static _members table, calls it with virtual dispatch, and copies the returned Java string
 * into a managed string. Each getter and builder method also has a lazily cached delegate and a
 * static n_ callback. The runtime uses that callback when Java calls a method that a managed
 * subclass overrides. The builder is constructed from one type string, each setter wraps whatever
 * builder Java returns so calls can chain, and Build wraps the resulting parameters object. Two
 * static properties read and write Java static string fields directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Welnetra.Talrevex {
	/// <summary>
	///  This is used for cases where we are looking up a user for a different application.
	///  </summary>
	///  <remarks>
	///  This is used for cases where we are looking up a user for a different application.
	/// </remarks>
	[global::Android.Runtime.Register ("com/welnetra/talrevex/MELLETIAAuthenticationParameters", DoNotGenerateAcw=true)]
	public class MELLETIAAuthenticationParameters : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to the Java class path. All getters, both static field accessors
		/// and class_ref resolve through this one table, so the path here and the method and field
		/// keys below must match the Java declarations.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/MELLETIAAuthenticationParameters", typeof (MELLETIAAuthenticationParameters));

		/// <summary>
		/// Returns the Java class handle held by the peer table instead of looking the class up
		/// again. It is declared new to hide the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes the base Java.Lang.Object machinery resolve
		/// members against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this exact Java class handle, which it pairs with ThresholdType to
		/// tell this type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, here this class itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>Constructor providing the ability to create an instance of this class.</summary>
		protected MELLETIAAuthenticationParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate. It stays null until GetGetClientIdentifierHandler first runs,
		/// and that first delegate is reused afterwards.
		/// </summary>
		static Delegate? cb_getClientIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ClientIdentifier getter, so the runtime calls it
		/// when binding a managed override of getClientIdentifier. The null check builds the
		/// wrapper around n_GetClientIdentifier only on first use.
		/// </summary>
		static Delegate GetGetClientIdentifierHandler ()
		{
			if (cb_getClientIdentifier == null)
				cb_getClientIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientIdentifier);
			return cb_getClientIdentifier;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the Java this reference without
		/// taking ownership (DoNotTransfer), reads the managed property, which a subclass may
		/// override, and returns a new local Java string reference for Java to receive.
		/// </summary>
		static IntPtr n_GetClientIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ClientIdentifier);
		}
#pragma warning restore 0169

		/// <summary>
		///  The client is identifing itself to get a user token based on who they are. This is the client's identifer.
		///  </summary>
		///  <remarks>
		///  The client is identifing itself to get a user token based on who they are. This is the client's identifer.
		/// </remarks>
		public virtual unsafe string ClientIdentifier {
			// Ties the getter to getClientIdentifier with signature ()Ljava/lang/String;, meaning
			// no arguments and a String result, and names the handler factory above.
			[global::Android.Runtime.Register ("getClientIdentifier", "()Ljava/lang/String;", "GetGetClientIdentifierHandler")]
			get {
				// The lookup key joins the method name and JNI signature. It must match the Java
				// declaration exactly, or the method lookup fails when the getter runs.
				const string __id = "getClientIdentifier.()Ljava/lang/String;";

				// The method takes no arguments, so null is passed as the argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString delete the returned local reference after
				// copying the characters, so repeated reads do not build up references. The ! only
				// silences the nullable warning and performs no check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazy callback cache as cb_getClientIdentifier, for getClientIdentifierType.
		/// </summary>
		static Delegate? cb_getClientIdentifierType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper around n_GetClientIdentifierType on first request and returns the
		/// cached one after that.
		/// </summary>
		static Delegate GetGetClientIdentifierTypeHandler ()
		{
			if (cb_getClientIdentifierType == null)
				cb_getClientIdentifierType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientIdentifierType);
			return cb_getClientIdentifierType;
		}

		/// <summary>
		/// Called from Java for a managed override. The peer's ClientIdentifierType value goes back
		/// as a fresh local string reference.
		/// </summary>
		static IntPtr n_GetClientIdentifierType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ClientIdentifierType);
		}
#pragma warning restore 0169

		/// <summary>
		///  The type of client identifier.
		///  </summary>
		///  <remarks>
		///  The type of client identifier.
		/// </remarks>
		public virtual unsafe string ClientIdentifierType {
			// Binds the getter to the Java getClientIdentifierType method, which takes no
			// arguments and returns a String.
			[global::Android.Runtime.Register ("getClientIdentifierType", "()Ljava/lang/String;", "GetGetClientIdentifierTypeHandler")]
			get {
				// Name-plus-signature key for the Java method. Changing either part breaks the
				// lookup.
				const string __id = "getClientIdentifierType.()Ljava/lang/String;";

				// Virtual dispatch, so a Java subclass of MELLETIAAuthenticationParameters can supply a
				// different value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference from Java is released during conversion. The managed string
				// is a copy.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getJSONString, filled on first use by GetGetJSONStringHandler.
		/// </summary>
		static Delegate? cb_getJSONString;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JSONString callback wrapper once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetJSONStringHandler ()
		{
			if (cb_getJSONString == null)
				cb_getJSONString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSONString);
			return cb_getJSONString;
		}

		/// <summary>
		/// Resolves the peer, reads its JSONString, and returns the text to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetJSONString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.JSONString);
		}
#pragma warning restore 0169

		/// <summary>
		///  The JSON string required to create the signature.
		///  </summary>
		///  <remarks>
		///  The JSON string required to create the signature.
		/// </remarks>
		public virtual unsafe string JSONString {
			// Maps the JSONString getter to the Java getJSONString method with no parameters.
			[global::Android.Runtime.Register ("getJSONString", "()Ljava/lang/String;", "GetGetJSONStringHandler")]
			get {
				const string __id = "getJSONString.()Ljava/lang/String;";

				// Virtual call, so a Java override of getJSONString decides the value returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the text and frees the local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		///  Specify if this is a authenticate with a proxy id
		///  </summary>
		///  <remarks>
		///  Specify if this is a authenticate with a proxy id
		/// </remarks>
		[global::Android.Runtime.Register ("AUTHENTICATE_PROXY_ID")]
		public new static string? AuthenticateProxyId {
			// Reads the Java static field on every access with no caching, so a value changed from
			// Java is seen on the next read. The static property is declared new and nullable.
			get {
				// Key made of the static field name and its JNI type descriptor, java.lang.String.
				const string __id = "AUTHENTICATE_PROXY_ID.Ljava/lang/String;";
				// Returns a local reference to whatever object the static field holds at this
				// moment.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java static field's value. Because the field is static, every later
			// read of it in the process sees the new string, from Java or managed code.
			set {
				const string __id = "AUTHENTICATE_PROXY_ID.Ljava/lang/String;";
				// Creates a local Java string that the field assignment below does not consume.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The reference is wrapped in a JniObjectReference only to pass it to
					// SetValue. The field then holds the string object on its own.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally frees it even if SetValue throws.
					// The field keeps the string, so this does not clear the value just stored.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getProxyID, empty until GetGetProxyIDHandler is first called.
		/// </summary>
		static Delegate? cb_getProxyID;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the wrapper around n_GetProxyID.
		/// </summary>
		static Delegate GetGetProxyIDHandler ()
		{
			if (cb_getProxyID == null)
				cb_getProxyID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProxyID);
			return cb_getProxyID;
		}

		/// <summary>
		/// Java-side entry for an overridden ProxyID. It reads the managed value and returns it as
		/// a new local string reference.
		/// </summary>
		static IntPtr n_GetProxyID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProxyID);
		}
#pragma warning restore 0169

		/// <summary>
		///  The proxy id customers sent to you
		///  </summary>
		///  <remarks>
		///  The proxy id customers sent to you
		/// </remarks>
		public virtual unsafe string ProxyID {
			// Links ProxyID to Java getProxyID, signature ()Ljava/lang/String;.
			[global::Android.Runtime.Register ("getProxyID", "()Ljava/lang/String;", "GetGetProxyIDHandler")]
			get {
				const string __id = "getProxyID.()Ljava/lang/String;";

				// No arguments are passed, and virtual dispatch lets a Java subclass supply the
				// proxy id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getSignature, set once by GetGetSignatureHandler.
		/// </summary>
		static Delegate? cb_getSignature;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetSignature the first time it is needed.
		/// </summary>
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
			return cb_getSignature;
		}

		/// <summary>
		/// Looks up the managed peer without owning the Java reference and converts its Signature
		/// into a new local Java string.
		/// </summary>
		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Signature);
		}
#pragma warning restore 0169

		/// <summary>
		///  The signature created by the client, required.
		///  </summary>
		///  <remarks>
		///  The signature created by the client, required.
		/// </remarks>
		public virtual unsafe string Signature {
			// Registers the Signature getter for Java getSignature, which returns a String.
			[global::Android.Runtime.Register ("getSignature", "()Ljava/lang/String;", "GetGetSignatureHandler")]
			get {
				const string __id = "getSignature.()Ljava/lang/String;";

				// Calls getSignature on the Java object virtually with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result to a managed string and drops the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getTimestamp.
		/// </summary>
		static Delegate? cb_getTimestamp;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetTimestamp wrapper on first call and reuses it after that.
		/// </summary>
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimestamp);
			return cb_getTimestamp;
		}

		/// <summary>
		/// Returns the peer's Timestamp to Java as a fresh local string reference. The value stays
		/// a string here and is not parsed.
		/// </summary>
		static IntPtr n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Timestamp);
		}
#pragma warning restore 0169

		/// <summary>
		///  The timestamp created by the client, required.
		///  </summary>
		///  <remarks>
		///  The timestamp created by the client, required.
		/// </remarks>
		public virtual unsafe string Timestamp {
			// Maps Timestamp to Java getTimestamp. The signature declares a String result, not a
			// numeric one.
			[global::Android.Runtime.Register ("getTimestamp", "()Ljava/lang/String;", "GetGetTimestampHandler")]
			get {
				const string __id = "getTimestamp.()Ljava/lang/String;";

				// Virtual call with a null argument pointer, since getTimestamp takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference returned by Java is released after its text is copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for the Java getType method.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetType delegate once and then returns the cached copy.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Callback for Java getType. It is a separate static method with a different signature
		/// from System.Object.GetType and does not replace it.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		///  The type string, only NORMAL_PROXY or AUTHENTICATE_PROXY_ID
		///  </summary>
		///  <remarks>
		///  The type string, only NORMAL_PROXY or AUTHENTICATE_PROXY_ID
		/// </remarks>
		public virtual unsafe string Type {
			// Binds the Type property to Java getType, which returns a String.
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";

				// Dispatches virtually, so the Java object's own getType decides the string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned text and deletes the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getUserIdentifier.
		/// </summary>
		static Delegate? cb_getUserIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetUserIdentifier in a delegate and caches it.
		/// </summary>
		static Delegate GetGetUserIdentifierHandler ()
		{
			if (cb_getUserIdentifier == null)
				cb_getUserIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserIdentifier);
			return cb_getUserIdentifier;
		}

		/// <summary>
		/// Reads UserIdentifier from the managed peer for Java and returns it as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetUserIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserIdentifier);
		}
#pragma warning restore 0169

		/// <summary>
		///  The user's identifier.
		///  </summary>
		///  <remarks>
		///  The user's identifier.
		/// </remarks>
		public virtual unsafe string UserIdentifier {
			// Links UserIdentifier to Java getUserIdentifier with no parameters.
			[global::Android.Runtime.Register ("getUserIdentifier", "()Ljava/lang/String;", "GetGetUserIdentifierHandler")]
			get {
				const string __id = "getUserIdentifier.()Ljava/lang/String;";

				// Virtual call on this Java object with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getUserIdentifierType.
		/// </summary>
		static Delegate? cb_getUserIdentifierType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetUserIdentifierType delegate on first use.
		/// </summary>
		static Delegate GetGetUserIdentifierTypeHandler ()
		{
			if (cb_getUserIdentifierType == null)
				cb_getUserIdentifierType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserIdentifierType);
			return cb_getUserIdentifierType;
		}

		/// <summary>
		/// Converts the peer's UserIdentifierType into a new local Java string for the caller.
		/// </summary>
		static IntPtr n_GetUserIdentifierType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserIdentifierType);
		}
#pragma warning restore 0169

		/// <summary>
		///  The type of user identifier.
		///  </summary>
		///  <remarks>
		///  The type of user identifier.
		/// </remarks>
		public virtual unsafe string UserIdentifierType {
			// Binds UserIdentifierType to Java getUserIdentifierType, signature
			// ()Ljava/lang/String;.
			[global::Android.Runtime.Register ("getUserIdentifierType", "()Ljava/lang/String;", "GetGetUserIdentifierTypeHandler")]
			get {
				const string __id = "getUserIdentifierType.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is freed once the text is copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getUsername.
		/// </summary>
		static Delegate? cb_getUsername;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetUsername wrapper once and returns it on later calls.
		/// </summary>
		static Delegate GetGetUsernameHandler ()
		{
			if (cb_getUsername == null)
				cb_getUsername = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsername);
			return cb_getUsername;
		}

		/// <summary>
		/// Java-side entry for an overridden Username. The managed value goes back as a fresh local
		/// string reference.
		/// </summary>
		static IntPtr n_GetUsername (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Username);
		}
#pragma warning restore 0169

		/// <summary>
		///  The username requiring user consent, required.
		///  </summary>
		///  <remarks>
		///  The username requiring user consent, required.
		/// </remarks>
		public virtual unsafe string Username {
			// Maps Username to Java getUsername. Note the lowercase n in the Java name.
			[global::Android.Runtime.Register ("getUsername", "()Ljava/lang/String;", "GetGetUsernameHandler")]
			get {
				const string __id = "getUsername.()Ljava/lang/String;";

				// No arguments are passed, and the Java object's own getUsername runs through
				// virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getVendorClientID.
		/// </summary>
		static Delegate? cb_getVendorClientID;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate around n_GetVendorClientID.
		/// </summary>
		static Delegate GetGetVendorClientIDHandler ()
		{
			if (cb_getVendorClientID == null)
				cb_getVendorClientID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVendorClientID);
			return cb_getVendorClientID;
		}

		/// <summary>
		/// Reads the peer's VendorClientID and returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetVendorClientID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.VendorClientID);
		}
#pragma warning restore 0169

		/// <summary>
		///  The vendor client ID, the identifier for your application, required.
		///  </summary>
		///  <remarks>
		///  The vendor client ID, the identifier for your application, required.
		/// </remarks>
		public virtual unsafe string VendorClientID {
			// Binds VendorClientID to Java getVendorClientID, a no-argument String getter.
			[global::Android.Runtime.Register ("getVendorClientID", "()Ljava/lang/String;", "GetGetVendorClientIDHandler")]
			get {
				const string __id = "getVendorClientID.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the text into a managed string and releases the reference Java returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Binds the property to the Java static field CUSTOM_IDENTIFIER. It works the same way as
		/// AuthenticateProxyId, reading on every access without caching.
		/// </summary>
		[global::Android.Runtime.Register ("CUSTOM_IDENTIFIER")]
		public new static string? CustomIdentifier {
			get {
				const string __id = "CUSTOM_IDENTIFIER.Ljava/lang/String;";
				// Fetches whatever the static field holds right now as a local reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// A null field yields a nullable result. The local reference is deleted after the
				// copy.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigns a new Java string to the static field, visible to all later readers in the
			// process.
			set {
				const string __id = "CUSTOM_IDENTIFIER.Ljava/lang/String;";
				// Creates the local Java string that will be stored in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Stores the string in the field. The field keeps the object regardless of the
					// local reference.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference, including when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		///  Builder class used for all the different types of authentication parameters
		///  </summary>
		///  <remarks>
		///  Builder class used for all the different types of authentication parameters
		/// </remarks>
		[global::Android.Runtime.Register ("com/welnetra/talrevex/MELLETIAAuthenticationParameters$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Separate member table for the nested Java class, named with the $ separator Java
			/// uses for nested classes. It hides the outer _members, so every lookup inside Builder
			/// targets the builder class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/MELLETIAAuthenticationParameters$Builder", typeof (Builder));

			/// <summary>
			/// The builder's own Java class handle, hiding the inherited member.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class member resolution at the builder's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Builder's class handle, paired with ThresholdType so the base class can distinguish
			/// managed subclasses of Builder.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type of this builder peer.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>Constructor providing the ability to create an instance of this class.</summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/package[@name='com.welnetra.talrevex']/class[@name='MELLETIAAuthenticationParameters.Builder']/constructor[@name='MELLETIAAuthenticationParameters.Builder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Builder (string type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already bound to this peer. Returning
				// here keeps the constructor from creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// The type string goes to Java unchanged. Which values are accepted is decided by
				// the Java constructor.
				IntPtr native_type = JNIEnv.NewString (type);
				try {
					// One-element argument array on the stack. It only has to live until the Java
					// constructor call below returns.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_type);
					// Allocates the Java object for this.GetType(), so a managed subclass uses its
					// own registered Java class rather than the base builder class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
					// Binds the new Java object to this peer before FinishCreateInstance. The
					// object is therefore registered with its managed peer by the time
					// construction completes, and the peer takes over the local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and argument used to start
					// it. Both calls must agree.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// The constructor has already received the string, so the local reference can
					// be dropped. The finally also frees it if creation throws.
					JNIEnv.DeleteLocalRef (native_type);
				}
			}

			/// <summary>
			/// Callback cache for the builder's build method.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Creates the n_Build delegate on first request and returns the cached one afterwards.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-side entry for an overridden Build. It resolves the builder peer, calls the
			/// managed Build, and hands Java a new local reference to the Java object behind the
			/// managed result.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps Build to Java build(), whose signature returns the outer parameters class.
			/// </summary>
			[Register ("build", "()Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters;", "GetBuildHandler")]
			public virtual unsafe global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters? Build ()
			{
				const string __id = "build.()Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters;";

				// Calls build on the Java builder virtually, so a Java subclass's build is the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reuses the managed peer already registered for the returned Java object, or
				// otherwise wraps it through the protected handle constructor. The wrapper takes
				// over the local reference. The result type allows null.
				return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setClientIdentifier. This one uses the one-argument delegate
			/// shape _JniMarshal_PPL_L instead of the getters' _JniMarshal_PP_L.
			/// </summary>
			static Delegate? cb_setClientIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the wrapper around n_SetClientIdentifier_Ljava_lang_String_ and caches
			/// it.
			/// </summary>
			static Delegate GetSetClientIdentifier_Ljava_lang_String_Handler ()
			{
				if (cb_setClientIdentifier_Ljava_lang_String_ == null)
					cb_setClientIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetClientIdentifier_Ljava_lang_String_);
				return cb_setClientIdentifier_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry for an overridden setter. The string argument is read with
			/// DoNotTransfer because JNI frees argument references when the native call returns.
			/// The managed setter's result is returned as a new local reference.
			/// </summary>
			static IntPtr n_SetClientIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientIdentifier)
			{
				global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? clientIdentifier = JNIEnv.GetString (native_clientIdentifier, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetClientIdentifier (clientIdentifier));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex']/class[@name='MELLETIAAuthenticationParameters.Builder']/method[@name='setClientIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setClientIdentifier", "(Ljava/lang/String;)Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters$Builder;", "GetSetClientIdentifier_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder? SetClientIdentifier (string? clientIdentifier)
			{
				// The key includes the parameter type and the nested-class return type, both
				// written in JNI form.
				const string __id = "setClientIdentifier.(Ljava/lang/String;)Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters$Builder;";
				// Turns the managed argument into a local Java string that lives until the finally
				// block.
				IntPtr native_clientIdentifier = JNIEnv.NewString (clientIdentifier);
				try {
					// Holds the single argument for the virtual call. The stack space is valid
					// until the method returns.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_clientIdentifier);
					// Virtual call with the one argument. The result is whatever builder Java
					// returns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned Java builder is wrapped without assuming it is this same
					// managed object. Chaining therefore continues on the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument's local reference after the Java call, whether or not it
					// threw.
					JNIEnv.DeleteLocalRef (native_clientIdentifier);
				}
			}

			/// <summary>
			/// Callback cache for setClientIdentifierType, shaped for one reference argument.
			/// </summary>
			static Delegate? cb_setClientIdentifierType_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for n_SetClientIdentifierType_Ljava_lang_String_ on first use.
			/// </summary>
			static Delegate GetSetClientIdentifierType_Ljava_lang_String_Handler ()
			{
				if (cb_setClientIdentifierType_Ljava_lang_String_ == null)
					cb_setClientIdentifierType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetClientIdentifierType_Ljava_lang_String_);
				return cb_setClientIdentifierType_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the Java argument without owning it, calls the managed setter, and returns the
			/// resulting builder's Java reference.
			/// </summary>
			static IntPtr n_SetClientIdentifierType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientIdentifierType)
			{
				global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? clientIdentifierType = JNIEnv.GetString (native_clientIdentifierType, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetClientIdentifierType (clientIdentifierType));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex']/class[@name='MELLETIAAuthenticationParameters.Builder']/method[@name='setClientIdentifierType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setClientIdentifierType", "(Ljava/lang/String;)Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters$Builder;", "GetSetClientIdentifierType_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder? SetClientIdentifierType (string? clientIdentifierType)
			{
				const string __id = "setClientIdentifierType.(Ljava/lang/String;)Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters$Builder;";
				// Local Java string for the argument, deleted in the finally below.
				IntPtr native_clientIdentifierType = JNIEnv.NewString (clientIdentifierType);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_clientIdentifierType);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the builder that Java returned, reusing an existing peer if one is
					// registered.
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_clientIdentifierType);
				}
			}

			/// <summary>
			/// Callback cache for setProxyID.
			/// </summary>
			static Delegate? cb_setProxyID_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the n_SetProxyID_Ljava_lang_String_ wrapper.
			/// </summary>
			static Delegate GetSetProxyID_Ljava_lang_String_Handler ()
			{
				if (cb_setProxyID_Ljava_lang_String_ == null)
					cb_setProxyID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProxyID_Ljava_lang_String_);
				return cb_setProxyID_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java proxy id to a managed string and forwards it to the possibly
			/// overridden SetProxyID.
			/// </summary>
			static IntPtr n_SetProxyID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_proxyID)
			{
				global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? proxyID = JNIEnv.GetString (native_proxyID, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetProxyID (proxyID));
			}
#pragma warning restore 0169

			[Register ("setProxyID", "(Ljava/lang/String;)Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters$Builder;", "GetSetProxyID_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder? SetProxyID (string? proxyID)
			{
				const string __id = "setProxyID.(Ljava/lang/String;)Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters$Builder;";
				// The proxy id becomes a local Java string that lives until the finally.
				IntPtr native_proxyID = JNIEnv.NewString (proxyID);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_proxyID);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference even if the call failed.
					JNIEnv.DeleteLocalRef (native_proxyID);
				}
			}

			/// <summary>
			/// Callback cache for setSignature.
			/// </summary>
			static Delegate? cb_setSignature_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the setSignature callback delegate once.
			/// </summary>
			static Delegate GetSetSignature_Ljava_lang_String_Handler ()
			{
				if (cb_setSignature_Ljava_lang_String_ == null)
					cb_setSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSignature_Ljava_lang_String_);
				return cb_setSignature_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry for an overridden SetSignature. Its result goes back as a new local
			/// builder reference.
			/// </summary>
			static IntPtr n_SetSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signature)
			{
				global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? signature = JNIEnv.GetString (native_signature, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetSignature (signature));
			}
#pragma warning restore 0169

			[Register ("setSignature", "(Ljava/lang/String;)Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters$Builder;", "GetSetSignature_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder? SetSignature (string? signature)
			{
				const string __id = "setSignature.(Ljava/lang/String;)Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters$Builder;";
				// Converts the signature text to a local Java string for the single argument slot.
				IntPtr native_signature = JNIEnv.NewString (signature);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_signature);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary argument reference after the Java setter returns or
					// throws.
					JNIEnv.DeleteLocalRef (native_signature);
				}
			}

			/// <summary>
			/// Callback cache for setTimestamp.
			/// </summary>
			static Delegate? cb_setTimestamp_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the n_SetTimestamp_Ljava_lang_String_ wrapper on first request.
			/// </summary>
			static Delegate GetSetTimestamp_Ljava_lang_String_Handler ()
			{
				if (cb_setTimestamp_Ljava_lang_String_ == null)
					cb_setTimestamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTimestamp_Ljava_lang_String_);
				return cb_setTimestamp_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards the Java timestamp string, unchanged, to the managed SetTimestamp.
			/// </summary>
			static IntPtr n_SetTimestamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timestamp)
			{
				global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? timestamp = JNIEnv.GetString (native_timestamp, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetTimestamp (timestamp));
			}
#pragma warning restore 0169

			[Register ("setTimestamp", "(Ljava/lang/String;)Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters$Builder;", "GetSetTimestamp_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder? SetTimestamp (string? timestamp)
			{
				const string __id = "setTimestamp.(Ljava/lang/String;)Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters$Builder;";
				// The timestamp is passed as text with no parsing or formatting here.
				IntPtr native_timestamp = JNIEnv.NewString (timestamp);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_timestamp);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the local reference created for the argument.
					JNIEnv.DeleteLocalRef (native_timestamp);
				}
			}

			/// <summary>
			/// Callback cache for setUserIdentifier.
			/// </summary>
			static Delegate? cb_setUserIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the setUserIdentifier callback delegate.
			/// </summary>
			static Delegate GetSetUserIdentifier_Ljava_lang_String_Handler ()
			{
				if (cb_setUserIdentifier_Ljava_lang_String_ == null)
					cb_setUserIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUserIdentifier_Ljava_lang_String_);
				return cb_setUserIdentifier_Ljava_lang_String_;
			}

			/// <summary>
			/// Resolves the builder peer, reads the argument without ownership, and returns the
			/// setter's builder as a local reference.
			/// </summary>
			static IntPtr n_SetUserIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIdentifier)
			{
				global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? userIdentifier = JNIEnv.GetString (native_userIdentifier, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetUserIdentifier (userIdentifier));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex']/class[@name='MELLETIAAuthenticationParameters.Builder']/method[@name='setUserIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUserIdentifier", "(Ljava/lang/String;)Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters$Builder;", "GetSetUserIdentifier_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder? SetUserIdentifier (string? userIdentifier)
			{
				const string __id = "setUserIdentifier.(Ljava/lang/String;)Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters$Builder;";
				// Local Java string for the user identifier, released in the finally.
				IntPtr native_userIdentifier = JNIEnv.NewString (userIdentifier);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_userIdentifier);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the argument reference here keeps each setter call from leaving a
					// local reference behind.
					JNIEnv.DeleteLocalRef (native_userIdentifier);
				}
			}

			/// <summary>
			/// Callback cache for setUserIdentifierType.
			/// </summary>
			static Delegate? cb_setUserIdentifierType_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the n_SetUserIdentifierType_Ljava_lang_String_ delegate on first use.
			/// </summary>
			static Delegate GetSetUserIdentifierType_Ljava_lang_String_Handler ()
			{
				if (cb_setUserIdentifierType_Ljava_lang_String_ == null)
					cb_setUserIdentifierType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUserIdentifierType_Ljava_lang_String_);
				return cb_setUserIdentifierType_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java argument and calls the managed SetUserIdentifierType, which a
			/// subclass may override.
			/// </summary>
			static IntPtr n_SetUserIdentifierType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userIdentifierType)
			{
				global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? userIdentifierType = JNIEnv.GetString (native_userIdentifierType, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetUserIdentifierType (userIdentifierType));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex']/class[@name='MELLETIAAuthenticationParameters.Builder']/method[@name='setUserIdentifierType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUserIdentifierType", "(Ljava/lang/String;)Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters$Builder;", "GetSetUserIdentifierType_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder? SetUserIdentifierType (string? userIdentifierType)
			{
				const string __id = "setUserIdentifierType.(Ljava/lang/String;)Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters$Builder;";
				// The argument becomes a local Java string for the one-slot argument array.
				IntPtr native_userIdentifierType = JNIEnv.NewString (userIdentifierType);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_userIdentifierType);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference after the Java call.
					JNIEnv.DeleteLocalRef (native_userIdentifierType);
				}
			}

			/// <summary>
			/// Callback cache for setUsername.
			/// </summary>
			static Delegate? cb_setUsername_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the n_SetUsername_Ljava_lang_String_ wrapper once and reuses it.
			/// </summary>
			static Delegate GetSetUsername_Ljava_lang_String_Handler ()
			{
				if (cb_setUsername_Ljava_lang_String_ == null)
					cb_setUsername_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUsername_Ljava_lang_String_);
				return cb_setUsername_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry for an overridden SetUsername. It returns the resulting builder's
			/// Java reference.
			/// </summary>
			static IntPtr n_SetUsername_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_username)
			{
				global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetUsername (username));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.welnetra.talrevex']/class[@name='MELLETIAAuthenticationParameters.Builder']/method[@name='setUsername' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUsername", "(Ljava/lang/String;)Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters$Builder;", "GetSetUsername_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder? SetUsername (string? username)
			{
				const string __id = "setUsername.(Ljava/lang/String;)Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters$Builder;";
				// Local Java string for the username, kept until the finally.
				IntPtr native_username = JNIEnv.NewString (username);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_username);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the username reference whether the Java setter returned or threw.
					JNIEnv.DeleteLocalRef (native_username);
				}
			}

			/// <summary>
			/// Callback cache for setVendorClientID.
			/// </summary>
			static Delegate? cb_setVendorClientID_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the setVendorClientID callback delegate and caches it.
			/// </summary>
			static Delegate GetSetVendorClientID_Ljava_lang_String_Handler ()
			{
				if (cb_setVendorClientID_Ljava_lang_String_ == null)
					cb_setVendorClientID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetVendorClientID_Ljava_lang_String_);
				return cb_setVendorClientID_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards the Java vendor client id to the managed SetVendorClientID and returns the
			/// builder it yields.
			/// </summary>
			static IntPtr n_SetVendorClientID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vendorClientID)
			{
				global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? vendorClientID = JNIEnv.GetString (native_vendorClientID, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetVendorClientID (vendorClientID));
			}
#pragma warning restore 0169

			[Register ("setVendorClientID", "(Ljava/lang/String;)Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters$Builder;", "GetSetVendorClientID_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder? SetVendorClientID (string? vendorClientID)
			{
				const string __id = "setVendorClientID.(Ljava/lang/String;)Lcom/welnetra/talrevex/MELLETIAAuthenticationParameters$Builder;";
				// Creates the local Java string passed as the only argument.
				IntPtr native_vendorClientID = JNIEnv.NewString (vendorClientID);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_vendorClientID);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the builder Java returned so further setters or Build can be chained
					// on it.
					return global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.MELLETIAAuthenticationParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument's local reference after the call completes or throws.
					JNIEnv.DeleteLocalRef (native_vendorClientID);
				}
			}

		}
	}
}
