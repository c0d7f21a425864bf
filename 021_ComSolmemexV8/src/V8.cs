/*
 * Binds a Java class to managed code, so that its instance field, static and instance properties
 * and methods shown here can be reached from C# through the JNI peer member table `_members`.
 * Managed calls turn their arguments into `JniArgumentValue` entries, first making strings into
 * JNI local references. They then invoke the Java member by its name-plus-signature string and
 * wrap the result. Overridable members also run the other way: Java calls a static `n_` method,
 * which finds the managed peer from the raw handle and forwards to the virtual member, so a
 * managed subclass override is reached. The `Get...Handler` methods named in each `Register`
 * attribute create those `n_` delegates lazily and cache them in static `cb_` fields shared by
 * every instance.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Solmemex.V8
{
	[Register("com/solmemex/v8/V8", DoNotGenerateAcw=true)]
	public partial class V8 : V8Object
	{
		static Delegate cb_addArrayIntItem_JJI;
		static Delegate cb_addArrayNullItem_JJ;
		static Delegate cb_addArrayObjectItem_JJJ;
		static Delegate cb_addArrayStringItem_JJLjava_lang_String_;
		static Delegate cb_addArrayUndefinedItem_JJ;
		static Delegate cb_addNull_JJLjava_lang_String_;
		static Delegate cb_addObject_JJLjava_lang_String_J;
		static Delegate cb_addReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_;
		static Delegate cb_addReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_;
		static Delegate cb_addUndefined_JJLjava_lang_String_;
		static Delegate cb_arrayGet_JIJI;
		static Delegate cb_arrayGetBoolean_JJI;
		/// <summary>
		/// This slot and the next differ only by the trailing `arrayZ`, a boolean[] parameter,
		/// which keeps the two `arrayGetBooleans` overloads apart.
		/// </summary>
		static Delegate cb_arrayGetBooleans_JJII;
		static Delegate cb_arrayGetBooleans_JJIIarrayZ;
		static Delegate cb_arrayGetByte_JJI;
		static Delegate cb_arrayGetBytes_JJII;
		static Delegate cb_arrayGetBytes_JJIIarrayB;
		static Delegate cb_arrayGetDouble_JJI;
		static Delegate cb_arrayGetDoubles_JJII;
		static Delegate cb_arrayGetDoubles_JJIIarrayD;
		static Delegate cb_arrayGetInteger_JJI;
		static Delegate cb_arrayGetIntegers_JJII;
		static Delegate cb_arrayGetIntegers_JJIIarrayI;
		static Delegate cb_arrayGetSize_JJ;
		static Delegate cb_arrayGetString_JJI;
		static Delegate cb_arrayGetStrings_JJII;
		static Delegate cb_arrayGetStrings_JJIIarrayLjava_lang_String_;
		/// <summary>
		/// Parameters here are a long followed by two object types, written out in full with
		/// slashes turned into underscores.
		/// </summary>
		static Delegate cb_callObjectJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_;
		static Delegate cb_callVoidJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_;
		static Delegate cb_clearWeak_JJ;
		static Delegate cb_contains_JJLjava_lang_String_;
		static Delegate cb_createInspector_Lcom_solmemex_v8_inspector_V8InspectorDelegate_Ljava_lang_String_;
		/// <summary>
		/// The two `createTwin` slots belong to different Java overloads: one takes two object
		/// values, the other three longs.
		/// </summary>
		static Delegate cb_createTwin_Lcom_solmemex_v8_V8Value_Lcom_solmemex_v8_V8Value_;
		static Delegate cb_createTwin_JJJ;
		static Delegate cb_createV8ArrayBufferBackingStore_JJI;
		static Delegate cb_dispatchProtocolMessage_JLjava_lang_String_;
		static Delegate cb_disposeMethodID_J;
		static Delegate cb_equals_JJJ;
		static Delegate cb_executeArrayScript_Ljava_lang_String_;
		static Delegate cb_executeArrayScript_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_executeBooleanFunction_JJLjava_lang_String_J;
		static Delegate cb_executeBooleanScript_Ljava_lang_String_;
		static Delegate cb_executeBooleanScript_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_executeBooleanScript_JLjava_lang_String_Ljava_lang_String_I;
		static Delegate cb_executeDoubleFunction_JJLjava_lang_String_J;
		static Delegate cb_executeDoubleScript_Ljava_lang_String_;
		static Delegate cb_executeDoubleScript_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_executeDoubleScript_JLjava_lang_String_Ljava_lang_String_I;
		static Delegate cb_executeFunction_JIJLjava_lang_String_J;
		static Delegate cb_executeFunction_JJJJ;
		static Delegate cb_executeIntegerFunction_JJLjava_lang_String_J;
		static Delegate cb_executeIntegerScript_Ljava_lang_String_;
		static Delegate cb_executeIntegerScript_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_executeIntegerScript_JLjava_lang_String_Ljava_lang_String_I;
		static Delegate cb_executeModule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_executeObjectScript_Ljava_lang_String_;
		static Delegate cb_executeObjectScript_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_executeScript_Ljava_lang_String_;
		static Delegate cb_executeScript_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_executeScript_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_executeScript_JILjava_lang_String_Ljava_lang_String_I;
		static Delegate cb_executeStringFunction_JJLjava_lang_String_J;
		static Delegate cb_executeStringScript_Ljava_lang_String_;
		static Delegate cb_executeStringScript_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_executeStringScript_JLjava_lang_String_Ljava_lang_String_I;
		static Delegate cb_executeVoidFunction_JJLjava_lang_String_J;
		static Delegate cb_executeVoidScript_Ljava_lang_String_;
		static Delegate cb_executeVoidScript_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_executeVoidScript_JLjava_lang_String_Ljava_lang_String_I;
		static Delegate cb_get_JIJLjava_lang_String_;
		static Delegate cb_getArrayType_JJ;
		static Delegate cb_getBoolean_JJLjava_lang_String_;
		static Delegate cb_getConstructorName_JJ;
		static Delegate cb_initNewV8Int32Array_JJII;
		static Delegate cb_initNewV8Int8Array_JJII;
		static Delegate cb_initNewV8Object_J;
		static Delegate cb_initNewV8UInt16Array_JJII;
		static Delegate cb_initNewV8UInt32Array_JJII;
		static Delegate cb_initNewV8UInt8Array_JJII;
		static Delegate cb_initNewV8UInt8ClampedArray_JJII;
		static Delegate cb_isWeak_JJ;
		/// <summary>
		/// `lowMemoryNotification` has a parameterless overload and a one-long overload, hence two
		/// slots.
		/// </summary>
		static Delegate cb_lowMemoryNotification;
		static Delegate cb_lowMemoryNotification_J;
		static Delegate cb_registerJavaMethod_JJLjava_lang_String_Z;
		static Delegate cb_registerResource_Lcom_solmemex_v8_Releasable_;
		static Delegate cb_registerV8Executor_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_utils_V8Executor_;
		static Delegate cb_release_Z;
		static Delegate cb_release_JJ;
		static Delegate cb_releaseLock_J;
		static Delegate cb_releaseMethodDescriptor_JJ;
		static Delegate cb_removeExecutor_Lcom_solmemex_v8_V8Object_;
		static Delegate cb_removeReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_;
		static Delegate cb_removeReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_;
		static Delegate cb_sameValue_JJJ;
		static Delegate cb_schedulePauseOnNextStatement_JLjava_lang_String_;
		static Delegate cb_setData_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate cb_setPrototype_JJJ;
		static Delegate cb_setSignatureProvider_Lcom_solmemex_v8_SignatureProvider_;
		static Delegate cb_setWeak_JJ;
		static Delegate cb_shutdownExecutors_Z;
		static Delegate cb_strictEquals_JJJ;
		static Delegate cb_terminateExecution;
		static Delegate cb_terminateExecution_J;
		static Delegate cb_toString_JJ;
		static Delegate cb_weakReferenceReleased_J;

		/// <summary>
		/// Reads and writes the Java instance field `v8WeakReferences` of type `java.util.Map`
		/// directly, not through a getter method.
		/// </summary>
		[Register ("v8WeakReferences")]
		protected System.Collections.IDictionary V8WeakReferences {
			// `GetObjectValue` returns a local reference that `FromJniHandle` takes over
			// (`TransferLocalRef`), so the getter leaves nothing to delete.
			get { return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("v8WeakReferences.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			// The managed dictionary becomes a local reference, which is stored in the field and
			// then deleted in finally. Deleting it releases only this call's handle, not the map
			// the field now refers to.
			set { IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("v8WeakReferences.Ljava/util/Map;", this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); } }
		}

		/// <summary>
		/// Hides the inherited `class_ref` with the JNI class handle of this exact Java type, taken
		/// from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands base-class plumbing this type's member table, so inherited code resolves Java
		/// members against this class. It is hidden from the debugger and the editor.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, it tells the base machinery which Java class and managed
		/// type this binding stands for, so instances of managed subclasses can be told apart.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType;}
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` says whether this wrapper takes over
		/// `javaReference` or leaves it with the caller.
		/// </summary>
		protected V8 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		protected unsafe V8 ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// `Handle` is already set when a Java peer exists for this object; returning then
			// avoids allocating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed instead of this class, so a subclass instance is
				// allocated for its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// `FinishCreateInstance` runs the Java constructor on this object's handle, so the
				// handle has to be attached first.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe V8 (string globalAlias)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The alias becomes a JNI local reference that lives only for this call. `NewString`
			// runs before the try, and finally deletes the reference even when construction
			// throws.
			var native_globalAlias = JNIEnv.NewString (globalAlias);
			try {
				// One argument slot on the stack, matching the single String parameter in the
				// signature; it is freed when the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_globalAlias);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_globalAlias);
			}
		}

		/// <summary>
		/// Each static getter calls its Java static method on every read. Nothing is cached, so a
		/// value reflects the Java side at that moment.
		/// </summary>
		public static unsafe int ActiveRuntimes {
			[Register ("getActiveRuntimes", "()I", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeInt32Method ("getActiveRuntimes.()I", null);
					return __rm;
				} finally {
				}
			}
		}


		public static unsafe long BuildID {
			[Register ("getBuildID", "()J", "")]
			get {
				try {
					// `InvokeInt64Method` maps the Java long (J) to a C# long with no conversion.
					var __rm = _members.StaticMethods.InvokeInt64Method ("getBuildID.()J", null);
					return __rm;
				} finally {
				}
			}
		}


		public static unsafe bool IsLoaded {
			[Register ("isLoaded", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isLoaded.()Z", null);
					return __rm;
				} finally {
				}
			}
		}


		public static unsafe bool IsNodeCompatible {
			[Register ("isNodeCompatible", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNodeCompatible.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for `getLocker`. It is filled by `GetGetLockerHandler` on
		/// first request and reused afterwards.
		/// </summary>
		static Delegate cb_getLocker;
#pragma warning disable 0169
		static Delegate GetGetLockerHandler ()
		{
			// Lazy creation: the delegate wrapping `n_GetLocker` is built once and later calls
			// return the cached one.
			if (cb_getLocker == null)
				cb_getLocker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocker);
			return cb_getLocker;
		}

		/// <summary>
		/// Runs when Java calls `getLocker`. It finds the existing managed peer with
		/// `DoNotTransfer`, because the JNI caller still owns `native__this`. It then reads
		/// `Locker`, which may be a managed override, and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetLocker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Locker);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Solmemex.V8.V8Locker Locker {
			[Register ("getLocker", "()Lcom/solmemex/v8/V8Locker;", "GetGetLockerHandler")]
			get {
				try {
					// The virtual invoke lets a Java-side override of `getLocker` run. The
					// returned local reference is handed to the managed wrapper, which becomes its
					// owner.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocker.()Lcom/solmemex/v8/V8Locker;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Locker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getObjectReferenceCount;
#pragma warning disable 0169
		static Delegate GetGetObjectReferenceCountHandler ()
		{
			if (cb_getObjectReferenceCount == null)
				cb_getObjectReferenceCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetObjectReferenceCount);
			return cb_getObjectReferenceCount;
		}

		/// <summary>
		/// Same forwarding shape as `n_GetLocker`, but a long needs no reference handling, so the
		/// value is returned as is.
		/// </summary>
		static long n_GetObjectReferenceCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ObjectReferenceCount;
		}
#pragma warning restore 0169

		public virtual unsafe long ObjectReferenceCount {
			[Register ("getObjectReferenceCount", "()J", "GetGetObjectReferenceCountHandler")]
			get {
				try {
					// A Java long result needs no wrapping; it comes back as the C# long.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getObjectReferenceCount.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}


		public static unsafe string SCMRevision {
			[Register ("getSCMRevision", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getSCMRevision.()Ljava/lang/String;", null);
					// `GetString` with `TransferLocalRef` copies the Java string into a managed
					// string and releases the local reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// Fetched from Java on each read, then wrapped as a `V8Value` that owns the returned local
		/// reference.
		/// </summary>
		public static unsafe global::Com.Solmemex.V8.V8Value Undefined {
			[Register ("getUndefined", "()Lcom/solmemex/v8/V8Value;", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getUndefined.()Lcom/solmemex/v8/V8Value;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getV8RuntimePtr;
#pragma warning disable 0169
		static Delegate GetGetV8RuntimePtrHandler ()
		{
			if (cb_getV8RuntimePtr == null)
				cb_getV8RuntimePtr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetV8RuntimePtr);
			return cb_getV8RuntimePtr;
		}

		/// <summary>
		/// Callback for `getV8RuntimePtr`, forwarding to the protected virtual property so a
		/// subclass override answers Java.
		/// </summary>
		static long n_GetV8RuntimePtr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.V8RuntimePtr;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, so only subclasses read or override it. It calls the Java getter
		/// through the virtual path.
		/// </summary>
		protected virtual unsafe long V8RuntimePtr {
			[Register ("getV8RuntimePtr", "()J", "GetGetV8RuntimePtrHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getV8RuntimePtr.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}


		public static unsafe string V8Version {
			[Register ("getV8Version", "()Ljava/lang/String;", "")]
			get {
				try {
					// The Java string is copied to managed memory and its local reference freed
					// before the value is returned.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getV8Version.()Ljava/lang/String;", null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_acquireLock_J;
#pragma warning disable 0169
		static Delegate GetAcquireLock_JHandler ()
		{
			if (cb_acquireLock_J == null)
				cb_acquireLock_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AcquireLock_J);
			return cb_acquireLock_J;
		}

		/// <summary>
		/// Java passes `v8RuntimePtr` as a plain long. It is forwarded unchanged to the virtual
		/// `AcquireLock`, so a managed override receives the same value.
		/// </summary>
		static void n_AcquireLock_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AcquireLock (v8RuntimePtr);
		}
#pragma warning restore 0169

		/// <summary>
		/// A void Java method with one long argument. No reference is created, so nothing needs
		/// releasing afterwards.
		/// </summary>
		[Register ("acquireLock", "(J)V", "GetAcquireLock_JHandler")]
		protected virtual unsafe void AcquireLock (long v8RuntimePtr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("acquireLock.(J)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_add_JJLjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetAdd_JJLjava_lang_String_ZHandler ()
		{
			if (cb_add_JJLjava_lang_String_Z == null)
				cb_add_JJLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJLZ_V) n_Add_JJLjava_lang_String_Z);
			return cb_add_JJLjava_lang_String_Z;
		}

		/// <summary>
		/// The key arrives as a JNI reference owned by the Java caller, so it is read with
		/// `DoNotTransfer` and not deleted here.
		/// </summary>
		static void n_Add_JJLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key, bool value)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Add (v8RuntimePtr, objectHandle, key, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// The four `Add` overloads differ only in the type of `value`, and the signature string
		/// selects the Java overload. For example, `Add(p, h, "x", 1.5)` binds to the double
		/// version and invokes `add.(JJLjava/lang/String;D)V`.
		/// </summary>
		[Register ("add", "(JJLjava/lang/String;Z)V", "GetAdd_JJLjava_lang_String_ZHandler")]
		protected virtual unsafe void Add (long v8RuntimePtr, long objectHandle, string key, bool value)
		{
			// Converting the key before the try means a failure here leaves nothing to delete.
			// Once it is made, finally deletes the reference whatever the Java call does.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// The four slots follow the signature order: runtime long, object long, key
				// reference, then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(JJLjava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_add_JJLjava_lang_String_D;
#pragma warning disable 0169
		static Delegate GetAdd_JJLjava_lang_String_DHandler ()
		{
			if (cb_add_JJLjava_lang_String_D == null)
				cb_add_JJLjava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJLD_V) n_Add_JJLjava_lang_String_D);
			return cb_add_JJLjava_lang_String_D;
		}

		/// <summary>
		/// Same shape as the boolean callback; only the marshal delegate type and the value's type
		/// change.
		/// </summary>
		static void n_Add_JJLjava_lang_String_D (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key, double value)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Add (v8RuntimePtr, objectHandle, key, value);
		}
#pragma warning restore 0169

		[Register ("add", "(JJLjava/lang/String;D)V", "GetAdd_JJLjava_lang_String_DHandler")]
		protected virtual unsafe void Add (long v8RuntimePtr, long objectHandle, string key, double value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(JJLjava/lang/String;D)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_add_JJLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetAdd_JJLjava_lang_String_IHandler ()
		{
			if (cb_add_JJLjava_lang_String_I == null)
				cb_add_JJLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJLI_V) n_Add_JJLjava_lang_String_I);
			return cb_add_JJLjava_lang_String_I;
		}

		/// <summary>
		/// The int value crosses JNI unchanged. Only the key needs reading from its reference.
		/// </summary>
		static void n_Add_JJLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key, int value)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Add (v8RuntimePtr, objectHandle, key, value);
		}
#pragma warning restore 0169

		[Register ("add", "(JJLjava/lang/String;I)V", "GetAdd_JJLjava_lang_String_IHandler")]
		protected virtual unsafe void Add (long v8RuntimePtr, long objectHandle, string key, int value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(JJLjava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_add_JJLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAdd_JJLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_add_JJLjava_lang_String_Ljava_lang_String_ == null)
				cb_add_JJLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJLL_V) n_Add_JJLjava_lang_String_Ljava_lang_String_);
			return cb_add_JJLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings arrive as caller-owned references and are copied with `DoNotTransfer`.
		/// Neither is deleted here.
		/// </summary>
		static void n_Add_JJLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Add (v8RuntimePtr, objectHandle, key, value);
		}
#pragma warning restore 0169

		[Register ("add", "(JJLjava/lang/String;Ljava/lang/String;)V", "GetAdd_JJLjava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void Add (long v8RuntimePtr, long objectHandle, string key, string value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			// Unlike the other overloads, the value is text too, so a second local reference is
			// made and both are released in finally after the call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(JJLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_addArrayBooleanItem_JJZ;
#pragma warning disable 0169
		static Delegate GetAddArrayBooleanItem_JJZHandler ()
		{
			if (cb_addArrayBooleanItem_JJZ == null)
				cb_addArrayBooleanItem_JJZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJZ_V) n_AddArrayBooleanItem_JJZ);
			return cb_addArrayBooleanItem_JJZ;
		}

		/// <summary>
		/// Forwards a Java `addArrayBooleanItem` call to the managed virtual method with its three
		/// arguments unchanged.
		/// </summary>
		static void n_AddArrayBooleanItem_JJZ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle, bool value)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddArrayBooleanItem (v8RuntimePtr, arrayHandle, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every argument is a primitive, so no local references are made and the finally has
		/// nothing to release.
		/// </summary>
		[Register ("addArrayBooleanItem", "(JJZ)V", "GetAddArrayBooleanItem_JJZHandler")]
		protected virtual unsafe void AddArrayBooleanItem (long v8RuntimePtr, long arrayHandle, bool value)
		{
			try {
				// Three slots in signature order: runtime long, array long, boolean value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (arrayHandle);
				__args [2] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addArrayBooleanItem.(JJZ)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_addArrayDoubleItem_JJD;
#pragma warning disable 0169
		static Delegate GetAddArrayDoubleItem_JJDHandler ()
		{
			if (cb_addArrayDoubleItem_JJD == null)
				cb_addArrayDoubleItem_JJD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJD_V) n_AddArrayDoubleItem_JJD);
			return cb_addArrayDoubleItem_JJD;
		}

		/// <summary>
		/// Forwards a Java `addArrayDoubleItem` call to the managed virtual `AddArrayDoubleItem`.
		/// It finds the peer with `DoNotTransfer` because the caller keeps `native__this`.
		/// </summary>
		static void n_AddArrayDoubleItem_JJD (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle, double value)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddArrayDoubleItem (v8RuntimePtr, arrayHandle, value);
		}
#pragma warning restore 0169
	}
}
