/*
 * Exposes a Java host class to .NET and lets .NET subclasses supply its behaviour when Java calls
 * it. Each instance member is built in two halves. A public virtual wrapper turns .NET arguments
 * into JNI values and calls the Java method through the shared _members table. A static n_
 * callback, reached through a lazily cached delegate named in the member's Register attribute,
 * turns Java arguments back into .NET objects and calls that same virtual member, so an override
 * runs whichever side starts the call. Local references made for arguments are deleted in finally
 * blocks, peers passed by handle are kept alive until the call returns, and results arrive as
 * local references that the returned wrappers take over.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Sdkhost.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']"
	[global::Android.Runtime.Register ("com/ts/sdkhost/impl/TarsusHostImpl", DoNotGenerateAcw=true)]
	public class TarsusHostImpl : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/field[@name='c']"
		[Register ("c")]
		public static global::Java.Lang.Class C {
			// Reads the static Java field through _members; the local reference it returns goes to
			// GetObject with TransferLocalRef, so the new wrapper owns it and the caller must not
			// delete it. A Java null in the field comes back as a null wrapper.
			get {
				// The id is the field name, a dot, then its JNI type descriptor; _members resolves
				// the field on the Java class named at _members and caches the lookup under this
				// exact string, so the getter and setter must spell it identically.
				const string __id = "c.Ljava/lang/Class;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// No finally block is needed here, because ownership of the only reference
				// created, __v, passes to the wrapper in the same call.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing needs a JNI handle for value, so the setter makes a temporary local
			// reference, stores it, then deletes it; the Java field keeps its own hold on the
			// object, so deleting the local reference does not clear the field.
			set {
				const string __id = "c.Ljava/lang/Class;";
				// ToLocalJniHandle yields IntPtr.Zero for a null value, which stores a Java null
				// and so clears the static field for every caller in the process.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The JniObjectReference only wraps native_value for the call and does not
					// take ownership; deleting it stays the job of the finally block below.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so a failed store does not leave a local
					// reference behind in the current JNI frame, where such references are limited
					// in number.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/field[@name='mDummyKey']"
		[Register ("mDummyKey")]
		public global::Java.Security.IPublicKey MDummyKey {
			// Same read as the static C getter, but against this instance's Java object, so the
			// wrapper must already be bound to a Java object; the result is wrapped through the
			// IPublicKey interface rather than a concrete key class.
			get {
				const string __id = "mDummyKey.Ljava/security/PublicKey;";
				// Passing this selects the instance whose field is read; _members resolves the
				// field id once per class and reuses it for every instance.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Mirrors the C setter for the instance field: a temporary local reference to value is
			// stored in this object's field, then released, while the field keeps the object
			// reachable on the Java side.
			set {
				const string __id = "mDummyKey.Ljava/security/PublicKey;";
				// A null value becomes IntPtr.Zero, so assigning null writes a Java null into this
				// instance's field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting here rather than after SetValue inside try keeps the cleanup on the
					// failure path as well as on success.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// One table of Java class, method and field lookups shared by every member in this type;
		/// each __id string below is resolved against the Java class named here, and
		/// typeof(TarsusHostImpl) lets the table tell this exact type apart from managed subclasses
		/// when it picks virtual or non-virtual calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/sdkhost/impl/TarsusHostImpl", typeof (TarsusHostImpl));

		/// <summary>
		/// Raw handle of this type's Java class, taken from _members; new hides the inherited
		/// member of the same name so code in this type gets this class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor because it is plumbing, not API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing the shared table to the base Java.Lang.Object makes inherited members
			// resolve their JNI lookups against this class as well.
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class to the base Java.Lang.Object machinery; it must agree
		/// with class_ref and with ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reads the same handle as class_ref, so both always name one Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that corresponds to ThresholdClass, letting the base machinery
		/// tell when it is running on an instance of a managed subclass rather than this exact
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(TarsusHostImpl) given to _members at construction.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as one returned from
		/// a Java call; transfer tells the base class whether to take over javaReference or to make
		/// its own reference to it.
		/// </summary>
		protected TarsusHostImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/constructor[@name='TarsusHostImpl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='ixdedex.mobile.tarsus.TarsusEngine']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/ts/mobile/tarsus/TarsusEngine;)V", "")]
		public unsafe TarsusHostImpl (global::Android.Content.Context _context, global::IxdeDex.Mobile.Tarsus.TarsusEngine _engine) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this peer for a Java object that
			// exists already; in that case the Java constructor has run and creating a second Java
			// object here must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block pairs with the two KeepAlive calls, which must run on both the
			// success and the failure path.
			try {
				// Two slots on the stack, filled in the order of the JNI signature: context in
				// slot 0, engine in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed as IntPtr.Zero, which Java sees as a null Context; a
				// non-null one passes its existing handle, so no local reference is created and
				// none needs deleting.
				__args [0] = new JniArgumentValue (_context == null ? IntPtr.Zero : ((global::Java.Lang.Object) _context).Handle);
				__args [1] = new JniArgumentValue (_engine == null ? IntPtr.Zero : ((global::Java.Lang.Object) _engine).Handle);
				// Passing GetType() instead of this class lets a managed subclass get an object of
				// its own Java type; only a Java object is allocated here, the Java constructor
				// has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/ts/mobile/tarsus/TarsusEngine;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so if
				// that constructor calls an overridden method back into .NET, the lookup by handle
				// already finds this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments; the signature
				// string must match the one given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/ts/mobile/tarsus/TarsusEngine;)V", this, __args);
			} finally {
				// The handles in __args are bare IntPtr values that do not keep the .NET wrappers
				// reachable; KeepAlive holds both wrappers until the Java constructor has finished
				// reading them.
				global::System.GC.KeepAlive (_context);
				global::System.GC.KeepAlive (_engine);
			}
		}

		/// <summary>
		/// Connector delegate for getCurrentTime, null until GetGetCurrentTimeHandler first runs
		/// and then reused for every later request.
		/// </summary>
		static Delegate? cb_getCurrentTime;
		/// <summary>
		/// Named as the connector in the Register attribute on CurrentTime's getter; the runtime
		/// asks for it when it registers native methods for a managed subclass, which is how Java's
		/// getCurrentTime reaches n_GetCurrentTime.
		/// </summary>
		static Delegate GetGetCurrentTimeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so a .NET exception thrown inside
			// it is passed to Java as a pending exception instead of crossing the native boundary
			// unhandled; the cast picks a delegate type with one pointer for the JNI environment,
			// one for this, and an object return.
			if (cb_getCurrentTime == null)
				cb_getCurrentTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentTime);
			return cb_getCurrentTime;
		}

		/// <summary>
		/// Entry point Java calls for getCurrentTime; jnienv and native__this belong to the calling
		/// JNI frame, so they are read with DoNotTransfer and never deleted here.
		/// </summary>
		static IntPtr n_GetCurrentTime (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object bound to the Java object; the ! only silences nullable
			// warnings and adds no run-time check.
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual CurrentTime dispatches to a subclass override when there is one;
			// ToLocalJniHandle hands Java a new local reference to the Calendar, or IntPtr.Zero
			// for null.
			return JNIEnv.ToLocalJniHandle (__this.CurrentTime);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='getCurrentTime' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Calendar CurrentTime {
			// Putting Register on the getter ties Java's getCurrentTime, with no parameters and a
			// Calendar result, to this property and its connector.
			[Register ("getCurrentTime", "()Ljava/util/Calendar;", "GetGetCurrentTimeHandler")]
			get {
				// Method ids are name, a dot, then the full JNI signature, so overloads of one
				// name would still get distinct cache entries in _members.
				const string __id = "getCurrentTime.()Ljava/util/Calendar;";
				try {
					// On an exact TarsusHostImpl this is a normal virtual Java call; on a managed
					// subclass _members makes a non-virtual call to this Java class's own method,
					// so an override that calls base reaches Java and does not loop back into
					// itself. A null argument pointer means no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned Calendar wrapper take over the call's
					// local reference, which is why nothing is deleted afterwards.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate for getPreferredLocale, created on first request by the handler
		/// method below.
		/// </summary>
		static Delegate? cb_getPreferredLocale;
		/// <summary>
		/// Connector named in the Register attribute of PreferredLocale's getter; it exists so Java
		/// calls can reach a subclass override.
		/// </summary>
		static Delegate GetGetPreferredLocaleHandler ()
		{
			// The delegate shape matches n_GetPreferredLocale: environment and this pointers in,
			// one object reference out.
			if (cb_getPreferredLocale == null)
				cb_getPreferredLocale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreferredLocale);
			return cb_getPreferredLocale;
		}

		/// <summary>
		/// Java enters here for getPreferredLocale on a managed subclass; the result comes from the
		/// virtual property, not from Java.
		/// </summary>
		static IntPtr n_GetPreferredLocale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new java.lang.String local reference for Java to receive; a null
			// locale from the property returns IntPtr.Zero, which Java sees as null.
			return JNIEnv.NewString (__this.PreferredLocale);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='getPreferredLocale' and count(parameter)=0]"
		public virtual unsafe string? PreferredLocale {
			// Binds Java's no-argument getPreferredLocale returning String to this getter.
			[Register ("getPreferredLocale", "()Ljava/lang/String;", "GetGetPreferredLocaleHandler")]
			get {
				const string __id = "getPreferredLocale.()Ljava/lang/String;";
				try {
					// Invoked with no arguments; see CurrentTime for how virtual and non-virtual
					// dispatch are chosen.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string and, with
					// TransferLocalRef, deletes the local reference, so the returned string does
					// not depend on any JNI handle.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate for getUIStyles, built lazily on first use.
		/// </summary>
		static Delegate? cb_getUIStyles;
		/// <summary>
		/// Connector named in UIStyles' Register attribute, used when a subclass overrides the
		/// property and Java calls getUIStyles.
		/// </summary>
		static Delegate GetGetUIStylesHandler ()
		{
			// Same delegate shape as the other parameterless string getters: two pointers in, one
			// object reference out.
			if (cb_getUIStyles == null)
				cb_getUIStyles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUIStyles);
			return cb_getUIStyles;
		}

		/// <summary>
		/// Java's path into UIStyles: looks up this object's managed peer and reads the virtual
		/// property, so an override supplies the string.
		/// </summary>
		static IntPtr n_GetUIStyles (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the .NET result into a new Java string, returning IntPtr.Zero for null.
			return JNIEnv.NewString (__this.UIStyles);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='getUIStyles' and count(parameter)=0]"
		public virtual unsafe string? UIStyles {
			// Ties Java's getUIStyles to this getter; the signature takes no parameters and
			// returns a String.
			[Register ("getUIStyles", "()Ljava/lang/String;", "GetGetUIStylesHandler")]
			get {
				const string __id = "getUIStyles.()Ljava/lang/String;";
				try {
					// Calls the Java method with no arguments; a managed subclass that calls
					// base.UIStyles lands here and gets the Java implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned .NET string is a copy, and the Java reference is released
					// inside GetString because of TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate for calcHexStringEncodedHmacSha1HashWithHexEncodedKey, null until
		/// first requested.
		/// </summary>
		static Delegate? cb_calcHexStringEncodedHmacSha1HashWithHexEncodedKey_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Connector named in the Register attribute of
		/// CalcHexStringEncodedHmacSha1HashWithHexEncodedKey; Java reaches the two-string override
		/// through it.
		/// </summary>
		static Delegate GetCalcHexStringEncodedHmacSha1HashWithHexEncodedKey_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate type has two extra reference slots, one for each string argument, after
			// the environment and this pointers, and returns an object reference.
			if (cb_calcHexStringEncodedHmacSha1HashWithHexEncodedKey_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_calcHexStringEncodedHmacSha1HashWithHexEncodedKey_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CalcHexStringEncodedHmacSha1HashWithHexEncodedKey_Ljava_lang_String_Ljava_lang_String_);
			return cb_calcHexStringEncodedHmacSha1HashWithHexEncodedKey_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes hexKey and hexDataToSign as local references it owns; they are read without
		/// transfer and left for the JNI frame to release.
		/// </summary>
		static IntPtr n_CalcHexStringEncodedHmacSha1HashWithHexEncodedKey_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexKey, IntPtr native_hexDataToSign)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! has no run-time effect; a Java null still arrives as a null .NET string.
			var hexKey = JNIEnv.GetString (native_hexKey, JniHandleOwnership.DoNotTransfer)!;
			var hexDataToSign = JNIEnv.GetString (native_hexDataToSign, JniHandleOwnership.DoNotTransfer)!;
			// The virtual method is called with the copied .NET strings, and its string result is
			// turned into a new Java string for the caller.
			var __ret = JNIEnv.NewString (__this.CalcHexStringEncodedHmacSha1HashWithHexEncodedKey (hexKey, hexDataToSign));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='calcHexStringEncodedHmacSha1HashWithHexEncodedKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("calcHexStringEncodedHmacSha1HashWithHexEncodedKey", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCalcHexStringEncodedHmacSha1HashWithHexEncodedKey_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? CalcHexStringEncodedHmacSha1HashWithHexEncodedKey (string? hexKey, string? hexDataToSign)
		{
			// Signature (String, String) returning String, so __args has two slots and the result
			// is read as a string.
			const string __id = "calcHexStringEncodedHmacSha1HashWithHexEncodedKey.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Both Java strings are created before the try block, and both are deleted in its
			// finally block once the call ends.
			IntPtr native_hexKey = JNIEnv.NewString (hexKey);
			IntPtr native_hexDataToSign = JNIEnv.NewString (hexDataToSign);
			try {
				// Slot 0 carries hexKey and slot 1 hexDataToSign, following the signature order;
				// swapping them would swap the two values on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_hexKey);
				__args [1] = new JniArgumentValue (native_hexDataToSign);
				// The Java method's own work runs inside this call; this wrapper only forwards the
				// two strings and converts the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// These two local references were created here and are owned here; the Java method
				// has finished with them once the invoke returns.
				JNIEnv.DeleteLocalRef (native_hexKey);
				JNIEnv.DeleteLocalRef (native_hexDataToSign);
			}
		}

		/// <summary>
		/// Connector delegate for calcHexStringEncodedSha256Hash, cached after first creation.
		/// </summary>
		static Delegate? cb_calcHexStringEncodedSha256Hash_Ljava_lang_String_;
		/// <summary>
		/// Connector named in the Register attribute of CalcHexStringEncodedSha256Hash, so Java's
		/// call on a managed subclass reaches the override.
		/// </summary>
		static Delegate GetCalcHexStringEncodedSha256Hash_Ljava_lang_String_Handler ()
		{
			// One reference parameter after environment and this, and an object return, matching
			// n_CalcHexStringEncodedSha256Hash.
			if (cb_calcHexStringEncodedSha256Hash_Ljava_lang_String_ == null)
				cb_calcHexStringEncodedSha256Hash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalcHexStringEncodedSha256Hash_Ljava_lang_String_);
			return cb_calcHexStringEncodedSha256Hash_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's path into CalcHexStringEncodedSha256Hash: reads the string argument without
		/// taking ownership and calls the virtual method.
		/// </summary>
		static IntPtr n_CalcHexStringEncodedSha256Hash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexInputToHash)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var hexInputToHash = JNIEnv.GetString (native_hexInputToHash, JniHandleOwnership.DoNotTransfer)!;
			// A null result becomes a Java null; otherwise Java gets a new local string reference.
			var __ret = JNIEnv.NewString (__this.CalcHexStringEncodedSha256Hash (hexInputToHash));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='calcHexStringEncodedSha256Hash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("calcHexStringEncodedSha256Hash", "(Ljava/lang/String;)Ljava/lang/String;", "GetCalcHexStringEncodedSha256Hash_Ljava_lang_String_Handler")]
		public virtual unsafe string? CalcHexStringEncodedSha256Hash (string? hexInputToHash)
		{
			// Single String parameter and String result, so one argument slot and a string
			// conversion of the result.
			const string __id = "calcHexStringEncodedSha256Hash.(Ljava/lang/String;)Ljava/lang/String;";
			// Created before try and deleted in finally; a null hexInputToHash yields IntPtr.Zero
			// and a Java null argument.
			IntPtr native_hexInputToHash = JNIEnv.NewString (hexInputToHash);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexInputToHash);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java result into a .NET string and releases the Java reference in the
				// same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_hexInputToHash);
			}
		}

		/// <summary>
		/// Connector delegate for calcHexStringEncodedSha512Hash, created on first request.
		/// </summary>
		static Delegate? cb_calcHexStringEncodedSha512Hash_Ljava_lang_String_;
		/// <summary>
		/// Connector named in CalcHexStringEncodedSha512Hash's Register attribute; it has the same
		/// shape as the SHA-256 one but binds a different Java method name.
		/// </summary>
		static Delegate GetCalcHexStringEncodedSha512Hash_Ljava_lang_String_Handler ()
		{
			if (cb_calcHexStringEncodedSha512Hash_Ljava_lang_String_ == null)
				cb_calcHexStringEncodedSha512Hash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CalcHexStringEncodedSha512Hash_Ljava_lang_String_);
			return cb_calcHexStringEncodedSha512Hash_Ljava_lang_String_;
		}

		/// <summary>
		/// Same steps as the SHA-256 callback: look up the peer, copy the string argument, call the
		/// virtual method, return a new Java string.
		/// </summary>
		static IntPtr n_CalcHexStringEncodedSha512Hash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexInputToHash)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var hexInputToHash = JNIEnv.GetString (native_hexInputToHash, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.CalcHexStringEncodedSha512Hash (hexInputToHash));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='calcHexStringEncodedSha512Hash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("calcHexStringEncodedSha512Hash", "(Ljava/lang/String;)Ljava/lang/String;", "GetCalcHexStringEncodedSha512Hash_Ljava_lang_String_Handler")]
		public virtual unsafe string? CalcHexStringEncodedSha512Hash (string? hexInputToHash)
		{
			// Differs from the SHA-256 wrapper only in the method name inside the id, which is
			// what selects the Java method.
			const string __id = "calcHexStringEncodedSha512Hash.(Ljava/lang/String;)Ljava/lang/String;";
			// One local string reference for the argument, released in the finally block below.
			IntPtr native_hexInputToHash = JNIEnv.NewString (hexInputToHash);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexInputToHash);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Result read as a .NET string copy; the Java reference is deleted as part of
				// GetString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_hexInputToHash);
			}
		}

		/// <summary>
		/// Connector delegate for createDelayedPromise, built once and reused.
		/// </summary>
		static Delegate? cb_createDelayedPromise_Ljava_lang_Integer_;
		/// <summary>
		/// Connector named in CreateDelayedPromise's Register attribute; Java reaches a subclass
		/// override through it.
		/// </summary>
		static Delegate GetCreateDelayedPromise_Ljava_lang_Integer_Handler ()
		{
			// One reference parameter for the boxed Integer, returning an object reference for the
			// PromiseFuture.
			if (cb_createDelayedPromise_Ljava_lang_Integer_ == null)
				cb_createDelayedPromise_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDelayedPromise_Ljava_lang_Integer_);
			return cb_createDelayedPromise_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java passes the timeout as a java.lang.Integer object, not an int, so it arrives as a
		/// reference and may be null.
		/// </summary>
		static IntPtr n_CreateDelayedPromise_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeoutInMillis)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike most arguments here this read has no !, and a null Integer from Java reaches
			// the virtual method as null.
			var timeoutInMillis = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_timeoutInMillis, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned PromiseFuture, or
			// IntPtr.Zero when the override returns null.
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateDelayedPromise (timeoutInMillis));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='createDelayedPromise' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("createDelayedPromise", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetCreateDelayedPromise_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? CreateDelayedPromise (global::Java.Lang.Integer? timeoutInMillis)
		{
			// The signature takes java.lang.Integer, so a .NET caller must box the value, for
			// example new Java.Lang.Integer(500) for 500.
			const string __id = "createDelayedPromise.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Integer is already a Java object, so its own handle is passed and no local
				// reference is made; KeepAlive below keeps it valid instead of a DeleteLocalRef.
				__args [0] = new JniArgumentValue (timeoutInMillis == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeoutInMillis).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The PromiseFuture wrapper takes over the returned local reference; a Java null
				// result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Integer wrapper reachable until Java has read the argument, since its
				// handle in __args does not keep it alive.
				global::System.GC.KeepAlive (timeoutInMillis);
			}
		}

		/// <summary>
		/// Connector delegate for deleteKeyPair, null until first requested.
		/// </summary>
		static Delegate? cb_deleteKeyPair_Ljava_lang_String_;
		/// <summary>
		/// Connector named in DeleteKeyPair's Register attribute; Java calls on a managed subclass
		/// go through it.
		/// </summary>
		static Delegate GetDeleteKeyPair_Ljava_lang_String_Handler ()
		{
			// The delegate type takes one reference argument and returns void, so n_DeleteKeyPair
			// has nothing to return.
			if (cb_deleteKeyPair_Ljava_lang_String_ == null)
				cb_deleteKeyPair_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteKeyPair_Ljava_lang_String_);
			return cb_deleteKeyPair_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's path into DeleteKeyPair: copy the tag string and call the virtual method; there
		/// is no result to convert.
		/// </summary>
		static void n_DeleteKeyPair_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// tag is read without transfer, because the reference belongs to Java's calling frame.
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteKeyPair (tag);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='deleteKeyPair' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteKeyPair", "(Ljava/lang/String;)V", "GetDeleteKeyPair_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteKeyPair (string? tag)
		{
			// The signature ends in V, so the call below is a void invoke and nothing comes back.
			const string __id = "deleteKeyPair.(Ljava/lang/String;)V";
			// A null tag becomes a Java null argument; the reference is deleted in finally either
			// way.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// Any exception raised on the Java side surfaces from this call; the finally block
				// still releases native_tag.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Connector delegate for deleteSessionStorageKey, cached after first creation.
		/// </summary>
		static Delegate? cb_deleteSessionStorageKey_Ljava_lang_String_;
		/// <summary>
		/// Connector named in DeleteSessionStorageKey's Register attribute, letting Java reach an
		/// override.
		/// </summary>
		static Delegate GetDeleteSessionStorageKey_Ljava_lang_String_Handler ()
		{
			// Void-returning delegate with one reference argument, matching
			// n_DeleteSessionStorageKey.
			if (cb_deleteSessionStorageKey_Ljava_lang_String_ == null)
				cb_deleteSessionStorageKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteSessionStorageKey_Ljava_lang_String_);
			return cb_deleteSessionStorageKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's path into DeleteSessionStorageKey: copy the key string and call the virtual
		/// method.
		/// </summary>
		static void n_DeleteSessionStorageKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteSessionStorageKey (key);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='deleteSessionStorageKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteSessionStorageKey", "(Ljava/lang/String;)V", "GetDeleteSessionStorageKey_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteSessionStorageKey (string? key)
		{
			// Binds the session variant; DeleteStorageKey below has the same shape but a different
			// Java method name, and the two must not be confused when overriding.
			const string __id = "deleteSessionStorageKey.(Ljava/lang/String;)V";
			// Local reference for the key, released in finally after the void call.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Void invoke; see CurrentTime for how virtual and non-virtual calls are chosen on
				// subclasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Connector delegate for deleteStorageKey, built lazily.
		/// </summary>
		static Delegate? cb_deleteStorageKey_Ljava_lang_String_;
		/// <summary>
		/// Connector named in DeleteStorageKey's Register attribute.
		/// </summary>
		static Delegate GetDeleteStorageKey_Ljava_lang_String_Handler ()
		{
			// One reference argument, void return, matching the non-session delete.
			if (cb_deleteStorageKey_Ljava_lang_String_ == null)
				cb_deleteStorageKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteStorageKey_Ljava_lang_String_);
			return cb_deleteStorageKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's path into DeleteStorageKey: copy the key and call the virtual method.
		/// </summary>
		static void n_DeleteStorageKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteStorageKey (key);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='deleteStorageKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteStorageKey", "(Ljava/lang/String;)V", "GetDeleteStorageKey_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteStorageKey (string? key)
		{
			// Same signature as deleteSessionStorageKey; only the method name differs, and that
			// name alone routes the call.
			const string __id = "deleteStorageKey.(Ljava/lang/String;)V";
			// Created before try so that finally can always delete it.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Connector delegate for dyadicDelete, null until first use.
		/// </summary>
		static Delegate? cb_dyadicDelete_Ljava_lang_String_;
		/// <summary>
		/// Connector named in DyadicDelete's Register attribute; Java calls on a managed subclass
		/// come through it.
		/// </summary>
		static Delegate GetDyadicDelete_Ljava_lang_String_Handler ()
		{
			// One reference parameter, object return for the PromiseFuture.
			if (cb_dyadicDelete_Ljava_lang_String_ == null)
				cb_dyadicDelete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DyadicDelete_Ljava_lang_String_);
			return cb_dyadicDelete_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's path into DyadicDelete: copy userId, call the virtual method and hand back its
		/// PromiseFuture as a new local reference.
		/// </summary>
		static IntPtr n_DyadicDelete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.DyadicDelete (userId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='dyadicDelete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("dyadicDelete", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDyadicDelete_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? DyadicDelete (string? userId)
		{
			// Returns a PromiseFuture rather than a direct value, so the outcome arrives through
			// that object after this call returns.
			const string __id = "dyadicDelete.(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			// Local string reference for userId, deleted in finally.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned reference; no separate delete is needed for
				// the result.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Connector delegate for dyadicEnroll, built once and reused.
		/// </summary>
		static Delegate? cb_dyadicEnroll_Ljava_lang_String_Lorg_json_JSONObject_;
		/// <summary>
		/// Connector named in DyadicEnroll's Register attribute.
		/// </summary>
		static Delegate GetDyadicEnroll_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			// Two reference parameters, a string and a JSONObject, and an object return.
			if (cb_dyadicEnroll_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_dyadicEnroll_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DyadicEnroll_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_dyadicEnroll_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java's path into DyadicEnroll; userId is copied as a string and serverInfo is wrapped as
		/// a JSONObject peer.
		/// </summary>
		static IntPtr n_DyadicEnroll_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_serverInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
			// No ! on serverInfo: a null JSONObject from Java reaches the virtual method as null.
			var serverInfo = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_serverInfo, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.DyadicEnroll (userId, serverInfo));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='dyadicEnroll' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("dyadicEnroll", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDyadicEnroll_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? DyadicEnroll (string? userId, global::Org.Json.JSONObject? serverInfo)
		{
			// Signature (String, JSONObject) returning PromiseFuture; the two arguments are
			// handled differently below.
			const string __id = "dyadicEnroll.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			// Only the string needs a new local reference; serverInfo already has a handle of its
			// own.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userId);
				// Slot 1 passes serverInfo's existing handle, or IntPtr.Zero for null.
				__args [1] = new JniArgumentValue (serverInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) serverInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference made here is deleted, while serverInfo, which was not
				// created here, is only kept alive.
				JNIEnv.DeleteLocalRef (native_userId);
				global::System.GC.KeepAlive (serverInfo);
			}
		}

		/// <summary>
		/// Connector delegate for dyadicRefreshToken, null until first requested.
		/// </summary>
		static Delegate? cb_dyadicRefreshToken_Ljava_lang_String_;
		/// <summary>
		/// Connector named in DyadicRefreshToken's Register attribute.
		/// </summary>
		static Delegate GetDyadicRefreshToken_Ljava_lang_String_Handler ()
		{
			// One reference argument and an object return, the same shape as dyadicDelete.
			if (cb_dyadicRefreshToken_Ljava_lang_String_ == null)
				cb_dyadicRefreshToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DyadicRefreshToken_Ljava_lang_String_);
			return cb_dyadicRefreshToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's path into DyadicRefreshToken: copy tokenId, call the virtual method, return its
		/// PromiseFuture.
		/// </summary>
		static IntPtr n_DyadicRefreshToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tokenId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tokenId = JNIEnv.GetString (native_tokenId, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.DyadicRefreshToken (tokenId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='dyadicRefreshToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("dyadicRefreshToken", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDyadicRefreshToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? DyadicRefreshToken (string? tokenId)
		{
			// Same pattern as DyadicDelete, with tokenId as the single String argument.
			const string __id = "dyadicRefreshToken.(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			// Created before try and released in finally.
			IntPtr native_tokenId = JNIEnv.NewString (tokenId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tokenId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tokenId);
			}
		}

		/// <summary>
		/// Connector delegate for dyadicSign, built lazily.
		/// </summary>
		static Delegate? cb_dyadicSign_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Connector named in DyadicSign's Register attribute.
		/// </summary>
		static Delegate GetDyadicSign_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Two reference arguments, both strings, and an object return.
			if (cb_dyadicSign_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_dyadicSign_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DyadicSign_Ljava_lang_String_Ljava_lang_String_);
			return cb_dyadicSign_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's path into DyadicSign: both strings are copied without taking ownership and passed
		/// to the virtual method.
		/// </summary>
		static IntPtr n_DyadicSign_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_hexDataToSign)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
			var hexDataToSign = JNIEnv.GetString (native_hexDataToSign, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.DyadicSign (userId, hexDataToSign));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='dyadicSign' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("dyadicSign", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDyadicSign_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? DyadicSign (string? userId, string? hexDataToSign)
		{
			// Signature (String, String) returning PromiseFuture: userId in slot 0, hexDataToSign
			// in slot 1.
			const string __id = "dyadicSign.(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			// Two local string references, both deleted in finally once the call returns.
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_hexDataToSign = JNIEnv.NewString (hexDataToSign);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userId);
				__args [1] = new JniArgumentValue (native_hexDataToSign);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The PromiseFuture wrapper owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_hexDataToSign);
			}
		}

		/// <summary>
		/// Connector delegate for fido2CredentialsOp, the member with the most parameters here,
		/// five.
		/// </summary>
		static Delegate? cb_fido2CredentialsOp_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lcom_ts_mobile_sdkhost_Fido2CredentialsOpType_Lorg_json_JSONObject_;
		/// <summary>
		/// Connector named in Fido2CredentialsOp's Register attribute; Java reaches a subclass
		/// override through it.
		/// </summary>
		static Delegate GetFido2CredentialsOp_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lcom_ts_mobile_sdkhost_Fido2CredentialsOpType_Lorg_json_JSONObject_Handler ()
		{
			// Five reference slots after environment and this, one per parameter, with an object
			// return.
			if (cb_fido2CredentialsOp_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lcom_ts_mobile_sdkhost_Fido2CredentialsOpType_Lorg_json_JSONObject_ == null)
				cb_fido2CredentialsOp_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lcom_ts_mobile_sdkhost_Fido2CredentialsOpType_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Fido2CredentialsOp_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lcom_ts_mobile_sdkhost_Fido2CredentialsOpType_Lorg_json_JSONObject_);
			return cb_fido2CredentialsOp_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lcom_ts_mobile_sdkhost_Fido2CredentialsOpType_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java's path into Fido2CredentialsOp: each of the five handles is wrapped in its .NET
		/// type with DoNotTransfer, since Java owns them.
		/// </summary>
		static IntPtr n_Fido2CredentialsOp_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lcom_ts_mobile_sdkhost_Fido2CredentialsOpType_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uiHandler, IntPtr native_clientContext, IntPtr native_action, IntPtr native_opType, IntPtr native_credentialsOp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uiHandler = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (native_uiHandler, JniHandleOwnership.DoNotTransfer)!;
			// The Java Map is wrapped as a JavaDictionary with string keys and Java object values;
			// no reference is taken over.
			var clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer)!;
			var action = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_action, JniHandleOwnership.DoNotTransfer)!;
			var opType = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.Fido2CredentialsOpType> (native_opType, JniHandleOwnership.DoNotTransfer)!;
			// credentialsOp is read without !, so a null JSONObject reaches the virtual method as
			// null.
			var credentialsOp = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_credentialsOp, JniHandleOwnership.DoNotTransfer);
			// The returned PromiseFuture goes back to Java as a new local reference, or
			// IntPtr.Zero if the override returns null.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Fido2CredentialsOp (uiHandler, clientContext, action, opType, credentialsOp));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='fido2CredentialsOp' and count(parameter)=5 and parameter[1][@type='ixdedex.mobile.sdk.UIHandler'] and parameter[2][@type='java.util.Map<java.lang.String, java.lang.Object>'] and parameter[3][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[4][@type='ixdedex.mobile.sdkhost.Fido2CredentialsOpType'] and parameter[5][@type='org.json.JSONObject']]"
		[Register ("fido2CredentialsOp", "(Lcom/ts/mobile/sdk/UIHandler;Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;Lcom/ts/mobile/sdkhost/Fido2CredentialsOpType;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetFido2CredentialsOp_Lcom_ts_mobile_sdk_UIHandler_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Lcom_ts_mobile_sdkhost_Fido2CredentialsOpType_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? Fido2CredentialsOp (global::IxdeDex.Mobile.Sdk.IUIHandler uiHandler, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? clientContext, global::IxdeDex.Mobile.Sdk.IPolicyAction action, global::IxdeDex.Mobile.Sdkhost.Fido2CredentialsOpType opType, global::Org.Json.JSONObject? credentialsOp)
		{
			// The signature lists UIHandler, Map, PolicyAction, Fido2CredentialsOpType and
			// JSONObject, in that order, and returns PromiseFuture; __args follows the same order.
			const string __id = "fido2CredentialsOp.(Lcom/ts/mobile/sdk/UIHandler;Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;Lcom/ts/mobile/sdkhost/Fido2CredentialsOpType;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			// Makes a Java Map local reference for clientContext, IntPtr.Zero when it is null;
			// this is the only reference created here and the only one deleted in finally.
			IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
			try {
				// Five slots: index 0 uiHandler, 1 the map, 2 action, 3 opType, 4 credentialsOp.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// uiHandler, action and opType are declared non-nullable but still pass through
				// the null check, so a null becomes a Java null argument.
				__args [0] = new JniArgumentValue (uiHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) uiHandler).Handle);
				__args [1] = new JniArgumentValue (native_clientContext);
				__args [2] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [3] = new JniArgumentValue (opType == null ? IntPtr.Zero : ((global::Java.Lang.Object) opType).Handle);
				__args [4] = new JniArgumentValue (credentialsOp == null ? IntPtr.Zero : ((global::Java.Lang.Object) credentialsOp).Handle);
				// Dispatch follows the same virtual or non-virtual rule as CurrentTime.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the map reference created above; the other four arguments used their
				// wrappers' own handles, so they are only kept alive.
				JNIEnv.DeleteLocalRef (native_clientContext);
				// Each of the five wrappers is held until Java has finished reading its handle.
				global::System.GC.KeepAlive (uiHandler);
				global::System.GC.KeepAlive (clientContext);
				global::System.GC.KeepAlive (action);
				global::System.GC.KeepAlive (opType);
				global::System.GC.KeepAlive (credentialsOp);
			}
		}

		/// <summary>
		/// Connector delegate for generateHexSeededKeyPairExternalRepresentation, null until first
		/// requested.
		/// </summary>
		static Delegate? cb_generateHexSeededKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Connector named in GenerateHexSeededKeyPairExternalRepresentation's Register attribute.
		/// </summary>
		static Delegate GetGenerateHexSeededKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Four reference arguments, a KeyClass and three strings, with an object return.
			if (cb_generateHexSeededKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_generateHexSeededKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GenerateHexSeededKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_generateHexSeededKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's path into GenerateHexSeededKeyPairExternalRepresentation: wraps klass, copies the
		/// three strings, calls the virtual method.
		/// </summary>
		static IntPtr n_GenerateHexSeededKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_klass, IntPtr native_hexSeed, IntPtr native_keyGenScheme, IntPtr native_expectedPublicKeyHash)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// klass is wrapped as a KeyClass peer without transfer; the ! adds no null check.
			var klass = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_klass, JniHandleOwnership.DoNotTransfer)!;
			var hexSeed = JNIEnv.GetString (native_hexSeed, JniHandleOwnership.DoNotTransfer)!;
			var keyGenScheme = JNIEnv.GetString (native_keyGenScheme, JniHandleOwnership.DoNotTransfer)!;
			var expectedPublicKeyHash = JNIEnv.GetString (native_expectedPublicKeyHash, JniHandleOwnership.DoNotTransfer)!;
			// The PromiseFuture from the override is returned as a new local reference.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GenerateHexSeededKeyPairExternalRepresentation (klass, hexSeed, keyGenScheme, expectedPublicKeyHash));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='generateHexSeededKeyPairExternalRepresentation' and count(parameter)=4 and parameter[1][@type='ixdedex.mobile.sdkhost.KeyClass'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("generateHexSeededKeyPairExternalRepresentation", "(Lcom/ts/mobile/sdkhost/KeyClass;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGenerateHexSeededKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? GenerateHexSeededKeyPairExternalRepresentation (global::IxdeDex.Mobile.Sdkhost.KeyClass? klass, string? hexSeed, string? keyGenScheme, string? expectedPublicKeyHash)
		{
			// Signature (KeyClass, String, String, String) returning PromiseFuture; klass goes in
			// slot 0 and the three strings in slots 1 to 3.
			const string __id = "generateHexSeededKeyPairExternalRepresentation.(Lcom/ts/mobile/sdkhost/KeyClass;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			// Three local string references are created in a row; the finally block deletes all
			// three after the call.
			IntPtr native_hexSeed = JNIEnv.NewString (hexSeed);
			IntPtr native_keyGenScheme = JNIEnv.NewString (keyGenScheme);
			IntPtr native_expectedPublicKeyHash = JNIEnv.NewString (expectedPublicKeyHash);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// klass passes its own handle, so it is kept alive rather than deleted.
				__args [0] = new JniArgumentValue (klass == null ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				__args [1] = new JniArgumentValue (native_hexSeed);
				__args [2] = new JniArgumentValue (native_keyGenScheme);
				__args [3] = new JniArgumentValue (native_expectedPublicKeyHash);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// One delete per string created above, in the same order.
				JNIEnv.DeleteLocalRef (native_hexSeed);
				JNIEnv.DeleteLocalRef (native_keyGenScheme);
				JNIEnv.DeleteLocalRef (native_expectedPublicKeyHash);
				global::System.GC.KeepAlive (klass);
			}
		}

		/// <summary>
		/// Connector delegate for generateKeyPair, built once.
		/// </summary>
		static Delegate? cb_generateKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Ljava_lang_Boolean_;
		/// <summary>
		/// Connector named in GenerateKeyPair's Register attribute.
		/// </summary>
		static Delegate GetGenerateKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Ljava_lang_Boolean_Handler ()
		{
			// Four reference arguments, tag, klass, protection mode and a boxed Boolean, with an
			// object return.
			if (cb_generateKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Ljava_lang_Boolean_ == null)
				cb_generateKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GenerateKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Ljava_lang_Boolean_);
			return cb_generateKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java's path into GenerateKeyPair; the parameter is named _protected because protected is
		/// a C# keyword.
		/// </summary>
		static IntPtr n_GenerateKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_klass, IntPtr native__protected, IntPtr native_allowRegenerate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			var klass = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_klass, JniHandleOwnership.DoNotTransfer)!;
			var _protected = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (native__protected, JniHandleOwnership.DoNotTransfer)!;
			// allowRegenerate is a java.lang.Boolean object and may be null; unlike the other
			// three it has no !.
			var allowRegenerate = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_allowRegenerate, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GenerateKeyPair (tag, klass, _protected, allowRegenerate));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='generateKeyPair' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixdedex.mobile.sdkhost.KeyClass'] and parameter[3][@type='ixdedex.mobile.sdkhost.KeyBiometricProtectionMode'] and parameter[4][@type='java.lang.Boolean']]"
		[Register ("generateKeyPair", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;Ljava/lang/Boolean;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGenerateKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? GenerateKeyPair (string? tag, global::IxdeDex.Mobile.Sdkhost.KeyClass klass, global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode _protected, global::Java.Lang.Boolean? allowRegenerate)
		{
			// Signature (String, KeyClass, KeyBiometricProtectionMode, Boolean) returning
			// PromiseFuture.
			const string __id = "generateKeyPair.(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;Ljava/lang/Boolean;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			// Only tag needs a new local reference; the other three arguments already are Java
			// objects.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (klass == null ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				__args [2] = new JniArgumentValue (_protected == null ? IntPtr.Zero : ((global::Java.Lang.Object) _protected).Handle);
				// A null allowRegenerate reaches Java as a null Boolean, which differs from
				// Boolean.FALSE.
				__args [3] = new JniArgumentValue (allowRegenerate == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRegenerate).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the one reference created here, then keeps the three argument wrappers
				// alive.
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (klass);
				global::System.GC.KeepAlive (_protected);
				global::System.GC.KeepAlive (allowRegenerate);
			}
		}

		/// <summary>
		/// Connector delegate for generateKeyPairExternalRepresentation, cached after first use.
		/// </summary>
		static Delegate? cb_generateKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_;
		/// <summary>
		/// Connector named in GenerateKeyPairExternalRepresentation's Register attribute.
		/// </summary>
		static Delegate GetGenerateKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_Handler ()
		{
			// One reference argument, the KeyClass, with an object return.
			if (cb_generateKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_ == null)
				cb_generateKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GenerateKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_);
			return cb_generateKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_;
		}

		/// <summary>
		/// Java's path into GenerateKeyPairExternalRepresentation: wrap klass and call the virtual
		/// method.
		/// </summary>
		static IntPtr n_GenerateKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_klass)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var klass = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_klass, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.GenerateKeyPairExternalRepresentation (klass));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='generateKeyPairExternalRepresentation' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdkhost.KeyClass']]"
		[Register ("generateKeyPairExternalRepresentation", "(Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGenerateKeyPairExternalRepresentation_Lcom_ts_mobile_sdkhost_KeyClass_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? GenerateKeyPairExternalRepresentation (global::IxdeDex.Mobile.Sdkhost.KeyClass klass)
		{
			// Only a KeyClass argument, so no local reference is created and the finally only
			// keeps klass alive.
			const string __id = "generateKeyPairExternalRepresentation.(Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null klass is passed as a Java null even though the parameter is declared
				// non-nullable.
				__args [0] = new JniArgumentValue (klass == null ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (klass);
			}
		}

		/// <summary>
		/// Connector delegate for generatePbkdf2HmacSha1HexString, null until first requested.
		/// </summary>
		static Delegate? cb_generatePbkdf2HmacSha1HexString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		/// <summary>
		/// Connector named in GeneratePbkdf2HmacSha1HexString's Register attribute.
		/// </summary>
		static Delegate GetGeneratePbkdf2HmacSha1HexString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			// Four reference arguments, two strings and two boxed Integers, with an object return.
			if (cb_generatePbkdf2HmacSha1HexString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_generatePbkdf2HmacSha1HexString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GeneratePbkdf2HmacSha1HexString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_);
			return cb_generatePbkdf2HmacSha1HexString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java's path into GeneratePbkdf2HmacSha1HexString; the two Integers are read without !,
		/// so either may be null.
		/// </summary>
		static IntPtr n_GeneratePbkdf2HmacSha1HexString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexSalt, IntPtr native_hexSecret, IntPtr native_lengthInBytes, IntPtr native_numberOfIterations)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var hexSalt = JNIEnv.GetString (native_hexSalt, JniHandleOwnership.DoNotTransfer)!;
			var hexSecret = JNIEnv.GetString (native_hexSecret, JniHandleOwnership.DoNotTransfer)!;
			var lengthInBytes = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_lengthInBytes, JniHandleOwnership.DoNotTransfer);
			var numberOfIterations = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_numberOfIterations, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with the copied strings and the Integer wrappers, and
			// returns its PromiseFuture to Java.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GeneratePbkdf2HmacSha1HexString (hexSalt, hexSecret, lengthInBytes, numberOfIterations));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='generatePbkdf2HmacSha1HexString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer']]"
		[Register ("generatePbkdf2HmacSha1HexString", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGeneratePbkdf2HmacSha1HexString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? GeneratePbkdf2HmacSha1HexString (string? hexSalt, string? hexSecret, global::Java.Lang.Integer? lengthInBytes, global::Java.Lang.Integer? numberOfIterations)
		{
			// Signature (String, String, Integer, Integer) returning PromiseFuture; despite the
			// name, the result is a PromiseFuture, not a string.
			const string __id = "generatePbkdf2HmacSha1HexString.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			// Two local string references, hexSalt and hexSecret, both deleted in finally.
			IntPtr native_hexSalt = JNIEnv.NewString (hexSalt);
			IntPtr native_hexSecret = JNIEnv.NewString (hexSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_hexSalt);
				__args [1] = new JniArgumentValue (native_hexSecret);
				// The counts are Java Integer objects, for example new Java.Lang.Integer(32) and
				// new Java.Lang.Integer(1000), passed by their own handles.
				__args [2] = new JniArgumentValue (lengthInBytes == null ? IntPtr.Zero : ((global::Java.Lang.Object) lengthInBytes).Handle);
				__args [3] = new JniArgumentValue (numberOfIterations == null ? IntPtr.Zero : ((global::Java.Lang.Object) numberOfIterations).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the two strings made here; the two Integers are only kept alive.
				JNIEnv.DeleteLocalRef (native_hexSalt);
				JNIEnv.DeleteLocalRef (native_hexSecret);
				global::System.GC.KeepAlive (lengthInBytes);
				global::System.GC.KeepAlive (numberOfIterations);
			}
		}

		/// <summary>
		/// Connector delegate for generateRandomHexString, built lazily.
		/// </summary>
		static Delegate? cb_generateRandomHexString_Ljava_lang_Integer_;
		/// <summary>
		/// Connector named in GenerateRandomHexString's Register attribute.
		/// </summary>
		static Delegate GetGenerateRandomHexString_Ljava_lang_Integer_Handler ()
		{
			// One reference argument, the boxed length, with an object return for the string.
			if (cb_generateRandomHexString_Ljava_lang_Integer_ == null)
				cb_generateRandomHexString_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GenerateRandomHexString_Ljava_lang_Integer_);
			return cb_generateRandomHexString_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java's path into GenerateRandomHexString; the result is sent back as a Java string, not
		/// a promise.
		/// </summary>
		static IntPtr n_GenerateRandomHexString_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lengthInDigits)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// lengthInDigits may be null, since it is read without !.
			var lengthInDigits = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_lengthInDigits, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewString (__this.GenerateRandomHexString (lengthInDigits));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='generateRandomHexString' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("generateRandomHexString", "(Ljava/lang/Integer;)Ljava/lang/String;", "GetGenerateRandomHexString_Ljava_lang_Integer_Handler")]
		public virtual unsafe string? GenerateRandomHexString (global::Java.Lang.Integer? lengthInDigits)
		{
			// Signature (Integer) returning String, so the result is read directly as a .NET
			// string.
			const string __id = "generateRandomHexString.(Ljava/lang/Integer;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Integer passes its own handle, so there is no local reference to delete
				// afterwards.
				__args [0] = new JniArgumentValue (lengthInDigits == null ? IntPtr.Zero : ((global::Java.Lang.Object) lengthInDigits).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is copied into a .NET string and its reference released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (lengthInDigits);
			}
		}

		/// <summary>
		/// Connector delegate for getKeyPair, null until first use.
		/// </summary>
		static Delegate? cb_getKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_;
		/// <summary>
		/// Connector named in GetKeyPair's Register attribute.
		/// </summary>
		static Delegate GetGetKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Handler ()
		{
			// Three reference arguments, tag, klass and protection mode, with an object return.
			if (cb_getKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_ == null)
				cb_getKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_);
			return cb_getKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_;
		}

		/// <summary>
		/// Java's path into GetKeyPair: wrap the three arguments and return the override's key pair
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_klass, IntPtr native__protected)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			var klass = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_klass, JniHandleOwnership.DoNotTransfer)!;
			var _protected = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (native__protected, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetKeyPair (tag, klass, _protected));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='getKeyPair' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixdedex.mobile.sdkhost.KeyClass'] and parameter[3][@type='ixdedex.mobile.sdkhost.KeyBiometricProtectionMode']]"
		[Register ("getKeyPair", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;)Lcom/ts/mobile/sdkhost/KeyPair;", "GetGetKeyPair_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdkhost.IKeyPair? GetKeyPair (string? tag, global::IxdeDex.Mobile.Sdkhost.KeyClass klass, global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode _protected)
		{
			// Returns a KeyPair directly rather than a PromiseFuture, so the value is available as
			// soon as the call returns.
			const string __id = "getKeyPair.(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;)Lcom/ts/mobile/sdkhost/KeyPair;";
			// Only tag is created here; klass and _protected use their wrappers' handles.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (klass == null ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				__args [2] = new JniArgumentValue (_protected == null ? IntPtr.Zero : ((global::Java.Lang.Object) _protected).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped through the IKeyPair interface and takes over the local
				// reference; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (klass);
				global::System.GC.KeepAlive (_protected);
			}
		}

		/// <summary>
		/// Connector delegate for getString, built once.
		/// </summary>
		static Delegate? cb_getString_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Connector named in GetString's Register attribute.
		/// </summary>
		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Two reference arguments, key and locale, with an object return.
			if (cb_getString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetString_Ljava_lang_String_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's path into GetString; key and locale are both copied into .NET strings.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_locale)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// No ! on locale: a null locale from Java reaches the virtual method as null.
			var locale = JNIEnv.GetString (native_locale, JniHandleOwnership.DoNotTransfer);
			// The string from the override is returned to Java as a new local reference, or null.
			var __ret = JNIEnv.NewString (__this.GetString (key, locale));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetString (string? key, string? locale)
		{
			// Signature (String, String) returning String: key in slot 0, locale in slot 1.
			const string __id = "getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Two local references, both released in finally.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_locale = JNIEnv.NewString (locale);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_locale);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is a .NET copy; the Java reference is deleted inside GetString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_locale);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='getSupportedBiometricFeatures' and count(parameter)=1 and parameter[1][@type='android.content.pm.PackageManager']]"
		[Register ("getSupportedBiometricFeatures", "(Landroid/content/pm/PackageManager;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<string?>? GetSupportedBiometricFeatures (global::Android.Content.PM.PackageManager? _pm)
		{
			// Static and registered with an empty connector, so it cannot be overridden and has no
			// n_ callback.
			const string __id = "getSupportedBiometricFeatures.(Landroid/content/pm/PackageManager;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null PackageManager becomes a Java null argument; a non-null one passes its
				// own handle.
				__args [0] = new JniArgumentValue (_pm == null ? IntPtr.Zero : ((global::Java.Lang.Object) _pm).Handle);
				// StaticMethods calls the method on the Java class itself, with no instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned java.util.List as a .NET list of strings and takes over its
				// reference; a Java null gives null.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_pm);
			}
		}

		/// <summary>
		/// Connector delegate for importVolatileKeyPair, null until first requested.
		/// </summary>
		static Delegate? cb_importVolatileKeyPair_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_;
		/// <summary>
		/// Connector named in ImportVolatileKeyPair's Register attribute.
		/// </summary>
		static Delegate GetImportVolatileKeyPair_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_Handler ()
		{
			// Two reference arguments, a KeyClass then a string, with an object return.
			if (cb_importVolatileKeyPair_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_ == null)
				cb_importVolatileKeyPair_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ImportVolatileKeyPair_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_);
			return cb_importVolatileKeyPair_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's path into ImportVolatileKeyPair: wrap klass, copy the external representation and
		/// call the virtual method.
		/// </summary>
		static IntPtr n_ImportVolatileKeyPair_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_klass, IntPtr native_externalKeyPairRepresentation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var klass = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_klass, JniHandleOwnership.DoNotTransfer)!;
			var externalKeyPairRepresentation = JNIEnv.GetString (native_externalKeyPairRepresentation, JniHandleOwnership.DoNotTransfer)!;
			// The key pair from the override is returned as a new local reference.
			var __ret = JNIEnv.ToLocalJniHandle (__this.ImportVolatileKeyPair (klass, externalKeyPairRepresentation));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='importVolatileKeyPair' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdkhost.KeyClass'] and parameter[2][@type='java.lang.String']]"
		[Register ("importVolatileKeyPair", "(Lcom/ts/mobile/sdkhost/KeyClass;Ljava/lang/String;)Lcom/ts/mobile/sdkhost/KeyPair;", "GetImportVolatileKeyPair_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdkhost.IKeyPair? ImportVolatileKeyPair (global::IxdeDex.Mobile.Sdkhost.KeyClass klass, string? externalKeyPairRepresentation)
		{
			// Signature (KeyClass, String) returning KeyPair; klass in slot 0, the string in slot
			// 1.
			const string __id = "importVolatileKeyPair.(Lcom/ts/mobile/sdkhost/KeyClass;Ljava/lang/String;)Lcom/ts/mobile/sdkhost/KeyPair;";
			// One local string reference, deleted in finally.
			IntPtr native_externalKeyPairRepresentation = JNIEnv.NewString (externalKeyPairRepresentation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (klass == null ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				__args [1] = new JniArgumentValue (native_externalKeyPairRepresentation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The IKeyPair wrapper takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_externalKeyPairRepresentation);
				global::System.GC.KeepAlive (klass);
			}
		}

		/// <summary>
		/// Connector delegate for importVolatileKeyPairFromPublicKeyHex, built lazily.
		/// </summary>
		static Delegate? cb_importVolatileKeyPairFromPublicKeyHex_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_;
		/// <summary>
		/// Connector named in ImportVolatileKeyPairFromPublicKeyHex's Register attribute.
		/// </summary>
		static Delegate GetImportVolatileKeyPairFromPublicKeyHex_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_Handler ()
		{
			// Same shape as importVolatileKeyPair: KeyClass, string, object return.
			if (cb_importVolatileKeyPairFromPublicKeyHex_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_ == null)
				cb_importVolatileKeyPairFromPublicKeyHex_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ImportVolatileKeyPairFromPublicKeyHex_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_);
			return cb_importVolatileKeyPairFromPublicKeyHex_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's path into ImportVolatileKeyPairFromPublicKeyHex: wrap klass, copy the string,
		/// call the virtual method.
		/// </summary>
		static IntPtr n_ImportVolatileKeyPairFromPublicKeyHex_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_klass, IntPtr native_externalPublicKeyRepresentation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var klass = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_klass, JniHandleOwnership.DoNotTransfer)!;
			var externalPublicKeyRepresentation = JNIEnv.GetString (native_externalPublicKeyRepresentation, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.ImportVolatileKeyPairFromPublicKeyHex (klass, externalPublicKeyRepresentation));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='importVolatileKeyPairFromPublicKeyHex' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdkhost.KeyClass'] and parameter[2][@type='java.lang.String']]"
		[Register ("importVolatileKeyPairFromPublicKeyHex", "(Lcom/ts/mobile/sdkhost/KeyClass;Ljava/lang/String;)Lcom/ts/mobile/sdkhost/KeyPair;", "GetImportVolatileKeyPairFromPublicKeyHex_Lcom_ts_mobile_sdkhost_KeyClass_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdkhost.IKeyPair? ImportVolatileKeyPairFromPublicKeyHex (global::IxdeDex.Mobile.Sdkhost.KeyClass klass, string? externalPublicKeyRepresentation)
		{
			// Same argument order as ImportVolatileKeyPair, KeyClass first; only the method name
			// differs.
			const string __id = "importVolatileKeyPairFromPublicKeyHex.(Lcom/ts/mobile/sdkhost/KeyClass;Ljava/lang/String;)Lcom/ts/mobile/sdkhost/KeyPair;";
			// One local string reference, deleted in finally after the call.
			IntPtr native_externalPublicKeyRepresentation = JNIEnv.NewString (externalPublicKeyRepresentation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (klass == null ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				__args [1] = new JniArgumentValue (native_externalPublicKeyRepresentation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_externalPublicKeyRepresentation);
				global::System.GC.KeepAlive (klass);
			}
		}

		/// <summary>
		/// Connector delegate for importVolatileSymmetricKey, cached after first use.
		/// </summary>
		static Delegate? cb_importVolatileSymmetricKey_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
		/// <summary>
		/// Connector named in ImportVolatileSymmetricKey's Register attribute.
		/// </summary>
		static Delegate GetImportVolatileSymmetricKey_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler ()
		{
			// Two reference arguments with an object return; here the string comes first.
			if (cb_importVolatileSymmetricKey_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ == null)
				cb_importVolatileSymmetricKey_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ImportVolatileSymmetricKey_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_);
			return cb_importVolatileSymmetricKey_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
		}

		/// <summary>
		/// Java's path into ImportVolatileSymmetricKey; the argument order is string then KeyClass,
		/// the reverse of the two key-pair imports.
		/// </summary>
		static IntPtr n_ImportVolatileSymmetricKey_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexEncodedKey, IntPtr native_klass)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var hexEncodedKey = JNIEnv.GetString (native_hexEncodedKey, JniHandleOwnership.DoNotTransfer)!;
			var klass = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_klass, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.ImportVolatileSymmetricKey (hexEncodedKey, klass));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='importVolatileSymmetricKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixdedex.mobile.sdkhost.KeyClass']]"
		[Register ("importVolatileSymmetricKey", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdkhost/SymmetricKey;", "GetImportVolatileSymmetricKey_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdkhost.ISymmetricKey? ImportVolatileSymmetricKey (string? hexEncodedKey, global::IxdeDex.Mobile.Sdkhost.KeyClass klass)
		{
			// Signature (String, KeyClass) returning SymmetricKey: hexEncodedKey in slot 0, klass
			// in slot 1.
			const string __id = "importVolatileSymmetricKey.(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdkhost/SymmetricKey;";
			// One local string reference, deleted in finally; klass is only kept alive.
			IntPtr native_hexEncodedKey = JNIEnv.NewString (hexEncodedKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_hexEncodedKey);
				__args [1] = new JniArgumentValue (klass == null ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped through ISymmetricKey and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.ISymmetricKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_hexEncodedKey);
				global::System.GC.KeepAlive (klass);
			}
		}

		/// <summary>
		/// Connector delegate for initialize, null until first requested.
		/// </summary>
		static Delegate? cb_initialize_Ljava_util_List_;
		/// <summary>
		/// Connector named in Initialize's Register attribute.
		/// </summary>
		static Delegate GetInitialize_Ljava_util_List_Handler ()
		{
			// One reference argument, the list, with an object return.
			if (cb_initialize_Ljava_util_List_ == null)
				cb_initialize_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Initialize_Ljava_util_List_);
			return cb_initialize_Ljava_util_List_;
		}

		/// <summary>
		/// Java's path into Initialize: wraps the java.util.List as a .NET list of CollectorType
		/// without taking its reference.
		/// </summary>
		static IntPtr n_Initialize_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enabledCollectors)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var enabledCollectors = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.CollectorType>.FromJniHandle (native_enabledCollectors, JniHandleOwnership.DoNotTransfer)!;
			// The PromiseFuture from the override goes back to Java as a new local reference.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Initialize (enabledCollectors));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;ixdedex.mobile.sdk.CollectorType&gt;']]"
		[Register ("initialize", "(Ljava/util/List;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetInitialize_Ljava_util_List_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? Initialize (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.CollectorType>? enabledCollectors)
		{
			// Signature (List) returning PromiseFuture; the element type is not part of the JNI
			// signature.
			const string __id = "initialize.(Ljava/util/List;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			// Produces a java.util.List local reference for the .NET list, IntPtr.Zero for null;
			// it is deleted in finally while the .NET list is also kept alive.
			IntPtr native_enabledCollectors = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.CollectorType>.ToLocalJniHandle (enabledCollectors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_enabledCollectors);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The PromiseFuture wrapper takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_enabledCollectors);
				global::System.GC.KeepAlive (enabledCollectors);
			}
		}

		/// <summary>
		/// Connector delegate for log, built once.
		/// </summary>
		static Delegate? cb_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Connector named in Log's Register attribute.
		/// </summary>
		static Delegate GetLog_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Three reference arguments, level, category and message, and a void return.
			if (cb_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_);
			return cb_log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's path into Log: wrap the level, copy both strings and call the virtual method;
		/// nothing is returned.
		/// </summary>
		static void n_Log_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logLevel, IntPtr native_category, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var logLevel = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.LogLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer)!;
			var category = JNIEnv.GetString (native_category, JniHandleOwnership.DoNotTransfer)!;
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.Log (logLevel, category, message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='log' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdk.LogLevel'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("log", "(Lcom/ts/mobile/sdk/LogLevel;Ljava/lang/String;Ljava/lang/String;)V", "GetLog_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Log (global::IxdeDex.Mobile.Sdk.LogLevel logLevel, string? category, string? message)
		{
			// Signature (LogLevel, String, String) with a void result.
			const string __id = "log.(Lcom/ts/mobile/sdk/LogLevel;Ljava/lang/String;Ljava/lang/String;)V";
			// Two local string references, category and message, both deleted in finally.
			IntPtr native_category = JNIEnv.NewString (category);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// logLevel is declared non-nullable but a null still becomes a Java null argument.
				__args [0] = new JniArgumentValue (logLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
				__args [1] = new JniArgumentValue (native_category);
				__args [2] = new JniArgumentValue (native_message);
				// Void invoke; the finally releases the strings and keeps the level alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_category);
				JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (logLevel);
			}
		}

		/// <summary>
		/// Connector delegate for promiseCollectionResult, null until first requested.
		/// </summary>
		static Delegate? cb_promiseCollectionResult_Ljava_util_List_;
		/// <summary>
		/// Connector named in PromiseCollectionResult's Register attribute.
		/// </summary>
		static Delegate GetPromiseCollectionResult_Ljava_util_List_Handler ()
		{
			// One reference argument, the list, with an object return.
			if (cb_promiseCollectionResult_Ljava_util_List_ == null)
				cb_promiseCollectionResult_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PromiseCollectionResult_Ljava_util_List_);
			return cb_promiseCollectionResult_Ljava_util_List_;
		}

		/// <summary>
		/// Java's path into PromiseCollectionResult: wrap the list of CollectorType and call the
		/// virtual method.
		/// </summary>
		static IntPtr n_PromiseCollectionResult_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collectors)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var collectors = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.CollectorType>.FromJniHandle (native_collectors, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.PromiseCollectionResult (collectors));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='promiseCollectionResult' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;ixdedex.mobile.sdk.CollectorType&gt;']]"
		[Register ("promiseCollectionResult", "(Ljava/util/List;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseCollectionResult_Ljava_util_List_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? PromiseCollectionResult (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.CollectorType>? collectors)
		{
			// Same list handling as Initialize, under a different Java method name.
			const string __id = "promiseCollectionResult.(Ljava/util/List;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			// A Java List local reference for the .NET list, deleted in finally.
			IntPtr native_collectors = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.CollectorType>.ToLocalJniHandle (collectors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_collectors);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned PromiseFuture owns its reference.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_collectors);
				global::System.GC.KeepAlive (collectors);
			}
		}

		/// <summary>
		/// Connector delegate for queryAsyncHostInfo, built lazily.
		/// </summary>
		static Delegate? cb_queryAsyncHostInfo_Lcom_ts_mobile_sdkhost_AsyncHostInformationKey_;
		/// <summary>
		/// Connector named in QueryAsyncHostInfo's Register attribute.
		/// </summary>
		static Delegate GetQueryAsyncHostInfo_Lcom_ts_mobile_sdkhost_AsyncHostInformationKey_Handler ()
		{
			// One reference argument, the key, with an object return.
			if (cb_queryAsyncHostInfo_Lcom_ts_mobile_sdkhost_AsyncHostInformationKey_ == null)
				cb_queryAsyncHostInfo_Lcom_ts_mobile_sdkhost_AsyncHostInformationKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryAsyncHostInfo_Lcom_ts_mobile_sdkhost_AsyncHostInformationKey_);
			return cb_queryAsyncHostInfo_Lcom_ts_mobile_sdkhost_AsyncHostInformationKey_;
		}

		/// <summary>
		/// Java's path into QueryAsyncHostInfo: wrap the key and return the override's
		/// PromiseFuture.
		/// </summary>
		static IntPtr n_QueryAsyncHostInfo_Lcom_ts_mobile_sdkhost_AsyncHostInformationKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_infoKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var infoKey = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.AsyncHostInformationKey> (native_infoKey, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.QueryAsyncHostInfo (infoKey));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='queryAsyncHostInfo' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdkhost.AsyncHostInformationKey']]"
		[Register ("queryAsyncHostInfo", "(Lcom/ts/mobile/sdkhost/AsyncHostInformationKey;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetQueryAsyncHostInfo_Lcom_ts_mobile_sdkhost_AsyncHostInformationKey_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? QueryAsyncHostInfo (global::IxdeDex.Mobile.Sdkhost.AsyncHostInformationKey? infoKey)
		{
			// Async variant: takes an AsyncHostInformationKey and returns a PromiseFuture, where
			// QueryHostInfo below returns a string at once.
			const string __id = "queryAsyncHostInfo.(Lcom/ts/mobile/sdkhost/AsyncHostInformationKey;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The key passes its own handle; nothing is created, so nothing is deleted.
				__args [0] = new JniArgumentValue (infoKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) infoKey).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (infoKey);
			}
		}

		/// <summary>
		/// Connector delegate for queryHostInfo, cached after first use.
		/// </summary>
		static Delegate? cb_queryHostInfo_Lcom_ts_mobile_sdkhost_HostInformationKey_;
		/// <summary>
		/// Connector named in QueryHostInfo's Register attribute.
		/// </summary>
		static Delegate GetQueryHostInfo_Lcom_ts_mobile_sdkhost_HostInformationKey_Handler ()
		{
			// One reference argument and an object return for the string.
			if (cb_queryHostInfo_Lcom_ts_mobile_sdkhost_HostInformationKey_ == null)
				cb_queryHostInfo_Lcom_ts_mobile_sdkhost_HostInformationKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryHostInfo_Lcom_ts_mobile_sdkhost_HostInformationKey_);
			return cb_queryHostInfo_Lcom_ts_mobile_sdkhost_HostInformationKey_;
		}

		/// <summary>
		/// Java's path into QueryHostInfo: wrap the key and return the override's string as a new
		/// Java string.
		/// </summary>
		static IntPtr n_QueryHostInfo_Lcom_ts_mobile_sdkhost_HostInformationKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_infoKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var infoKey = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.HostInformationKey> (native_infoKey, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.QueryHostInfo (infoKey));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='queryHostInfo' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdkhost.HostInformationKey']]"
		[Register ("queryHostInfo", "(Lcom/ts/mobile/sdkhost/HostInformationKey;)Ljava/lang/String;", "GetQueryHostInfo_Lcom_ts_mobile_sdkhost_HostInformationKey_Handler")]
		public virtual unsafe string? QueryHostInfo (global::IxdeDex.Mobile.Sdkhost.HostInformationKey? infoKey)
		{
			// Signature (HostInformationKey) returning String, read directly as a .NET string.
			const string __id = "queryHostInfo.(Lcom/ts/mobile/sdkhost/HostInformationKey;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (infoKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) infoKey).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the result and releases the Java reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (infoKey);
			}
		}

		/// <summary>
		/// Connector delegate for readSessionStorageKey, null until first requested.
		/// </summary>
		static Delegate? cb_readSessionStorageKey_Ljava_lang_String_;
		/// <summary>
		/// Connector named in ReadSessionStorageKey's Register attribute.
		/// </summary>
		static Delegate GetReadSessionStorageKey_Ljava_lang_String_Handler ()
		{
			// One reference argument and an object return for the JSONObject.
			if (cb_readSessionStorageKey_Ljava_lang_String_ == null)
				cb_readSessionStorageKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadSessionStorageKey_Ljava_lang_String_);
			return cb_readSessionStorageKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's path into ReadSessionStorageKey: copy the key and return the override's
		/// JSONObject as a new local reference.
		/// </summary>
		static IntPtr n_ReadSessionStorageKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.ReadSessionStorageKey (key));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='readSessionStorageKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readSessionStorageKey", "(Ljava/lang/String;)Lorg/json/JSONObject;", "GetReadSessionStorageKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Json.JSONObject? ReadSessionStorageKey (string? key)
		{
			// Signature (String) returning JSONObject; pairs with WriteSessionStorageKey, which
			// uses the same key strings.
			const string __id = "readSessionStorageKey.(Ljava/lang/String;)Lorg/json/JSONObject;";
			// One local string reference for key, deleted in finally.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A Java null result, such as for a key with no value, comes back as a null
				// JSONObject.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Connector delegate for readStorageKey, built lazily.
		/// </summary>
		static Delegate? cb_readStorageKey_Ljava_lang_String_;
		/// <summary>
		/// Connector named in ReadStorageKey's Register attribute.
		/// </summary>
		static Delegate GetReadStorageKey_Ljava_lang_String_Handler ()
		{
			// Same shape as the session read: one string in, one object out.
			if (cb_readStorageKey_Ljava_lang_String_ == null)
				cb_readStorageKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadStorageKey_Ljava_lang_String_);
			return cb_readStorageKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's path into ReadStorageKey: copy the key and return the override's JSONObject.
		/// </summary>
		static IntPtr n_ReadStorageKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.ReadStorageKey (key));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='readStorageKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readStorageKey", "(Ljava/lang/String;)Lorg/json/JSONObject;", "GetReadStorageKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Json.JSONObject? ReadStorageKey (string? key)
		{
			// Non-session counterpart of ReadSessionStorageKey; only the Java method name differs.
			const string __id = "readStorageKey.(Ljava/lang/String;)Lorg/json/JSONObject;";
			// Local reference for key, released in finally.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Connector delegate for setDebugIndicatorVisible, null until first requested.
		/// </summary>
		static Delegate? cb_setDebugIndicatorVisible_Ljava_lang_Boolean_;
		/// <summary>
		/// Connector named in SetDebugIndicatorVisible's Register attribute.
		/// </summary>
		static Delegate GetSetDebugIndicatorVisible_Ljava_lang_Boolean_Handler ()
		{
			// One reference argument, a boxed Boolean, and a void return.
			if (cb_setDebugIndicatorVisible_Ljava_lang_Boolean_ == null)
				cb_setDebugIndicatorVisible_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDebugIndicatorVisible_Ljava_lang_Boolean_);
			return cb_setDebugIndicatorVisible_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java's path into SetDebugIndicatorVisible; nothing is returned.
		/// </summary>
		static void n_SetDebugIndicatorVisible_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_debugIndicatorVisible)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No !: a null Boolean from Java reaches the virtual method as null.
			var debugIndicatorVisible = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_debugIndicatorVisible, JniHandleOwnership.DoNotTransfer);
			__this.SetDebugIndicatorVisible (debugIndicatorVisible);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='setDebugIndicatorVisible' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setDebugIndicatorVisible", "(Ljava/lang/Boolean;)V", "GetSetDebugIndicatorVisible_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetDebugIndicatorVisible (global::Java.Lang.Boolean? debugIndicatorVisible)
		{
			// Signature (Boolean) with a void result; the value must be a java.lang.Boolean, such
			// as Java.Lang.Boolean.True.
			const string __id = "setDebugIndicatorVisible.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Boolean's own handle, so only KeepAlive is needed afterwards.
				__args [0] = new JniArgumentValue (debugIndicatorVisible == null ? IntPtr.Zero : ((global::Java.Lang.Object) debugIndicatorVisible).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (debugIndicatorVisible);
			}
		}

		/// <summary>
		/// Connector delegate for setExternalLogger, built once.
		/// </summary>
		static Delegate? cb_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_;
		/// <summary>
		/// Connector named in SetExternalLogger's Register attribute.
		/// </summary>
		static Delegate GetSetExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_Handler ()
		{
			// One reference argument, the logger, and a void return.
			if (cb_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_ == null)
				cb_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_);
			return cb_setExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_;
		}

		/// <summary>
		/// Java's path into SetExternalLogger: wrap the logger through its interface type and call
		/// the virtual method.
		/// </summary>
		static void n_SetExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logger)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var logger = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IEvteRiaLogger> (native_logger, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExternalLogger (logger);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='setExternalLogger' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.EvteRiaLogger']]"
		[Register ("setExternalLogger", "(Lcom/ts/mobile/sdk/EvteRiaLogger;)V", "GetSetExternalLogger_Lcom_ts_mobile_sdk_EvteRiaLogger_Handler")]
		public virtual unsafe void SetExternalLogger (global::IxdeDex.Mobile.Sdk.IEvteRiaLogger? logger)
		{
			// Signature (EvteRiaLogger) with a void result.
			const string __id = "setExternalLogger.(Lcom/ts/mobile/sdk/EvteRiaLogger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same cast rule applies here: an IEvteRiaLogger implementation that does not
				// derive from Java.Lang.Object throws InvalidCastException at this line.
				__args [0] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Void invoke; the logger wrapper is held alive by the finally block until Java
				// has read its handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// Connector delegate for setLogLevel, null until first requested.
		/// </summary>
		static Delegate? cb_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_;
		/// <summary>
		/// Connector named in SetLogLevel's Register attribute.
		/// </summary>
		static Delegate GetSetLogLevel_Lcom_ts_mobile_sdk_LogLevel_Handler ()
		{
			// One reference argument and a void return.
			if (cb_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_ == null)
				cb_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogLevel_Lcom_ts_mobile_sdk_LogLevel_);
			return cb_setLogLevel_Lcom_ts_mobile_sdk_LogLevel_;
		}

		/// <summary>
		/// Java's path into SetLogLevel: wrap the level and call the virtual method.
		/// </summary>
		static void n_SetLogLevel_Lcom_ts_mobile_sdk_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logLevel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var logLevel = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.LogLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLogLevel (logLevel);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.LogLevel']]"
		[Register ("setLogLevel", "(Lcom/ts/mobile/sdk/LogLevel;)V", "GetSetLogLevel_Lcom_ts_mobile_sdk_LogLevel_Handler")]
		public virtual unsafe void SetLogLevel (global::IxdeDex.Mobile.Sdk.LogLevel? logLevel)
		{
			// Signature (LogLevel) with a void result; unlike Log, the level parameter here is
			// declared nullable.
			const string __id = "setLogLevel.(Lcom/ts/mobile/sdk/LogLevel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The level passes its own handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (logLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (logLevel);
			}
		}

		/// <summary>
		/// Connector delegate for writeSessionStorageKey, built lazily.
		/// </summary>
		static Delegate? cb_writeSessionStorageKey_Ljava_lang_String_Lorg_json_JSONObject_;
		/// <summary>
		/// Connector named in WriteSessionStorageKey's Register attribute.
		/// </summary>
		static Delegate GetWriteSessionStorageKey_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			// Two reference arguments, key and value, and a void return.
			if (cb_writeSessionStorageKey_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_writeSessionStorageKey_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteSessionStorageKey_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_writeSessionStorageKey_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java's path into WriteSessionStorageKey: copy the key, wrap the JSONObject and call the
		/// virtual method.
		/// </summary>
		static void n_WriteSessionStorageKey_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// The ! adds no check; a null JSONObject from Java still reaches the method as null.
			var value = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteSessionStorageKey (key, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='writeSessionStorageKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("writeSessionStorageKey", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetWriteSessionStorageKey_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void WriteSessionStorageKey (string? key, global::Org.Json.JSONObject? value)
		{
			// Signature (String, JSONObject) with a void result; ReadSessionStorageKey reads back
			// by the same key.
			const string __id = "writeSessionStorageKey.(Ljava/lang/String;Lorg/json/JSONObject;)V";
			// Only the key needs a new local reference; value uses its own handle.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the key reference made here and keeps value alive until after the call.
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Connector delegate for writeStorageKey, cached after first use.
		/// </summary>
		static Delegate? cb_writeStorageKey_Ljava_lang_String_Lorg_json_JSONObject_;
		/// <summary>
		/// Connector named in WriteStorageKey's Register attribute.
		/// </summary>
		static Delegate GetWriteStorageKey_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			// Same shape as the session write: two references in, void out.
			if (cb_writeStorageKey_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_writeStorageKey_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteStorageKey_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_writeStorageKey_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java's path into WriteStorageKey: copy the key, wrap the value, call the virtual method.
		/// </summary>
		static void n_WriteStorageKey_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.TarsusHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteStorageKey (key, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='TarsusHostImpl']/method[@name='writeStorageKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("writeStorageKey", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetWriteStorageKey_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void WriteStorageKey (string? key, global::Org.Json.JSONObject? value)
		{
			// Non-session counterpart of WriteSessionStorageKey; ReadStorageKey reads back by the
			// same key.
			const string __id = "writeStorageKey.(Ljava/lang/String;Lorg/json/JSONObject;)V";
			// Local reference for key, released in finally.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the key reference created above; value was not created here, so it is
				// only kept alive.
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
