/*
 * Exposes a Java transport provider and its nested builder to managed code over JNI. Each managed
 * method packs its arguments into JniArgumentValue slots and calls the Java method with the
 * matching signature through the class's static _members table. It then wraps the returned Java
 * reference as a managed peer. Virtual methods also carry a static n_ entry point, reached through
 * a lazily cached delegate, so calls made from Java reach managed overrides. Builder setters
 * return a Builder, so settings can be chained before Build yields the provider.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IxdeDex.Mobile.Sdk.Util.Defaults {
	/// <summary>
	/// The Register attribute ties this type to the named Java class. DoNotGenerateAcw=true means
	/// no wrapper Java class is produced for it, so the Java class must already exist at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/defaults/DefaultTransportProvider", DoNotGenerateAcw=true)]
	public class DefaultTransportProvider : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.ITransportProvider {

		/// <summary>
		/// Gives the JNI class handle that _members resolved for the Java class named in the
		/// attribute. Code in this assembly uses it wherever a raw class reference is needed.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base Java.Lang.Object lookups resolve methods against this
		/// Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The runtime compares against this class handle, together with ThresholdType, to tell
		/// whether an instance belongs to this exact type or to a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type registered in _members, which is DefaultTransportProvider itself. A
		/// managed subclass reports a different GetType() than this.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer decides whether the
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected DefaultTransportProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultTransportProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime is building this peer for a Java object
			// that already exists. Creating a second Java object here would orphan the first one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created in two steps, with SetHandle between them. The peer
				// therefore owns the new local reference before FinishCreateInstance runs the
				// no-argument Java constructor. Passing GetType() lets a managed subclass create
				// its own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// A static Java call with no managed override path. A null request is passed to Java as a
		/// zero handle, and the boolean comes back from the Java method unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("isGetMethod", "(Lcom/ts/mobile/sdk/TransportRequest;)Z", "")]
		public static unsafe bool IsGetMethod (global::IxdeDex.Mobile.Sdk.TransportRequest request)
		{
			const string __id = "isGetMethod.(Lcom/ts/mobile/sdk/TransportRequest;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the request peer reachable until the Java call has returned, so its handle
				// stays valid while Java uses it.
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Caches the marshalling delegate, so it is created at most once. The Register attribute
		/// on SendRequest names the method that fills it.
		/// </summary>
		static Delegate? cb_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the delegate on first use only. Concurrent first calls could each create one, and
		/// the last assignment wins.
		/// </summary>
		static Delegate GetSendRequest_Lcom_ts_mobile_sdk_TransportRequest_Handler ()
		{
			if (cb_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_ == null)
				cb_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendRequest_Lcom_ts_mobile_sdk_TransportRequest_);
			return cb_sendRequest_Lcom_ts_mobile_sdk_TransportRequest_;
		}

		/// <summary>
		/// Entry point when Java calls sendRequest on an object that has a managed peer. It looks
		/// up the existing peer without taking ownership, wraps the request, and calls the virtual
		/// SendRequest so any managed override runs.
		/// </summary>
		static IntPtr n_SendRequest_Lcom_ts_mobile_sdk_TransportRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.TransportRequest? request = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.TransportRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// The PromiseFuture result is handed back to Java as a new local reference, which the
			// Java caller then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendRequest (request));
			return __ret;
		}
#pragma warning restore CS0169

		[global::Android.Runtime.Register ("sendRequest", "(Lcom/ts/mobile/sdk/TransportRequest;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSendRequest_Lcom_ts_mobile_sdk_TransportRequest_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SendRequest (global::IxdeDex.Mobile.Sdk.TransportRequest request)
		{
			// The "name.signature" string is the key _members uses to find and cache the Java
			// method ID. It must match the Java declaration exactly.
			const string __id = "sendRequest.(Lcom/ts/mobile/sdk/TransportRequest;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// A virtual invocation, so a Java subclass's override of sendRequest is the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call, so it is not deleted separately.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Shared by every member of the provider class. It binds the Java class name to this
		/// managed type, and all method IDs are looked up and cached through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/util/defaults/DefaultTransportProvider", typeof (DefaultTransportProvider));

		/// <summary>
		/// The nested builder is mapped to the Java inner class named with a '$'. Like the
		/// provider, it expects that Java class to exist already.
		/// </summary>
		[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Gives the JNI class handle of the Java builder class, resolved through the builder's
			/// own _members rather than the provider's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a builder that already exists on the Java side. transfer states who owns the
			/// handle.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Uses the same start, SetHandle, finish order as the provider constructor, but
			/// against the builder's Java class.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Lazily cached delegate for the addPinnedHashes callback, named in that method's
			/// Register attribute.
			/// </summary>
			static Delegate? cb_addPinnedHashes_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable CS0169
			static Delegate GetAddPinnedHashes_Ljava_lang_String_arrayLjava_lang_String_Handler ()
			{
				if (cb_addPinnedHashes_Ljava_lang_String_arrayLjava_lang_String_ == null)
					cb_addPinnedHashes_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddPinnedHashes_Ljava_lang_String_arrayLjava_lang_String_);
				return cb_addPinnedHashes_Ljava_lang_String_arrayLjava_lang_String_;
			}

			/// <summary>
			/// Java-side entry that copies the Java string and String[] into managed values and
			/// calls the virtual AddPinnedHashes. Afterwards it writes the managed array back into
			/// the Java array, so the Java caller sees any element changes an override made.
			/// </summary>
			static IntPtr n_AddPinnedHashes_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__pattern, IntPtr native__pinnedHashes)
			{
				global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? _pattern = JNIEnv.GetString (native__pattern, JniHandleOwnership.DoNotTransfer);
				string[]? _pinnedHashes = (string[]?) JNIEnv.GetArray (native__pinnedHashes, JniHandleOwnership.DoNotTransfer, typeof (string));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPinnedHashes (_pattern!, _pinnedHashes!));
				if (_pinnedHashes != null)
					JNIEnv.CopyArray (_pinnedHashes, native__pinnedHashes);
				return __ret;
			}
#pragma warning restore CS0169

			/// <summary>
			/// Java signature (String, String[]) returning the builder. The returned builder lets
			/// calls chain.
			/// </summary>
			[global::Android.Runtime.Register ("addPinnedHashes", "(Ljava/lang/String;[Ljava/lang/String;)Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder;", "GetAddPinnedHashes_Ljava_lang_String_arrayLjava_lang_String_Handler")]
			public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder? AddPinnedHashes (string _pattern, params string[]? _pinnedHashes)
			{
				const string __id = "addPinnedHashes.(Ljava/lang/String;[Ljava/lang/String;)Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder;";

				// NewString and NewArray create JNI local references holding copies of the managed
				// data. The finally block releases them.
				var native__pattern = JNIEnv.NewString (_pattern);
				var native__pinnedHashes = JNIEnv.NewArray (_pinnedHashes);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native__pattern);
					__args [1] = new JniArgumentValue (native__pinnedHashes);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The pattern reference is always deleted. The array reference is deleted only
					// when the managed array was non-null, after any element changes made by Java
					// have been copied back into it.
					JNIEnv.DeleteLocalRef (native__pattern);
					if (_pinnedHashes != null) {
						JNIEnv.CopyArray (native__pinnedHashes, _pinnedHashes);
						JNIEnv.DeleteLocalRef (native__pinnedHashes);
					}
					GC.KeepAlive (_pinnedHashes);
				}
			}

			/// <summary>
			/// Lazily cached delegate for the build callback.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable CS0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-side entry for build(). It resolves the managed builder and returns the
			/// provider from the virtual Build as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore CS0169

			/// <summary>
			/// Produces the provider from the settings gathered by the earlier setter calls on this
			/// builder.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider;", "GetBuildHandler")]
			public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider? Build ()
			{
				const string __id = "build.()Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider;";
				try {
					// build takes no arguments, so null is passed in place of an argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Lazily cached delegate for the setConnectTimeout callback.
			/// </summary>
			static Delegate? cb_setConnectTimeout_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable CS0169
			static Delegate GetSetConnectTimeout_JLjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_setConnectTimeout_JLjava_util_concurrent_TimeUnit_ == null)
					cb_setConnectTimeout_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_L) n_SetConnectTimeout_JLjava_util_concurrent_TimeUnit_);
				return cb_setConnectTimeout_JLjava_util_concurrent_TimeUnit_;
			}

			/// <summary>
			/// The timeout arrives as a primitive long ('J' in the signature), so it needs no
			/// conversion. Only the TimeUnit handle is wrapped.
			/// </summary>
			static IntPtr n_SetConnectTimeout_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long _timeout, IntPtr native__unit)
			{
				global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.Concurrent.TimeUnit? _unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native__unit, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConnectTimeout (_timeout, _unit));
				return __ret;
			}
#pragma warning restore CS0169

			/// <summary>
			/// The timeout is read in units of _unit. For example, SetConnectTimeout(30,
			/// TimeUnit.Seconds) sends the pair 30 and SECONDS to Java.
			/// </summary>
			[global::Android.Runtime.Register ("setConnectTimeout", "(JLjava/util/concurrent/TimeUnit;)Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder;", "GetSetConnectTimeout_JLjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder? SetConnectTimeout (long _timeout, global::Java.Util.Concurrent.TimeUnit? _unit)
			{
				const string __id = "setConnectTimeout.(JLjava/util/concurrent/TimeUnit;)Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (_timeout);
					// A null unit is sent as a zero handle. How Java treats it is up to the Java
					// method.
					__args [1] = new JniArgumentValue ((_unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _unit).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (_unit);
				}
			}

			/// <summary>
			/// Lazily cached delegate for the setReadTimeout callback.
			/// </summary>
			static Delegate? cb_setReadTimeout_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable CS0169
			static Delegate GetSetReadTimeout_JLjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_setReadTimeout_JLjava_util_concurrent_TimeUnit_ == null)
					cb_setReadTimeout_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_L) n_SetReadTimeout_JLjava_util_concurrent_TimeUnit_);
				return cb_setReadTimeout_JLjava_util_concurrent_TimeUnit_;
			}

			/// <summary>
			/// Same conversion as the connect-timeout callback, but it dispatches to the virtual
			/// SetReadTimeout.
			/// </summary>
			static IntPtr n_SetReadTimeout_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long _timeout, IntPtr native__unit)
			{
				global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.Concurrent.TimeUnit? _unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native__unit, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetReadTimeout (_timeout, _unit));
				return __ret;
			}
#pragma warning restore CS0169

			/// <summary>
			/// Uses the same (long, TimeUnit) pair as SetConnectTimeout, here for the read timeout.
			/// </summary>
			[global::Android.Runtime.Register ("setReadTimeout", "(JLjava/util/concurrent/TimeUnit;)Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder;", "GetSetReadTimeout_JLjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder? SetReadTimeout (long _timeout, global::Java.Util.Concurrent.TimeUnit? _unit)
			{
				const string __id = "setReadTimeout.(JLjava/util/concurrent/TimeUnit;)Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (_timeout);
					__args [1] = new JniArgumentValue ((_unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _unit).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (_unit);
				}
			}

			/// <summary>
			/// Lazily cached delegate for the setSslContextParameters callback.
			/// </summary>
			static Delegate? cb_setSslContextParameters_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_;
#pragma warning disable CS0169
			static Delegate GetSetSslContextParameters_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Handler ()
			{
				if (cb_setSslContextParameters_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_ == null)
					cb_setSslContextParameters_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetSslContextParameters_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_);
				return cb_setSslContextParameters_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_;
			}

			/// <summary>
			/// Converts both Java arrays into managed arrays of key and trust manager wrappers and
			/// calls the virtual method. It then copies each non-null array back into its Java
			/// array.
			/// </summary>
			static IntPtr n_SetSslContextParameters_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native__km, IntPtr native__tm)
			{
				global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Javax.Net.Ssl.IKeyManager[]? _km = (global::Javax.Net.Ssl.IKeyManager[]?) JNIEnv.GetArray (native__km, JniHandleOwnership.DoNotTransfer, typeof (global::Javax.Net.Ssl.IKeyManager));
				global::Javax.Net.Ssl.ITrustManager[]? _tm = (global::Javax.Net.Ssl.ITrustManager[]?) JNIEnv.GetArray (native__tm, JniHandleOwnership.DoNotTransfer, typeof (global::Javax.Net.Ssl.ITrustManager));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSslContextParameters (_km!, _tm!));
				if (_km != null)
					JNIEnv.CopyArray (_km, native__km);
				if (_tm != null)
					JNIEnv.CopyArray (_tm, native__tm);
				return __ret;
			}
#pragma warning restore CS0169

			/// <summary>
			/// Passes the key managers and trust managers to Java as two separate arrays, in that
			/// order, matching the Java signature.
			/// </summary>
			[global::Android.Runtime.Register ("setSslContextParameters", "([Ljavax/net/ssl/KeyManager;[Ljavax/net/ssl/TrustManager;)Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder;", "GetSetSslContextParameters_arrayLjavax_net_ssl_KeyManager_arrayLjavax_net_ssl_TrustManager_Handler")]
			public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder? SetSslContextParameters (global::Javax.Net.Ssl.IKeyManager[] _km, global::Javax.Net.Ssl.ITrustManager[] _tm)
			{
				const string __id = "setSslContextParameters.([Ljavax/net/ssl/KeyManager;[Ljavax/net/ssl/TrustManager;)Lcom/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder;";

				// Each managed array is copied into a new Java array that is a local reference.
				// Both are released in the finally block.
				var native__km = JNIEnv.NewArray (_km);
				var native__tm = JNIEnv.NewArray (_tm);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native__km);
					__args [1] = new JniArgumentValue (native__tm);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultTransportProvider.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Each non-null array gets the Java array's final contents copied back and its
					// local reference deleted. The two arrays are handled independently, so one
					// can be null while the other is not.
					if (_km != null) {
						JNIEnv.CopyArray (native__km, _km);
						JNIEnv.DeleteLocalRef (native__km);
					}
					if (_tm != null) {
						JNIEnv.CopyArray (native__tm, _tm);
						JNIEnv.DeleteLocalRef (native__tm);
					}
					GC.KeepAlive (_km);
					GC.KeepAlive (_tm);
				}
			}

			/// <summary>
			/// Member table for the builder's Java class. It is kept separate from the provider's,
			/// so method IDs resolve against the '$Builder' class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/util/defaults/DefaultTransportProvider$Builder", typeof (Builder));
		}

		/// <summary>
		/// Holds constants that Java declares on the interface, surfaced here under the
		/// implementing class.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// The Register attribute names the matching Java field. Because this is a C# const,
			/// callers compile its value in, so a different value on the Java side does not reach
			/// them without a rebuild.
			/// </summary>
			[global::Android.Runtime.Register ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = "TransportProvider";
		}
	}
}
