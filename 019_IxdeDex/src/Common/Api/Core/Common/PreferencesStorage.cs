/*
 * Lets managed code use a Java preferences-storage object through JNI. Each member finds its Java
 * field or method by JNI name and signature in the shared static _members table. It turns managed
 * arguments into local JNI references, makes the call and converts the result back. Every
 * temporary reference is deleted in a finally block, so repeated calls don't fill the JNI local
 * reference table. The virtual members IsEmpty, Preferences, Edit and Migrate each also have a
 * static n_ callback, reached through a Get…Handler delegate named in their Register attribute, so
 * a Java call on an object with a managed peer can land in a C# override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Common.Api.Core.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.common.api.core.common']/class[@name='PreferencesStorage']"
	[global::Android.Runtime.Register ("com/ts/common/api/core/common/PreferencesStorage", DoNotGenerateAcw=true)]
	public class PreferencesStorage : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.common']/class[@name='PreferencesStorage']/field[@name='mContext']"
		[Register ("mContext")]
		protected global::Android.Content.Context MContext {
			// Reads the Java instance field directly, without calling a method. GetObject takes
			// over the local reference from GetObjectValue (TransferLocalRef), so the wrapper owns
			// it and no separate delete is needed here.
			get {
				const string __id = "mContext.Landroid/content/Context;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Makes a local reference for the value (zero for null), stores it in the Java field
			// and deletes the local reference in finally. The field holds its own reference to the
			// object, so deleting the temporary one does not clear it.
			set {
				const string __id = "mContext.Landroid/content/Context;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for this type's Java class, taken from _members; `new` hides the
		/// inherited class_ref so code using this type gets this class and not the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited Java.Lang.Object machinery at this type's member table, so name
		/// lookups made through the base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/xamarin-android/issues/7639#issuecomment-1701149520")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/xamarin-android/issues/7639#issuecomment-1701149520")]
		protected override System.IntPtr ThresholdClass {
			// Comes from the same _members table as ThresholdType below, so both always describe
			// the same Java class and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/xamarin-android/issues/7639#issuecomment-1701149520")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected PreferencesStorage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type, shared by all instances: every field, constructor and method call in
		/// this class resolves its JNI ID through it, keyed by strings like "isEmpty.()Z".
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ts/common/api/core/common/PreferencesStorage", typeof (PreferencesStorage));
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.common.api.core.common']/class[@name='PreferencesStorage']/constructor[@name='PreferencesStorage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe PreferencesStorage (global::Android.Content.Context? _context, string _prefsName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, another one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The name is converted before the try so the finally can delete that local reference
			// whether construction succeeds or throws.
			var native__prefsName = JNIEnv.NewString (_prefsName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Only the raw handle of the context goes into the argument array; a null context
				// reaches Java as a null reference.
				__args [0] = new JniArgumentValue (_context == null ? IntPtr.Zero : ((global::Java.Lang.Object) _context).Handle);
				__args [1] = new JniArgumentValue (native__prefsName);
				// StartCreateInstance makes the Java object for this runtime type, and SetHandle
				// binds it to this wrapper, taking over the local reference. FinishCreateInstance
				// then completes construction with the same arguments; the handle has to be set
				// before that step because it acts on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__prefsName);
				// Keeps the context wrapper reachable until Java has returned, since only its raw
				// handle was passed and collecting the wrapper could invalidate it.
				global::System.GC.KeepAlive (_context);
			}
		}
		/// <summary>
		/// Callback delegate for isEmpty, built on first request and then reused.
		/// </summary>
		static Delegate? cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Named in IsEmpty's Register attribute; the runtime asks it for the native callback when
		/// a managed subclass overrides IsEmpty.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Runs when Java calls isEmpty on an object with a managed peer. It finds the existing
		/// wrapper without taking over the this reference (DoNotTransfer, since that reference
		/// belongs to the JNI caller), then returns IsEmpty, which may be a managed override.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Common.Api.Core.Common.PreferencesStorage __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Common.PreferencesStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/xamarin-android/issues/7639#issuecomment-1701149520")]
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.common']/class[@name='PreferencesStorage']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				try {
					// A virtual call, so an override of isEmpty in a Java subclass also runs; no
					// arguments are passed, so nothing needs releasing.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getPreferences;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetIsEmptyHandler, for the Preferences override callback.
		/// </summary>
		static Delegate GetGetPreferencesHandler ()
		{
			if (cb_getPreferences == null)
				cb_getPreferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreferences);
			return cb_getPreferences;
		}

		static IntPtr n_GetPreferences (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Common.Api.Core.Common.PreferencesStorage __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Common.PreferencesStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the returned preferences object
			// (zero for null) as the native return value.
			return JNIEnv.ToLocalJniHandle (__this.Preferences);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/xamarin-android/issues/7639#issuecomment-1701149520")]
		protected virtual unsafe global::Android.Content.ISharedPreferences? Preferences {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.common']/class[@name='PreferencesStorage']/method[@name='getPreferences' and count(parameter)=0]"
			[Register ("getPreferences", "()Landroid/content/SharedPreferences;", "GetGetPreferencesHandler")]
			get {
				const string __id = "getPreferences.()Landroid/content/SharedPreferences;";
				try {
					// Virtual call to getPreferences. GetObject takes over the returned local
					// reference and gives null when Java returns null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/xamarin-android/issues/7639#issuecomment-1701149520")]
		protected unsafe string? PrefsName {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.common']/class[@name='PreferencesStorage']/method[@name='getPrefsName' and count(parameter)=0]"
			[Register ("getPrefsName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPrefsName.()Ljava/lang/String;";
				try {
					// Nonvirtual call, so this class's Java getPrefsName always runs, even on a
					// subclass instance; the managed property isn't virtual either.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and releases the local
					// reference; a null Java string comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.common']/class[@name='PreferencesStorage']/method[@name='clearAllPrefs' and count(parameter)=0]"
		[Register ("clearAllPrefs", "()V", "")]
		protected unsafe void ClearAllPrefs ()
		{
			const string __id = "clearAllPrefs.()V";
			try {
				// Nonvirtual call with no arguments, so there are no temporary references to
				// delete.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.common']/class[@name='PreferencesStorage']/method[@name='clearPref' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clearPref", "(Ljava/lang/String;)V", "")]
		protected unsafe void ClearPref (string _key)
		{
			const string __id = "clearPref.(Ljava/lang/String;)V";
			// The key becomes a Java string before the try and is deleted in finally;
			// ContainsPref, the getters and RemoveStringPref below handle their key the same way.
			var native__key = JNIEnv.NewString (_key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__key);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.common']/class[@name='PreferencesStorage']/method[@name='containsPref' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("containsPref", "(Ljava/lang/String;)Z", "")]
		protected unsafe bool ContainsPref (string _key)
		{
			const string __id = "containsPref.(Ljava/lang/String;)Z";
			var native__key = JNIEnv.NewString (_key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__key);
				// The key's local reference stays valid until the finally, after Java has returned
				// the boolean.
				bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native__key);
			}
		}
		static Delegate? cb_edit;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers, for overrides of Edit.
		/// </summary>
		static Delegate GetEditHandler ()
		{
			if (cb_edit == null)
				cb_edit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Edit);
			return cb_edit;
		}

		static IntPtr n_Edit (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Common.Api.Core.Common.PreferencesStorage __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Common.PreferencesStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the editor from Edit (possibly a managed override)
			// to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Edit ());
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/xamarin-android/issues/7639#issuecomment-1701149520")]
		[global::Android.Runtime.Register ("edit", "()Landroid/content/SharedPreferences$Editor;", "GetEditHandler")]
		protected virtual unsafe global::Android.Content.ISharedPreferencesEditor? Edit ()
		{
			const string __id = "edit.()Landroid/content/SharedPreferences$Editor;";
			try {
				// Virtual call to edit; GetObject wraps the returned editor as
				// ISharedPreferencesEditor and takes over its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferencesEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.common']/class[@name='PreferencesStorage']/method[@name='getBoolPref' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBoolPref", "(Ljava/lang/String;)Z", "")]
		protected unsafe bool GetBoolPref (string _id)
		{
			const string __id = "getBoolPref.(Ljava/lang/String;)Z";
			var native__id = JNIEnv.NewString (_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__id);
				// Returns a primitive boolean, so this method never yields null, unlike
				// GetIntPref.
				bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native__id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.common']/class[@name='PreferencesStorage']/method[@name='getIntPref' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIntPref", "(Ljava/lang/String;)Ljava/lang/Integer;", "")]
		protected unsafe global::Java.Lang.Integer? GetIntPref (string _key)
		{
			const string __id = "getIntPref.(Ljava/lang/String;)Ljava/lang/Integer;";
			var native__key = JNIEnv.NewString (_key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__key);
				// The Java method returns a boxed Integer, so a Java null comes back here as null
				// rather than as a number.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native__key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.common']/class[@name='PreferencesStorage']/method[@name='getStringPref' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStringPref", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		protected unsafe string? GetStringPref (string _key)
		{
			const string __id = "getStringPref.(Ljava/lang/String;)Ljava/lang/String;";
			var native__key = JNIEnv.NewString (_key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__key);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetString releases the returned local reference; a Java null gives a null
				// managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native__key);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/xamarin-android/issues/7639#issuecomment-1701149520")]
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.common']/class[@name='PreferencesStorage']/method[@name='getStringSetPref' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStringSetPref", "(Ljava/lang/String;)Ljava/util/Set;", "")]
		protected unsafe global::System.Collections.Generic.ICollection<string>? GetStringSetPref (string _key)
		{
			const string __id = "getStringSetPref.(Ljava/lang/String;)Ljava/util/Set;";
			var native__key = JNIEnv.NewString (_key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__key);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// FromJniHandle takes over the returned local reference and gives a managed string
				// collection, or null when Java returns null.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native__key);
			}
		}

		static Delegate? cb_migrate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers, for overrides of Migrate.
		/// </summary>
		static Delegate GetMigrate_Ljava_lang_String_Handler ()
		{
			if (cb_migrate_Ljava_lang_String_ == null)
				cb_migrate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Migrate_Ljava_lang_String_);
			return cb_migrate_Ljava_lang_String_;
		}

		static void n_Migrate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__fromName)
		{
			global::IxdeDex.Common.Api.Core.Common.PreferencesStorage __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Common.PreferencesStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The fromName argument is read without taking over its reference, which belongs to
			// the JNI caller; a Java null becomes a null string.
			string? _fromName = JNIEnv.GetString (native__fromName, JniHandleOwnership.DoNotTransfer);
			// Dispatches to Migrate, which may be a managed override, so Java's call reaches the
			// managed implementation.
			__this.Migrate (_fromName);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/xamarin-android/issues/7639#issuecomment-1701149520")]
		[global::Android.Runtime.Register ("migrate", "(Ljava/lang/String;)V", "GetMigrate_Ljava_lang_String_Handler")]
		protected virtual unsafe void Migrate (string _fromName)
		{
			const string __id = "migrate.(Ljava/lang/String;)V";
			var native__fromName = JNIEnv.NewString (_fromName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__fromName);
				// Virtual call, unlike the nonvirtual preference accessors, so subclass overrides
				// of migrate on either side can take part.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__fromName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.common']/class[@name='PreferencesStorage']/method[@name='removeStringPref' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeStringPref", "(Ljava/lang/String;)V", "")]
		protected unsafe void RemoveStringPref (string _key)
		{
			const string __id = "removeStringPref.(Ljava/lang/String;)V";
			var native__key = JNIEnv.NewString (_key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__key);
				// Same key handling as ClearPref; the call only differs in the Java method it
				// names.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.common']/class[@name='PreferencesStorage']/method[@name='setBoolPref' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setBoolPref", "(Ljava/lang/String;Z)V", "")]
		protected unsafe void SetBoolPref (string _id, bool _status)
		{
			const string __id = "setBoolPref.(Ljava/lang/String;Z)V";
			var native__id = JNIEnv.NewString (_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native__id);
				// The bool is passed by value in the argument array, so only the key needs a
				// reference and cleanup.
				__args [1] = new JniArgumentValue (_status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.common']/class[@name='PreferencesStorage']/method[@name='setIntPref' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setIntPref", "(Ljava/lang/String;Ljava/lang/Integer;)V", "")]
		protected unsafe void SetIntPref (string _key, global::Java.Lang.Integer? _value)
		{
			const string __id = "setIntPref.(Ljava/lang/String;Ljava/lang/Integer;)V";
			var native__key = JNIEnv.NewString (_key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native__key);
				// A null value is passed to Java as a null Integer reference.
				__args [1] = new JniArgumentValue (_value == null ? IntPtr.Zero : ((global::Java.Lang.Object) _value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__key);
				// Keeps the Integer wrapper reachable until Java has returned, because only its
				// raw handle was passed.
				global::System.GC.KeepAlive (_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.common']/class[@name='PreferencesStorage']/method[@name='setStringPref' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setStringPref", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe void SetStringPref (string _key, string? _value)
		{
			const string __id = "setStringPref.(Ljava/lang/String;Ljava/lang/String;)V";
			var native__key = JNIEnv.NewString (_key);
			// Both strings are converted before the call; a null value reaches Java as a null
			// String.
			var native__value = JNIEnv.NewString (_value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native__key);
				__args [1] = new JniArgumentValue (native__value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__key);
				JNIEnv.DeleteLocalRef (native__value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.common.api.core.common']/class[@name='PreferencesStorage']/method[@name='setStringSetPref' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("setStringSetPref", "(Ljava/lang/String;Ljava/util/Set;)V", "")]
		protected unsafe void SetStringSetPref (string _key, global::System.Collections.Generic.ICollection<string?>? _value)
		{
			const string __id = "setStringSetPref.(Ljava/lang/String;Ljava/util/Set;)V";
			var native__key = JNIEnv.NewString (_key);
			// Turns the managed collection into a local Java Set reference; it is deleted in
			// finally along with the key.
			var native__value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (_value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native__key);
				__args [1] = new JniArgumentValue (native__value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__key);
				JNIEnv.DeleteLocalRef (native__value);
				// Keeps the managed collection reachable until the Java call has finished with its
				// Set.
				global::System.GC.KeepAlive (_value);
			}
		}
	}
}
