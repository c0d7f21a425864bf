/*
 * Makes a Java device-check class usable from C#. Each check, the error-code getter and the reset
 * call are forwarded over JNI to the Java object, and Java can call back into C# overrides of the
 * same members. On the outbound path, arguments are packed into stackalloc JniArgumentValue arrays
 * and the Java method is invoked through the shared _members table by its "name.signature" key. On
 * the inbound path, cached delegates lead to n_ methods that find the managed peer and call the
 * virtual member. None of the checks is computed in C#; every result is whatever the Java side
 * returns, and an instance is built from an Android Context.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']"
	[global::Android.Runtime.Register ("com/welnetra/talrevex/utils/RootCheckUtil", DoNotGenerateAcw=true)]
	public class RootCheckUtil : global::Java.Lang.Object {
		/// <summary>
		/// Static table bound to the Java class by its JNI name. Every method lookup in this class
		/// goes through it, and all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welnetra/talrevex/utils/RootCheckUtil", typeof (RootCheckUtil));

		/// <summary>
		/// Raw JNI class handle of the bound Java type, for other binding code in the same
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let InvokeVirtual… tell an exact instance of this class
		/// from a managed subclass. The subclass gets a non-virtual call into this Java class, so
		/// an override calling base does not recurse into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses this when a Java reference has to be
		/// surfaced as a RootCheckUtil.
		/// </summary>
		protected RootCheckUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/method[@name='getErrorCode' and count(parameter)=0]"
		public virtual unsafe string? ErrorCode {
			// Returns a Java String, so the descriptor ends in Ljava/lang/String; instead of a
			// primitive letter.
			[Register ("getErrorCode", "()Ljava/lang/String;", "GetGetErrorCodeHandler")]
			get {
				const string __id = "getErrorCode.()Ljava/lang/String;";
				// The result is a JNI local reference to a Java string, or a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference after copying
				// it, so each read of ErrorCode yields a fresh C# string and leaks no reference; a
				// null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/method[@name='isRooted' and count(parameter)=0]"
		public virtual unsafe bool IsRooted {
			[Register ("isRooted", "()Z", "GetIsRootedHandler")]
			get {
				const string __id = "isRooted.()Z";
				// Z in the descriptor maps the Java boolean straight to a C# bool, so there is no
				// handle to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/method[@name='isRootedWithoutBusyBoxCheck' and count(parameter)=0]"
		public virtual unsafe bool IsRootedWithoutBusyBoxCheck {
			[Register ("isRootedWithoutBusyBoxCheck", "()Z", "GetIsRootedWithoutBusyBoxCheckHandler")]
			get {
				const string __id = "isRootedWithoutBusyBoxCheck.()Z";
				// Same marshalling as IsRooted, but it reaches a separate Java method, so the two
				// results can differ.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/method[@name='checkForBinary' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("checkForBinary", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCheckForBinary_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool CheckForBinary (string? filename, string? ecode)
		{
			const string __id = "checkForBinary.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Each string gets its own local reference, and both are released in the finally block
			// after the call.
			var native_filename = JNIEnv.NewString (filename);
			var native_ecode = JNIEnv.NewString (ecode);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (native_ecode);
				// Arguments follow the (Ljava/lang/String;Ljava/lang/String;) descriptor order,
				// filename then ecode. The Java boolean result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Released whether or not the Java call throws, so repeated checks do not exhaust
				// the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_filename);
				JNIEnv.DeleteLocalRef (native_ecode);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/method[@name='checkForBusyBoxBinary' and count(parameter)=0]"
		[Register ("checkForBusyBoxBinary", "()Z", "GetCheckForBusyBoxBinaryHandler")]
		public virtual unsafe bool CheckForBusyBoxBinary ()
		{
			const string __id = "checkForBusyBoxBinary.()Z";
			// No arguments: the null array matches the empty ()Z parameter list. The same pattern
			// is used by each parameterless check below.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/method[@name='checkForDangerousProps' and count(parameter)=0]"
		[Register ("checkForDangerousProps", "()Z", "GetCheckForDangerousPropsHandler")]
		public virtual unsafe bool CheckForDangerousProps ()
		{
			const string __id = "checkForDangerousProps.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/method[@name='checkForMagiskBinary' and count(parameter)=0]"
		[Register ("checkForMagiskBinary", "()Z", "GetCheckForMagiskBinaryHandler")]
		public virtual unsafe bool CheckForMagiskBinary ()
		{
			const string __id = "checkForMagiskBinary.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/method[@name='checkForRootPackages' and count(parameter)=0]"
		[Register ("checkForRootPackages", "()Z", "GetCheckForRootPackagesHandler")]
		public virtual unsafe bool CheckForRootPackages ()
		{
			const string __id = "checkForRootPackages.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/method[@name='checkForSuBinary' and count(parameter)=0]"
		[Register ("checkForSuBinary", "()Z", "GetCheckForSuBinaryHandler")]
		public virtual unsafe bool CheckForSuBinary ()
		{
			const string __id = "checkForSuBinary.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/method[@name='checkForTestKeys' and count(parameter)=0]"
		[Register ("checkForTestKeys", "()Z", "GetCheckForTestKeysHandler")]
		public virtual unsafe bool CheckForTestKeys ()
		{
			const string __id = "checkForTestKeys.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/method[@name='checkSuExists' and count(parameter)=0]"
		[Register ("checkSuExists", "()Z", "GetCheckSuExistsHandler")]
		public virtual unsafe bool CheckSuExists ()
		{
			const string __id = "checkSuExists.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/method[@name='resetError' and count(parameter)=0]"
		[Register ("resetError", "()V", "GetResetErrorHandler")]
		public virtual unsafe void ResetError ()
		{
			const string __id = "resetError.()V";
			try {
				// Void Java call with no arguments and no result. Any effect it has stays on the
				// Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/field[@name='BINARY_BUSYBOX']"
		[Register ("BINARY_BUSYBOX")]
		public const string BinaryBusybox = (string) "busybox";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/field[@name='BINARY_MAGISK']"
		[Register ("BINARY_MAGISK")]
		public const string BinaryMagisk = (string) "magisk";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/field[@name='BINARY_SU']"
		[Register ("BINARY_SU")]
		public const string BinarySu = (string) "su";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/field[@name='EC_BB_BIN_CHECK']"
		[Register ("EC_BB_BIN_CHECK")]
		public const string EcBbBinCheck = (string) "500";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/field[@name='EC_MG_BIN_CHECK']"
		[Register ("EC_MG_BIN_CHECK")]
		public const string EcMgBinCheck = (string) "400";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/field[@name='EC_PKG_CHECK']"
		[Register ("EC_PKG_CHECK")]
		public const string EcPkgCheck = (string) "200";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/field[@name='EC_PROPS_CHECK']"
		[Register ("EC_PROPS_CHECK")]
		public const string EcPropsCheck = (string) "600";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/field[@name='EC_SU_BIN_CHECK']"
		[Register ("EC_SU_BIN_CHECK")]
		public const string EcSuBinCheck = (string) "300";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/field[@name='EC_SU_EXISTS_CHECK']"
		[Register ("EC_SU_EXISTS_CHECK")]
		public const string EcSuExistsCheck = (string) "700";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/field[@name='EC_TESTKEYS_CHECK']"
		[Register ("EC_TESTKEYS_CHECK")]
		public const string EcTestkeysCheck = (string) "100";

		/// <summary>
		/// Delegate cache for Java calls into getErrorCode. It is created on the first request from
		/// the runtime and reused afterwards.
		/// </summary>
		static Delegate cb_getErrorCode;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the ErrorCode getter. The _JniMarshal_PP_L shape
		/// takes env and this and returns an object reference.
		/// </summary>
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Java expects a jstring back, so the C# result has to become a Java object rather than a
		/// managed string.
		/// </summary>
		static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Utils.RootCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual ErrorCode, so a subclass override supplies the value, then returns
			// a new local reference to a Java copy of it.
			return JNIEnv.NewString (__this.ErrorCode);
		}
#pragma warning restore 0169

		static Delegate cb_isRooted;
#pragma warning disable 0169
		static Delegate GetIsRootedHandler ()
		{
			if (cb_isRooted == null)
				cb_isRooted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRooted);
			return cb_isRooted;
		}

		/// <summary>
		/// Entry point for Java calls to isRooted. The peer is fetched with DoNotTransfer because
		/// Java still owns native__this.
		/// </summary>
		static bool n_IsRooted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Utils.RootCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRooted;
		}
#pragma warning restore 0169

		static Delegate cb_isRootedWithoutBusyBoxCheck;
#pragma warning disable 0169
		static Delegate GetIsRootedWithoutBusyBoxCheckHandler ()
		{
			if (cb_isRootedWithoutBusyBoxCheck == null)
				cb_isRootedWithoutBusyBoxCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRootedWithoutBusyBoxCheck);
			return cb_isRootedWithoutBusyBoxCheck;
		}

		/// <summary>
		/// Dispatches through the virtual property, so a managed override decides the value Java
		/// receives.
		/// </summary>
		static bool n_IsRootedWithoutBusyBoxCheck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Utils.RootCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRootedWithoutBusyBoxCheck;
		}
#pragma warning restore 0169

		static Delegate cb_checkForBinary_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckForBinary_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The _JniMarshal_PPLL_Z shape carries env, this and two object references, and
			// returns a boolean, matching checkForBinary.
			if (cb_checkForBinary_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_checkForBinary_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CheckForBinary_Ljava_lang_String_Ljava_lang_String_);
			return cb_checkForBinary_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_CheckForBinary_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_ecode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Utils.RootCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java strings are copied to C# without taking ownership; a null Java reference
			// becomes a null C# string.
			string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			string? ecode = JNIEnv.GetString (native_ecode, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass override answer; its bool goes straight back to
			// Java.
			return __this.CheckForBinary (filename, ecode);
		}
#pragma warning restore 0169

		static Delegate cb_checkForBusyBoxBinary;
#pragma warning disable 0169
		static Delegate GetCheckForBusyBoxBinaryHandler ()
		{
			// Created once on first request, like every handler cache in this class.
			if (cb_checkForBusyBoxBinary == null)
				cb_checkForBusyBoxBinary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckForBusyBoxBinary);
			return cb_checkForBusyBoxBinary;
		}

		static bool n_CheckForBusyBoxBinary (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Utils.RootCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckForBusyBoxBinary ();
		}
#pragma warning restore 0169

		static Delegate cb_checkForDangerousProps;
#pragma warning disable 0169
		static Delegate GetCheckForDangerousPropsHandler ()
		{
			if (cb_checkForDangerousProps == null)
				cb_checkForDangerousProps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckForDangerousProps);
			return cb_checkForDangerousProps;
		}

		static bool n_CheckForDangerousProps (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Utils.RootCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method so an override of CheckForDangerousProps is what Java
			// observes.
			return __this.CheckForDangerousProps ();
		}
#pragma warning restore 0169

		static Delegate cb_checkForMagiskBinary;
#pragma warning disable 0169
		static Delegate GetCheckForMagiskBinaryHandler ()
		{
			if (cb_checkForMagiskBinary == null)
				cb_checkForMagiskBinary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckForMagiskBinary);
			return cb_checkForMagiskBinary;
		}

		static bool n_CheckForMagiskBinary (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Utils.RootCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java reaches the managed CheckForMagiskBinary through this method only when a
			// subclass has overridden it.
			return __this.CheckForMagiskBinary ();
		}
#pragma warning restore 0169

		static Delegate cb_checkForRootPackages;
#pragma warning disable 0169
		static Delegate GetCheckForRootPackagesHandler ()
		{
			if (cb_checkForRootPackages == null)
				cb_checkForRootPackages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckForRootPackages);
			return cb_checkForRootPackages;
		}

		static bool n_CheckForRootPackages (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Utils.RootCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual CheckForRootPackages and returns its result unchanged to Java.
			return __this.CheckForRootPackages ();
		}
#pragma warning restore 0169

		static Delegate cb_checkForSuBinary;
#pragma warning disable 0169
		static Delegate GetCheckForSuBinaryHandler ()
		{
			if (cb_checkForSuBinary == null)
				cb_checkForSuBinary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckForSuBinary);
			return cb_checkForSuBinary;
		}

		static bool n_CheckForSuBinary (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Utils.RootCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same dispatch pattern as the other parameterless checks, for checkForSuBinary.
			return __this.CheckForSuBinary ();
		}
#pragma warning restore 0169

		static Delegate cb_checkForTestKeys;
#pragma warning disable 0169
		static Delegate GetCheckForTestKeysHandler ()
		{
			if (cb_checkForTestKeys == null)
				cb_checkForTestKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckForTestKeys);
			return cb_checkForTestKeys;
		}

		static bool n_CheckForTestKeys (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Utils.RootCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed CheckForTestKeys result to the Java caller.
			return __this.CheckForTestKeys ();
		}
#pragma warning restore 0169

		static Delegate cb_checkSuExists;
#pragma warning disable 0169
		static Delegate GetCheckSuExistsHandler ()
		{
			if (cb_checkSuExists == null)
				cb_checkSuExists = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckSuExists);
			return cb_checkSuExists;
		}

		static bool n_CheckSuExists (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Utils.RootCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed CheckSuExists result to the Java caller.
			return __this.CheckSuExists ();
		}
#pragma warning restore 0169

		static Delegate cb_resetError;
#pragma warning disable 0169
		static Delegate GetResetErrorHandler ()
		{
			// Uses the void shape _JniMarshal_PP_V, since resetError takes no arguments and
			// returns nothing.
			if (cb_resetError == null)
				cb_resetError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetError);
			return cb_resetError;
		}

		static void n_ResetError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welnetra.Talrevex.Utils.RootCheckUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual ResetError, so an override runs instead of the Java method when
			// one exists.
			__this.ResetError ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex.utils']/class[@name='RootCheckUtil']/constructor[@name='RootCheckUtil' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RootCheckUtil (global::Android.Content.Context? ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for instance when the
			// runtime is activating a peer for a Java-created instance, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null ctx is sent as a null Java reference. Otherwise the Context's own handle
				// is passed to the Java constructor.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// Allocates the Java object for GetType(), which may be a managed subclass. The
				// same argument array then goes to FinishCreateInstance, which runs the
				// (Landroid/content/Context;)V constructor after SetHandle has taken ownership of
				// the new reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper alive until the Java constructor has returned, so its
				// handle stays valid during the call.
				global::System.GC.KeepAlive (ctx);
			}
		}

	}
}
