/*
 * Exposes the Java class com/ts/common/api/core/collection/Information to .NET through JNI, and
 * lets .NET subclasses override its members so that Java callers reach the managed overrides. Each
 * Java method's ID is looked up on first use and cached in a static field. Each overridable member
 * also has a static callback delegate, built on first request, that Java invokes to enter managed
 * code. Calls from .NET go through the instance Handle: an exact Information instance makes a
 * virtual JNI call, while a subclass makes a nonvirtual call so the Java implementation runs
 * instead of looping back into its own override. Strings and lists are turned into JNI local
 * references before each call and released in finally blocks; results come back as managed
 * strings, dictionaries or wrapped objects.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Common.Api.Core.Collection {
	/// <summary>
	/// DoNotGenerateAcw = true tells the build not to emit a Java callable wrapper for this type,
	/// because the Java class named here already exists.
	/// </summary>
	[Register("com/ts/common/api/core/collection/Information", DoNotGenerateAcw = true)]
	public class Information : Java.Lang.Object, ICollectionResult {
		/// <summary>
		/// Holds the Java class reference that FindClass fills in through the ref parameter of
		/// class_ref, so the class is looked up only once.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used only when the runtime type is exactly Information; subclasses construct through the
		/// type-based overload instead.
		/// </summary>
		static IntPtr id_ctor_I;
		/// <summary>
		/// Each cb_ field keeps the delegate returned by its Get...Handler method alive once native
		/// registration has taken it. Each id_ field caches a JNI method ID, with IntPtr.Zero
		/// meaning not yet resolved. Both are filled lazily, and no locking is done.
		/// </summary>
		static Delegate cb_getAllCollectorResults;
		static IntPtr id_getAllCollectorResults;
		static Delegate cb_getDeviceToken;
		static Delegate cb_setDeviceToken_Ljava_lang_String_;
		static IntPtr id_getDeviceToken;
		static IntPtr id_setDeviceToken_Ljava_lang_String_;
		static Delegate cb_getMetadata;
		static IntPtr id_getMetadata;
		static Delegate cb_getUserId;
		static Delegate cb_setUserId_Ljava_lang_String_;
		static IntPtr id_getUserId;
		static IntPtr id_setUserId_Ljava_lang_String_;
		static Delegate cb_getVersion;
		static IntPtr id_getVersion;
		static Delegate cb_getCollectorResult_Ljava_lang_String_;
		static IntPtr id_getCollectorResult_Ljava_lang_String_;
		static Delegate cb_put_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		static IntPtr id_put_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate cb_putIfNotNullOrEmpty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		static IntPtr id_putIfNotNullOrEmpty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate cb_putList_Ljava_lang_String_Ljava_util_List_;
		static IntPtr id_putList_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_setBuildVersion;
		static IntPtr id_setBuildVersion;
		static Delegate cb_setTimestamp;
		static IntPtr id_setTimestamp;

		/// <summary>
		/// Every member passes this to GetMethodID and uses it as the nonvirtual target, so all
		/// lookups resolve against this one Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass("com/ts/common/api/core/collection/Information", ref java_class_handle); }
		}

		/// <summary>
		/// Used together with ThresholdType in each member to tell an exact Information instance
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(Information); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer states
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected Information(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		/// <summary>
		/// The base call starts with no handle; the Java object is created below only if no handle
		/// is set yet.
		/// </summary>
		[Register(".ctor", "(I)V", "")]
		public unsafe Information(int value) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A non-zero handle means this peer is already bound to a Java object, so creating
			// another here would leave a second, unreferenced Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue carries the int argument for the "(I)V" signature; stackalloc keeps it on
			// the stack for the duration of the call.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(value);
			// For a subclass, the managed type is passed so the runtime instantiates the Java
			// class that corresponds to that subclass, not plain Information.
			if (GetType() != typeof(Information)) {
				// TransferLocalRef makes this peer take over the local reference returned by
				// StartCreateInstance.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "(I)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "(I)V", args);
				return;
			}

			// On the exact-type path the constructor ID is resolved once and then reused on every
			// later construction.
			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID(class_ref, "<init>", "(I)V");
			// Creation is split into two calls: Start allocates the Java object and binds the
			// handle, and Finish runs the Java constructor with the same arguments.
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_I, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_I, args);
		}

		/// <summary>
		/// The Register attribute on AllCollectorResults names this method, so the runtime calls it
		/// when it registers the Java native for getAllCollectorResults.
		/// </summary>
		static Delegate GetGetAllCollectorResultsHandler() {
			if (cb_getAllCollectorResults == null)
				cb_getAllCollectorResults = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAllCollectorResults));
			return cb_getAllCollectorResults;
		}

		/// <summary>
		/// Java-to-managed entry point: Java calls this when it invokes getAllCollectorResults on
		/// an object whose managed type overrides the property.
		/// </summary>
		static IntPtr n_GetAllCollectorResults(IntPtr jnienv, IntPtr native__this) {
			// DoNotTransfer wraps the incoming this reference without taking ownership, because
			// the JNI caller still owns it.
			var self = GetObject<Information>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden managed property and converts the dictionary into a
			// new local reference for Java to receive as a Map.
			return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(self.AllCollectorResults);
		}

		public virtual IDictionary<string, Java.Lang.Object> AllCollectorResults {
			[Register("getAllCollectorResults", "()Ljava/util/Map;", "GetGetAllCollectorResultsHandler")]
			get {
				if (id_getAllCollectorResults == IntPtr.Zero)
					id_getAllCollectorResults = JNIEnv.GetMethodID(class_ref, "getAllCollectorResults", "()Ljava/util/Map;");
				// An exact instance uses the cached ID with a virtual call. A subclass would reach
				// its own override again through a virtual call, so it calls the Java
				// implementation nonvirtually instead.
				if (GetType() == ThresholdType)
					return JavaDictionary<string, Java.Lang.Object>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getAllCollectorResults), JniHandleOwnership.TransferLocalRef);
				// On the subclass path the method ID is looked up again on every call rather than
				// read from the cached field.
				return JavaDictionary<string, Java.Lang.Object>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAllCollectorResults", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDeviceTokenHandler() {
			if (cb_getDeviceToken == null)
				cb_getDeviceToken = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDeviceToken));
			return cb_getDeviceToken;
		}

		/// <summary>
		/// The managed getter may be a subclass override; its string result is returned to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetDeviceToken(IntPtr jnienv, IntPtr native__this) {
			var self = GetObject<Information>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.DeviceToken);
		}

		static Delegate GetSetDeviceToken_Ljava_lang_String_Handler() {
			if (cb_setDeviceToken_Ljava_lang_String_ == null)
				cb_setDeviceToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDeviceToken_Ljava_lang_String_));
			return cb_setDeviceToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for setDeviceToken on a managed subclass; it forwards the converted
		/// string to the managed setter.
		/// </summary>
		static void n_SetDeviceToken_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
			var self = GetObject<Information>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string stays owned by the caller, so DoNotTransfer avoids deleting a
			// reference this code did not create.
			self.DeviceToken = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Like the other properties, reads and writes go to the Java object; the managed side
		/// keeps no copy of the value.
		/// </summary>
		public virtual unsafe string DeviceToken {
			[Register("getDeviceToken", "()Ljava/lang/String;", "GetGetDeviceTokenHandler")]
			get {
				if (id_getDeviceToken == IntPtr.Zero)
					id_getDeviceToken = JNIEnv.GetMethodID(class_ref, "getDeviceToken", "()Ljava/lang/String;");
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getDeviceToken), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDeviceToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setDeviceToken", "(Ljava/lang/String;)V", "GetSetDeviceToken_Ljava_lang_String_Handler")]
			set {
				if (id_setDeviceToken_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeviceToken_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setDeviceToken", "(Ljava/lang/String;)V");
				// NewString creates a local reference that this setter owns.
				IntPtr native_value = JNIEnv.NewString(value);
				try {
					JValue* args = stackalloc JValue[1];
					args[0] = new JValue(native_value);
					if (GetType() == ThresholdType)
						JNIEnv.CallVoidMethod(Handle, id_setDeviceToken_Ljava_lang_String_, args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDeviceToken", "(Ljava/lang/String;)V"), args);
				} finally {
					// Releasing the reference in finally frees it even when the Java call throws,
					// so repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Registration handler for getMetadata, built on the same lazy pattern as the other
		/// Get...Handler methods.
		/// </summary>
		static Delegate GetGetMetadataHandler() {
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMetadata));
			return cb_getMetadata;
		}

		/// <summary>
		/// Returns the managed Metadata, possibly overridden, to Java as a local Map reference.
		/// </summary>
		static IntPtr n_GetMetadata(IntPtr jnienv, IntPtr native__this) {
			var self = GetObject<Information>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(self.Metadata);
		}

		public virtual IDictionary<string, Java.Lang.Object> Metadata {
			[Register("getMetadata", "()Ljava/util/Map;", "GetGetMetadataHandler")]
			get {
				if (id_getMetadata == IntPtr.Zero)
					id_getMetadata = JNIEnv.GetMethodID(class_ref, "getMetadata", "()Ljava/util/Map;");
				// FromJniHandle with TransferLocalRef lets the returned dictionary own the local
				// reference from the call, so nothing is deleted here.
				if (GetType() == ThresholdType)
					return JavaDictionary<string, Java.Lang.Object>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getMetadata), JniHandleOwnership.TransferLocalRef);
				return JavaDictionary<string, Java.Lang.Object>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMetadata", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUserIdHandler() {
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUserId));
			return cb_getUserId;
		}

		/// <summary>
		/// Java-to-managed getter for userId, converting the managed string to a Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetUserId(IntPtr jnienv, IntPtr native__this) {
			var self = GetObject<Information>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.UserId);
		}

		static Delegate GetSetUserId_Ljava_lang_String_Handler() {
			if (cb_setUserId_Ljava_lang_String_ == null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetUserId_Ljava_lang_String_));
			return cb_setUserId_Ljava_lang_String_;
		}

		static void n_SetUserId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
			var self = GetObject<Information>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.UserId = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Marshals exactly as DeviceToken does: lazy ID, exact-type check, and a local string
		/// released in finally.
		/// </summary>
		public virtual unsafe string UserId {
			[Register("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				if (id_getUserId == IntPtr.Zero)
					id_getUserId = JNIEnv.GetMethodID(class_ref, "getUserId", "()Ljava/lang/String;");
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getUserId), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
			set {
				if (id_setUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setUserId", "(Ljava/lang/String;)V");
				// Local reference owned by this setter and released in the finally block below.
				IntPtr native_value = JNIEnv.NewString(value);
				try {
					JValue* args = stackalloc JValue[1];
					args[0] = new JValue(native_value);
					if (GetType() == ThresholdType)
						JNIEnv.CallVoidMethod(Handle, id_setUserId_Ljava_lang_String_, args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setUserId", "(Ljava/lang/String;)V"), args);
				} finally {
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		static Delegate GetGetVersionHandler() {
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetVersion));
			return cb_getVersion;
		}

		static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this) {
			var self = GetObject<Information>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(self.Version);
		}

		/// <summary>
		/// Only a getter is bound here, so the version can be read from .NET but not set through
		/// this class.
		/// </summary>
		public virtual string Version {
			[Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID(class_ref, "getVersion", "()Ljava/lang/String;");
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCollectorResult_Ljava_lang_String_Handler() {
			if (cb_getCollectorResult_Ljava_lang_String_ == null)
				cb_getCollectorResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetCollectorResult_Ljava_lang_String_));
			return cb_getCollectorResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java name argument, calls the managed method, and hands the result back as
		/// a local reference; a subclass override therefore serves Java callers as well.
		/// </summary>
		static IntPtr n_GetCollectorResult_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name) {
			var self = GetObject<Information>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.GetCollectorResult(name));
		}

		/// <summary>
		/// Looks up one result by name in the Java object and wraps the returned reference as a
		/// Java.Lang.Object.
		/// </summary>
		[Register("getCollectorResult", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetCollectorResult_Ljava_lang_String_Handler")]
		public virtual unsafe Java.Lang.Object GetCollectorResult(string name) {
			if (id_getCollectorResult_Ljava_lang_String_ == IntPtr.Zero)
				id_getCollectorResult_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getCollectorResult", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The name must be a Java string for the call; its local reference is released in
			// finally after the result has been wrapped.
			IntPtr native_name = JNIEnv.NewString(name);
			try {
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_name);
				// GetObject takes ownership of the returned local reference, so only native_name
				// needs deleting afterwards.
				if (GetType() == ThresholdType)
					return GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_getCollectorResult_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
				return GetObject<Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCollectorResult", "(Ljava/lang/String;)Ljava/lang/Object;"), args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_name);
			}
		}

		static Delegate GetPut_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler() {
			if (cb_put_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_put_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_Put_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_));
			return cb_put_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java entry for put: both strings are converted to managed values and the value is
		/// wrapped without taking ownership, then the managed Put is called.
		/// </summary>
		static void n_Put_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_collector, IntPtr native_key, IntPtr native_value) {
			var self = GetObject<Information>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string collector = JNIEnv.GetString(native_collector, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
			var value = GetObject<Java.Lang.Object>(native_value, JniHandleOwnership.DoNotTransfer);
			self.Put(collector, key, value);
		}

		/// <summary>
		/// Forwards collector, key and value to the Java put method, in that order, as its
		/// signature requires.
		/// </summary>
		[Register("put", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", "GetPut_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void Put(string collector, string key, Java.Lang.Object value) {
			if (id_put_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_put_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "put", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V");
			// Only these two string references are created here; the value argument already has
			// its own handle.
			IntPtr native_collector = JNIEnv.NewString(collector);
			IntPtr native_key = JNIEnv.NewString(key);
			try {
				// Argument order must match the JNI signature (String, String, Object); swapping
				// entries would pass the wrong objects to Java.
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(native_collector);
				args[1] = new JValue(native_key);
				// JValue uses the wrapper's existing handle, which this method does not own, so it
				// is not released in finally.
				args[2] = new JValue(value);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_put_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "put", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V"), args);
			} finally {
				// Both string references are released even when the Java call throws.
				JNIEnv.DeleteLocalRef(native_collector);
				JNIEnv.DeleteLocalRef(native_key);
			}
		}

		/// <summary>
		/// Registration handler for putIfNotNullOrEmpty, following the same lazy-caching pattern as
		/// the handler for put.
		/// </summary>
		static Delegate GetPutIfNotNullOrEmpty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler() {
			if (cb_putIfNotNullOrEmpty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_putIfNotNullOrEmpty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_PutIfNotNullOrEmpty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_));
			return cb_putIfNotNullOrEmpty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Marshals its arguments the same way as the put entry point and forwards them to the
		/// managed PutIfNotNullOrEmpty.
		/// </summary>
		static void n_PutIfNotNullOrEmpty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_collector, IntPtr native_key, IntPtr native_value) {
			var self = GetObject<Information>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string collector = JNIEnv.GetString(native_collector, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
			var value = GetObject<Java.Lang.Object>(native_value, JniHandleOwnership.DoNotTransfer);
			self.PutIfNotNullOrEmpty(collector, key, value);
		}

		/// <summary>
		/// This wrapper checks nothing itself; all three arguments are passed to the Java method,
		/// which decides what to store.
		/// </summary>
		[Register("putIfNotNullOrEmpty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", "GetPutIfNotNullOrEmpty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void PutIfNotNullOrEmpty(string collector, string key, Java.Lang.Object value) {
			if (id_putIfNotNullOrEmpty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_putIfNotNullOrEmpty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "putIfNotNullOrEmpty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V");
			// Two local string references are created here; the value object's handle is borrowed,
			// as in Put.
			IntPtr native_collector = JNIEnv.NewString(collector);
			IntPtr native_key = JNIEnv.NewString(key);
			try {
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(native_collector);
				args[1] = new JValue(native_key);
				args[2] = new JValue(value);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_putIfNotNullOrEmpty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "putIfNotNullOrEmpty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V"), args);
			} finally {
				JNIEnv.DeleteLocalRef(native_collector);
				JNIEnv.DeleteLocalRef(native_key);
			}
		}

		/// <summary>
		/// Registration handler for putList, whose delegate takes two reference arguments and
		/// returns void.
		/// </summary>
		static Delegate GetPutList_Ljava_lang_String_Ljava_util_List_Handler() {
			if (cb_putList_Ljava_lang_String_Ljava_util_List_ == null)
				cb_putList_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_PutList_Ljava_lang_String_Ljava_util_List_));
			return cb_putList_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java entry for putList: the incoming java.util.List is wrapped as a managed IList before
		/// the managed PutList is called.
		/// </summary>
		static void n_PutList_Ljava_lang_String_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_values) {
			var self = GetObject<Information>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer keeps the list reference with the Java caller; the wrapper only reads
			// through it.
			IList<object> values = JavaList<object>.FromJniHandle(native_values, JniHandleOwnership.DoNotTransfer);
			self.PutList(key, values);
		}

		/// <summary>
		/// Sends a key and a list of values to the Java object; unlike Put, no collector name is
		/// passed.
		/// </summary>
		[Register("putList", "(Ljava/lang/String;Ljava/util/List;)V", "GetPutList_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void PutList(string key, IList<object> values) {
			if (id_putList_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_putList_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "putList", "(Ljava/lang/String;Ljava/util/List;)V");
			IntPtr native_key = JNIEnv.NewString(key);
			// ToLocalJniHandle produces a local reference to a Java list for the values, which
			// this method must release.
			IntPtr native_values = JavaList<object>.ToLocalJniHandle(values);
			try {
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(native_key);
				args[1] = new JValue(native_values);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_putList_Ljava_lang_String_Ljava_util_List_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "putList", "(Ljava/lang/String;Ljava/util/List;)V"), args);
			} finally {
				// Both the key string and the list reference are released here, because this
				// method created both.
				JNIEnv.DeleteLocalRef(native_key);
				JNIEnv.DeleteLocalRef(native_values);
			}
		}

		/// <summary>
		/// Registration handler for the argument-free setBuildVersion.
		/// </summary>
		static Delegate GetSetBuildVersionHandler() {
			if (cb_setBuildVersion == null)
				cb_setBuildVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SetBuildVersion));
			return cb_setBuildVersion;
		}

		/// <summary>
		/// Java entry that forwards to the managed SetBuildVersion, so an override runs when Java
		/// calls it.
		/// </summary>
		static void n_SetBuildVersion(IntPtr jnienv, IntPtr native__this) {
			var self = GetObject<Information>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetBuildVersion();
		}

		/// <summary>
		/// Takes no arguments, so no JValue array is built and no references need to be released.
		/// </summary>
		[Register("setBuildVersion", "()V", "GetSetBuildVersionHandler")]
		public virtual void SetBuildVersion() {
			if (id_setBuildVersion == IntPtr.Zero)
				id_setBuildVersion = JNIEnv.GetMethodID(class_ref, "setBuildVersion", "()V");
			// The same exact-type check as elsewhere keeps a subclass from recursing into its own
			// override.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_setBuildVersion);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBuildVersion", "()V"));
		}

		/// <summary>
		/// Registration handler for the argument-free setTimestamp.
		/// </summary>
		static Delegate GetSetTimestampHandler() {
			if (cb_setTimestamp == null)
				cb_setTimestamp = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SetTimestamp));
			return cb_setTimestamp;
		}

		/// <summary>
		/// Java entry that forwards to the managed SetTimestamp.
		/// </summary>
		static void n_SetTimestamp(IntPtr jnienv, IntPtr native__this) {
			var self = GetObject<Information>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetTimestamp();
		}

		/// <summary>
		/// Invokes setTimestamp on the Java object; any value it sets is stored on the Java side,
		/// not in this wrapper.
		/// </summary>
		[Register("setTimestamp", "()V", "GetSetTimestampHandler")]
		public virtual void SetTimestamp() {
			if (id_setTimestamp == IntPtr.Zero)
				id_setTimestamp = JNIEnv.GetMethodID(class_ref, "setTimestamp", "()V");
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_setTimestamp);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTimestamp", "()V"));
		}
	}
}
