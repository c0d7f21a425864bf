/*
 * Lets managed code call a Java preferences-storage class through JNI. Each wrapper looks up its
 * Java method ID once and caches it in a static field. It turns managed arguments into local JNI
 * references, calls the Java method on Handle, and frees those references in a finally block.
 * Returned references are passed to converters that take ownership of them. IsEmpty, Preferences,
 * Edit and Migrate also have static callback delegates so that Java calls reach managed subclass
 * overrides. A valid Handle must exist, set by one of the two constructors, before any member is
 * used.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace IxdeDex.Common.Api.Core.Common
{
	/// <summary>
	/// Helper class for storing primitives in android preferences
	/// Accessors are Protected as our intention is to support the adding of 1 preference per parent class type
	/// </summary>
	[Register("com/ts/common/api/core/common/PreferencesStorage", DoNotGenerateAcw = true)]
	public class PreferencesStorage : Java.Lang.Object
	{
		const string JavaClassName = "com/ts/common/api/core/common/PreferencesStorage";
		/// <summary>
		/// JNI signature of the Java constructor that takes a Context and a String. Both
		/// construction paths use it, so they always target the same Java constructor.
		/// </summary>
		const string CtorSignature = "(Landroid/content/Context;Ljava/lang/String;)V";

		/// <summary>
		/// Global class handle that JNIEnv.FindClass fills on the first read of class_ref. Zero
		/// means it has not been looked up yet.
		/// </summary>
		static IntPtr java_class_handle;
		static IntPtr mContextFieldId;
		/// <summary>
		/// The method and field IDs below start at zero and are looked up on first use, then
		/// reused. They are static, so every instance shares them.
		/// </summary>
		static IntPtr ctorId;
		static IntPtr isEmptyId;
		static IntPtr getPreferencesId;
		static IntPtr getPrefsNameId;
		static IntPtr clearAllPrefsId;
		static IntPtr clearPrefId;
		static IntPtr containsPrefId;
		static IntPtr editId;
		static IntPtr getBoolPrefId;
		static IntPtr getIntPrefId;
		static IntPtr getStringPrefId;
		static IntPtr getStringSetPrefId;
		static IntPtr migrateId;
		static IntPtr removeStringPrefId;
		static IntPtr setBoolPrefId;
		static IntPtr setIntPrefId;
		static IntPtr setStringPrefId;
		static IntPtr setStringSetPrefId;

		/// <summary>
		/// Delegates the runtime registers for Java-to-managed calls. Each Get...Handler method
		/// creates its delegate once and keeps it.
		/// </summary>
		static Delegate cb_isEmpty;
		static Delegate cb_getPreferences;
		static Delegate cb_edit;
		static Delegate cb_migrate;

		internal static IntPtr class_ref => JNIEnv.FindClass(JavaClassName, ref java_class_handle);

		/// <summary>
		/// ThresholdClass and ThresholdType let the virtual members detect a managed subclass. When
		/// GetType() differs, they call the Java implementation non-virtually, so an override that
		/// calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		protected override Type ThresholdType => typeof(PreferencesStorage);

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether this wrapper
		/// takes ownership of it.
		/// </summary>
		protected PreferencesStorage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public PreferencesStorage(Context context, string name) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, the method returns early so
			// a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			// The name becomes a local Java string. The finally block deletes it whether
			// construction succeeds or throws.
			IntPtr nativeName = JNIEnv.NewString(name);
			try
			{
				var args = new[] { new JValue(context), new JValue(nativeName) };
				// A managed subclass is created through its own Java type, so Java dispatches
				// virtual calls back to it. The plain class instead uses the cached constructor ID
				// on class_ref.
				if (GetType() != typeof(PreferencesStorage))
				{
					// StartCreateInstance allocates the Java object and SetHandle takes its local
					// reference. FinishCreateInstance then runs the constructor with the same
					// arguments.
					SetHandle(JNIEnv.StartCreateInstance(GetType(), CtorSignature, args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, CtorSignature, args);
					return;
				}

				if (ctorId == IntPtr.Zero)
					ctorId = JNIEnv.GetMethodID(class_ref, "<init>", CtorSignature);
				SetHandle(JNIEnv.StartCreateInstance(class_ref, ctorId, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, ctorId, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeName);
			}
		}

		/// <summary>
		/// Reads and writes the Java mContext field directly, without going through any Java getter
		/// or setter.
		/// </summary>
		[Register("mContext")]
		protected Context MContext
		{
			get
			{
				if (mContextFieldId == IntPtr.Zero)
					mContextFieldId = JNIEnv.GetFieldID(class_ref, "mContext", "Landroid/content/Context;");
				IntPtr value = JNIEnv.GetObjectField(Handle, mContextFieldId);
				// GetObject takes ownership of the local reference that GetObjectField returned.
				return GetObject<Context>(value, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (mContextFieldId == IntPtr.Zero)
					mContextFieldId = JNIEnv.GetFieldID(class_ref, "mContext", "Landroid/content/Context;");
				// A temporary local handle is made for the value and deleted after SetField. The
				// Java field holds its own reference.
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
				try
				{
					JNIEnv.SetField(Handle, mContextFieldId, nativeValue);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		/// <summary>
		/// Creates, on first call, the delegate for Java's isEmpty, so Java callers reach a managed
		/// override of IsEmpty.
		/// </summary>
		static Delegate GetIsEmptyHandler()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsEmpty));
			return cb_isEmpty;
		}

		/// <summary>
		/// Java entry point. It finds the wrapper for the Java this without taking ownership and
		/// returns its IsEmpty, which may be an override.
		/// </summary>
		static bool n_IsEmpty(IntPtr jnienv, IntPtr native__this)
		{
			var storage = GetObject<PreferencesStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return storage.IsEmpty;
		}

		public virtual bool IsEmpty
		{
			[Register("isEmpty", "()Z", "GetIsEmptyHandler")]
			get
			{
				if (isEmptyId == IntPtr.Zero)
					isEmptyId = JNIEnv.GetMethodID(class_ref, "isEmpty", "()Z");
				// The exact type calls isEmpty virtually. A subclass calls it non-virtually, and
				// in that case the method ID is looked up again on every call instead of using the
				// cache.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, isEmptyId);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isEmpty", "()Z"));
			}
		}

		static Delegate GetGetPreferencesHandler()
		{
			if (cb_getPreferences == null)
				cb_getPreferences = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPreferences));
			return cb_getPreferences;
		}

		static IntPtr n_GetPreferences(IntPtr jnienv, IntPtr native__this)
		{
			var storage = GetObject<PreferencesStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference that is returned to Java.
			return JNIEnv.ToLocalJniHandle(storage.Preferences);
		}

		protected virtual ISharedPreferences Preferences
		{
			[Register("getPreferences", "()Landroid/content/SharedPreferences;", "GetGetPreferencesHandler")]
			get
			{
				if (getPreferencesId == IntPtr.Zero)
					getPreferencesId = JNIEnv.GetMethodID(class_ref, "getPreferences", "()Landroid/content/SharedPreferences;");
				// Same dispatch rule as IsEmpty: virtual for this exact type, non-virtual on
				// ThresholdClass for subclasses.
				IntPtr result = GetType() == ThresholdType
					? JNIEnv.CallObjectMethod(Handle, getPreferencesId)
					: JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPreferences", "()Landroid/content/SharedPreferences;"));
				return GetObject<ISharedPreferences>(result, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Not virtual and has no callback, so Java's own dispatch alone decides which getPrefsName
		/// runs.
		/// </summary>
		protected string PrefsName
		{
			[Register("getPrefsName", "()Ljava/lang/String;", "")]
			get
			{
				if (getPrefsNameId == IntPtr.Zero)
					getPrefsNameId = JNIEnv.GetMethodID(class_ref, "getPrefsName", "()Ljava/lang/String;");
				return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, getPrefsNameId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Not virtual: the call always goes through Java's virtual dispatch on Handle, with no
		/// subclass check.
		/// </summary>
		[Register("clearAllPrefs", "()V", "")]
		protected void ClearAllPrefs()
		{
			if (clearAllPrefsId == IntPtr.Zero)
				clearAllPrefsId = JNIEnv.GetMethodID(class_ref, "clearAllPrefs", "()V");
			JNIEnv.CallVoidMethod(Handle, clearAllPrefsId);
		}

		[Register("clearPref", "(Ljava/lang/String;)V", "")]
		protected void ClearPref(string key)
		{
			if (clearPrefId == IntPtr.Zero)
				clearPrefId = JNIEnv.GetMethodID(class_ref, "clearPref", "(Ljava/lang/String;)V");
			// Keyed helpers share one pattern: make a local Java string for the key, call the Java
			// method, and delete the string in finally even if the call throws.
			IntPtr nativeKey = JNIEnv.NewString(key);
			try
			{
				JNIEnv.CallVoidMethod(Handle, clearPrefId, new JValue(nativeKey));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeKey);
			}
		}

		[Register("containsPref", "(Ljava/lang/String;)Z", "")]
		protected bool ContainsPref(string key)
		{
			if (containsPrefId == IntPtr.Zero)
				containsPrefId = JNIEnv.GetMethodID(class_ref, "containsPref", "(Ljava/lang/String;)Z");
			IntPtr nativeKey = JNIEnv.NewString(key);
			try
			{
				// The return value is computed before the finally block deletes the key reference.
				return JNIEnv.CallBooleanMethod(Handle, containsPrefId, new JValue(nativeKey));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeKey);
			}
		}

		static Delegate GetEditHandler()
		{
			if (cb_edit == null)
				cb_edit = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Edit));
			return cb_edit;
		}

		/// <summary>
		/// Java entry point for edit. It lets a managed override of Edit supply the editor that
		/// Java receives.
		/// </summary>
		static IntPtr n_Edit(IntPtr jnienv, IntPtr native__this)
		{
			var storage = GetObject<PreferencesStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(storage.Edit());
		}

		[Register("edit", "()Landroid/content/SharedPreferences$Editor;", "GetEditHandler")]
		protected virtual ISharedPreferencesEditor Edit()
		{
			if (editId == IntPtr.Zero)
				editId = JNIEnv.GetMethodID(class_ref, "edit", "()Landroid/content/SharedPreferences$Editor;");
			// Subclasses call Java's edit non-virtually, so a managed override that calls base
			// does not call itself again.
			IntPtr result = GetType() == ThresholdType
				? JNIEnv.CallObjectMethod(Handle, editId)
				: JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "edit", "()Landroid/content/SharedPreferences$Editor;"));
			return GetObject<ISharedPreferencesEditor>(result, JniHandleOwnership.TransferLocalRef);
		}

		[Register("getBoolPref", "(Ljava/lang/String;)Z", "")]
		protected bool GetBoolPref(string key)
		{
			if (getBoolPrefId == IntPtr.Zero)
				getBoolPrefId = JNIEnv.GetMethodID(class_ref, "getBoolPref", "(Ljava/lang/String;)Z");
			IntPtr nativeKey = JNIEnv.NewString(key);
			try
			{
				return JNIEnv.CallBooleanMethod(Handle, getBoolPrefId, new JValue(nativeKey));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeKey);
			}
		}

		/// <summary>
		/// Returns a Java Integer wrapper rather than an int, matching the boxed return type in the
		/// Java signature.
		/// </summary>
		[Register("getIntPref", "(Ljava/lang/String;)Ljava/lang/Integer;", "")]
		protected Java.Lang.Integer GetIntPref(string key)
		{
			if (getIntPrefId == IntPtr.Zero)
				getIntPrefId = JNIEnv.GetMethodID(class_ref, "getIntPref", "(Ljava/lang/String;)Ljava/lang/Integer;");
			IntPtr nativeKey = JNIEnv.NewString(key);
			try
			{
				IntPtr result = JNIEnv.CallObjectMethod(Handle, getIntPrefId, new JValue(nativeKey));
				// GetObject takes ownership of the returned local reference and frees it through
				// the wrapper.
				return GetObject<Java.Lang.Integer>(result, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeKey);
			}
		}

		[Register("getStringPref", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		protected string GetStringPref(string key)
		{
			if (getStringPrefId == IntPtr.Zero)
				getStringPrefId = JNIEnv.GetMethodID(class_ref, "getStringPref", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr nativeKey = JNIEnv.NewString(key);
			try
			{
				IntPtr result = JNIEnv.CallObjectMethod(Handle, getStringPrefId, new JValue(nativeKey));
				// GetString reads the Java string and takes ownership of the reference it came
				// from.
				return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeKey);
			}
		}

		[Register("getStringSetPref", "(Ljava/lang/String;)Ljava/util/Set;", "")]
		protected ICollection<string> GetStringSetPref(string key)
		{
			if (getStringSetPrefId == IntPtr.Zero)
				getStringSetPrefId = JNIEnv.GetMethodID(class_ref, "getStringSetPref", "(Ljava/lang/String;)Ljava/util/Set;");
			IntPtr nativeKey = JNIEnv.NewString(key);
			try
			{
				IntPtr result = JNIEnv.CallObjectMethod(Handle, getStringSetPrefId, new JValue(nativeKey));
				// JavaSet exposes the returned Java Set as an ICollection and takes ownership of
				// the local reference.
				return JavaSet<string>.FromJniHandle(result, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeKey);
			}
		}

		static Delegate GetMigrate_Ljava_lang_String_Handler()
		{
			if (cb_migrate == null)
				cb_migrate = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Migrate_Ljava_lang_String_));
			return cb_migrate;
		}

		/// <summary>
		/// Java entry point for migrate. The version string is only read, so the caller's reference
		/// is not taken over.
		/// </summary>
		static void n_Migrate_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_newVersion)
		{
			var storage = GetObject<PreferencesStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string newVersion = JNIEnv.GetString(native_newVersion, JniHandleOwnership.DoNotTransfer);
			storage.Migrate(newVersion);
		}

		[Register("migrate", "(Ljava/lang/String;)V", "GetMigrate_Ljava_lang_String_Handler")]
		protected virtual void Migrate(string newVersion)
		{
			if (migrateId == IntPtr.Zero)
				migrateId = JNIEnv.GetMethodID(class_ref, "migrate", "(Ljava/lang/String;)V");
			IntPtr nativeVersion = JNIEnv.NewString(newVersion);
			try
			{
				// Same dispatch rule as the other virtual members: a subclass calls Java's migrate
				// non-virtually so that base calls work.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, migrateId, new JValue(nativeVersion));
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "migrate", "(Ljava/lang/String;)V"), new JValue(nativeVersion));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeVersion);
			}
		}

		[Register("removeStringPref", "(Ljava/lang/String;)V", "")]
		protected void RemoveStringPref(string key)
		{
			if (removeStringPrefId == IntPtr.Zero)
				removeStringPrefId = JNIEnv.GetMethodID(class_ref, "removeStringPref", "(Ljava/lang/String;)V");
			IntPtr nativeKey = JNIEnv.NewString(key);
			try
			{
				JNIEnv.CallVoidMethod(Handle, removeStringPrefId, new JValue(nativeKey));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeKey);
			}
		}

		[Register("setBoolPref", "(Ljava/lang/String;Z)V", "")]
		protected void SetBoolPref(string key, bool value)
		{
			if (setBoolPrefId == IntPtr.Zero)
				setBoolPrefId = JNIEnv.GetMethodID(class_ref, "setBoolPref", "(Ljava/lang/String;Z)V");
			IntPtr nativeKey = JNIEnv.NewString(key);
			try
			{
				// A bool travels by value inside the JValue, so only the key reference needs
				// freeing.
				JNIEnv.CallVoidMethod(Handle, setBoolPrefId, new JValue(nativeKey), new JValue(value));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeKey);
			}
		}

		[Register("setIntPref", "(Ljava/lang/String;Ljava/lang/Integer;)V", "")]
		protected void SetIntPref(string key, Java.Lang.Integer value)
		{
			if (setIntPrefId == IntPtr.Zero)
				setIntPrefId = JNIEnv.GetMethodID(class_ref, "setIntPref", "(Ljava/lang/String;Ljava/lang/Integer;)V");
			IntPtr nativeKey = JNIEnv.NewString(key);
			try
			{
				// The Integer is passed as its existing handle. Only the key is deleted, because
				// the value's reference belongs to its managed wrapper.
				JNIEnv.CallVoidMethod(Handle, setIntPrefId, new JValue(nativeKey), new JValue(value));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeKey);
			}
		}

		[Register("setStringPref", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected void SetStringPref(string key, string value)
		{
			if (setStringPrefId == IntPtr.Zero)
				setStringPrefId = JNIEnv.GetMethodID(class_ref, "setStringPref", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr nativeKey = JNIEnv.NewString(key);
			// Both the key and the value become local Java strings, and both are deleted in
			// finally.
			IntPtr nativeValue = JNIEnv.NewString(value);
			try
			{
				JNIEnv.CallVoidMethod(Handle, setStringPrefId, new JValue(nativeKey), new JValue(nativeValue));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeKey);
				JNIEnv.DeleteLocalRef(nativeValue);
			}
		}

		[Register("setStringSetPref", "(Ljava/lang/String;Ljava/util/Set;)V", "")]
		protected void SetStringSetPref(string key, ICollection<string> value)
		{
			if (setStringSetPrefId == IntPtr.Zero)
				setStringSetPrefId = JNIEnv.GetMethodID(class_ref, "setStringSetPref", "(Ljava/lang/String;Ljava/util/Set;)V");
			IntPtr nativeKey = JNIEnv.NewString(key);
			// The managed collection is turned into a local reference to a Java Set. The finally
			// block frees it together with the key.
			IntPtr nativeValue = JavaSet<string>.ToLocalJniHandle(value);
			try
			{
				JNIEnv.CallVoidMethod(Handle, setStringSetPrefId, new JValue(nativeKey), new JValue(nativeValue));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeKey);
				JNIEnv.DeleteLocalRef(nativeValue);
			}
		}
	}
}
