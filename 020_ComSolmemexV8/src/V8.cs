/*
 * Exposes the Java class com/solmemex/v8/V8 to managed code as a subclass of V8Object. Each bound
 * member builds a JNI identifier of the form "name.signature", packs its arguments into a
 * stack-allocated JniArgumentValue array and invokes the Java method through the peer member table
 * `_members`. Virtual members also come paired with a static n_ callback and a GetXHandler method
 * that caches a delegate in a cb_ field, so Java can call back into a managed override. Strings
 * cross the boundary as local JNI references that are deleted in finally blocks. Returned objects
 * are wrapped with TransferLocalRef so the wrapper takes over the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8
{
	[global::Android.Runtime.RegisterAttribute ("com/solmemex/v8/V8", DoNotGenerateAcw=true)]
	public partial class V8 : global::Com.Solmemex.V8.V8Object
	{
		static global::System.Delegate? cb_getBuildID;

		/// <summary>
		/// Declared non-nullable with default!, but it is still null at run time until
		/// GetGetLockerHandler assigns it, exactly like the nullable cb_ fields.
		/// </summary>
		static global::System.Delegate cb_getLocker = default!;

		static global::System.Delegate cb_getObjectReferenceCount = default!;

		static global::System.Delegate cb_getV8RuntimePtr = default!;

		static global::System.Delegate cb_acquireLock_J = default!;

		static global::System.Delegate cb_add_JJLjava_lang_String_Z = default!;

		static global::System.Delegate cb_add_JJLjava_lang_String_D = default!;

		static global::System.Delegate cb_add_JJLjava_lang_String_I = default!;

		static global::System.Delegate cb_add_JJLjava_lang_String_Ljava_lang_String_ = default!;

		static global::System.Delegate cb_addArrayBooleanItem_JJZ = default!;

		static global::System.Delegate cb_addArrayDoubleItem_JJD = default!;

		static global::System.Delegate cb_addArrayIntItem_JJI = default!;

		static global::System.Delegate? cb_addArrayNullItem_JJ;

		static global::System.Delegate? cb_addArrayObjectItem_JJJ;

		static global::System.Delegate? cb_addArrayStringItem_JJLjava_lang_String_;

		static global::System.Delegate? cb_addArrayUndefinedItem_JJ;

		static global::System.Delegate? cb_addNull_JJLjava_lang_String_;

		static global::System.Delegate? cb_addObject_JJLjava_lang_String_J;

		static global::System.Delegate? cb_addReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_;

		static global::System.Delegate? cb_addReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_;

		static global::System.Delegate? cb_addUndefined_JJLjava_lang_String_;

		static global::System.Delegate? cb_arrayGet_JIJI;

		static global::System.Delegate? cb_arrayGetBoolean_JJI;

		static global::System.Delegate? cb_arrayGetBooleans_JJII;

		/// <summary>
		/// The arrayZ suffix marks the overload whose Java signature takes an extra boolean array
		/// after the two ints. That keeps its delegate apart from cb_arrayGetBooleans_JJII; the
		/// same pattern applies to the Bytes, Doubles, Integers and Strings pairs.
		/// </summary>
		static global::System.Delegate? cb_arrayGetBooleans_JJIIarrayZ;

		static global::System.Delegate? cb_arrayGetByte_JJI;

		static global::System.Delegate? cb_arrayGetBytes_JJII;

		static global::System.Delegate? cb_arrayGetBytes_JJIIarrayB;

		static global::System.Delegate? cb_arrayGetDouble_JJI;

		static global::System.Delegate? cb_arrayGetDoubles_JJII;

		static global::System.Delegate? cb_arrayGetDoubles_JJIIarrayD;

		static global::System.Delegate? cb_arrayGetInteger_JJI;

		static global::System.Delegate? cb_arrayGetIntegers_JJII;

		static global::System.Delegate? cb_arrayGetIntegers_JJIIarrayI;

		static global::System.Delegate? cb_arrayGetSize_JJ;

		static global::System.Delegate? cb_arrayGetString_JJI;

		static global::System.Delegate? cb_arrayGetStrings_JJII;

		static global::System.Delegate? cb_arrayGetStrings_JJIIarrayLjava_lang_String_;

		static global::System.Delegate? cb_callObjectJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_;

		static global::System.Delegate? cb_callVoidJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_;

		static global::System.Delegate? cb_contains_JJLjava_lang_String_;

		/// <summary>
		/// Two createTwin overloads exist, one taking two V8Value objects and one taking three
		/// longs, so each needs a separate cached delegate.
		/// </summary>
		static global::System.Delegate? cb_createTwin_Lcom_solmemex_v8_V8Value_Lcom_solmemex_v8_V8Value_;

		static global::System.Delegate? cb_createTwin_JJJ;

		static global::System.Delegate? cb_createV8ArrayBufferBackingStore_JJI;

		static global::System.Delegate? cb_disposeMethodID_J;

		static global::System.Delegate? cb_equals_JJJ;

		static global::System.Delegate? cb_executeArrayScript_Ljava_lang_String_;

		static global::System.Delegate? cb_executeArrayScript_Ljava_lang_String_Ljava_lang_String_I;

		static global::System.Delegate? cb_executeBooleanFunction_JJLjava_lang_String_J;

		static global::System.Delegate? cb_executeBooleanScript_Ljava_lang_String_;

		static global::System.Delegate? cb_executeBooleanScript_Ljava_lang_String_Ljava_lang_String_I;

		static global::System.Delegate? cb_executeBooleanScript_JLjava_lang_String_Ljava_lang_String_I;

		static global::System.Delegate? cb_executeDoubleFunction_JJLjava_lang_String_J;

		static global::System.Delegate? cb_executeDoubleScript_Ljava_lang_String_;

		static global::System.Delegate? cb_executeDoubleScript_Ljava_lang_String_Ljava_lang_String_I;

		static global::System.Delegate? cb_executeDoubleScript_JLjava_lang_String_Ljava_lang_String_I;

		static global::System.Delegate? cb_executeFunction_JIJLjava_lang_String_J;

		static global::System.Delegate? cb_executeFunction_JJJJ;

		static global::System.Delegate? cb_executeIntegerFunction_JJLjava_lang_String_J;

		static global::System.Delegate? cb_executeIntegerScript_Ljava_lang_String_;

		static global::System.Delegate? cb_executeIntegerScript_Ljava_lang_String_Ljava_lang_String_I;

		static global::System.Delegate? cb_executeIntegerScript_JLjava_lang_String_Ljava_lang_String_I;

		static global::System.Delegate? cb_executeObjectScript_Ljava_lang_String_;

		static global::System.Delegate? cb_executeObjectScript_Ljava_lang_String_Ljava_lang_String_I;

		static global::System.Delegate? cb_executeScript_Ljava_lang_String_;

		static global::System.Delegate? cb_executeScript_Ljava_lang_String_Ljava_lang_String_I;

		static global::System.Delegate? cb_executeScript_JILjava_lang_String_Ljava_lang_String_I;

		static global::System.Delegate? cb_executeStringFunction_JJLjava_lang_String_J;

		static global::System.Delegate? cb_executeStringScript_Ljava_lang_String_;

		static global::System.Delegate? cb_executeStringScript_Ljava_lang_String_Ljava_lang_String_I;

		static global::System.Delegate? cb_executeStringScript_JLjava_lang_String_Ljava_lang_String_I;

		static global::System.Delegate? cb_executeVoidFunction_JJLjava_lang_String_J;

		static global::System.Delegate? cb_executeVoidScript_Ljava_lang_String_;

		static global::System.Delegate? cb_executeVoidScript_Ljava_lang_String_Ljava_lang_String_I;

		static global::System.Delegate? cb_executeVoidScript_JLjava_lang_String_Ljava_lang_String_I;

		static global::System.Delegate? cb_get_JIJLjava_lang_String_;

		static global::System.Delegate? cb_getArrayType_JJ;

		static global::System.Delegate? cb_getBoolean_JJLjava_lang_String_;

		static global::System.Delegate? cb_getData_Ljava_lang_String_;

		static global::System.Delegate? cb_getDouble_JJLjava_lang_String_;

		static global::System.Delegate? cb_getExecutor_Lcom_solmemex_v8_V8Object_;

		static global::System.Delegate? cb_getInteger_JJLjava_lang_String_;

		static global::System.Delegate? cb_getKeys_JJ;

		static global::System.Delegate? cb_getString_JJLjava_lang_String_;

		static global::System.Delegate? cb_getType_JJ;

		static global::System.Delegate? cb_getType_JJI;

		static global::System.Delegate? cb_getType_JJII;

		static global::System.Delegate? cb_getType_JJLjava_lang_String_;

		static global::System.Delegate? cb_identityHash_JJ;

		static global::System.Delegate? cb_initNewV8Array_J;

		static global::System.Delegate? cb_initNewV8ArrayBuffer_JI;

		static global::System.Delegate? cb_initNewV8ArrayBuffer_JLjava_nio_ByteBuffer_I;

		static global::System.Delegate? cb_initNewV8Float32Array_JJII;

		static global::System.Delegate? cb_initNewV8Float64Array_JJII;

		static global::System.Delegate? cb_initNewV8Function_J;

		static global::System.Delegate? cb_initNewV8Int16Array_JJII;

		static global::System.Delegate? cb_initNewV8Int32Array_JJII;

		static global::System.Delegate? cb_initNewV8Int8Array_JJII;

		static global::System.Delegate? cb_initNewV8Object_J;

		static global::System.Delegate? cb_initNewV8UInt16Array_JJII;

		static global::System.Delegate? cb_initNewV8UInt32Array_JJII;

		static global::System.Delegate? cb_initNewV8UInt8Array_JJII;

		static global::System.Delegate? cb_initNewV8UInt8ClampedArray_JJII;

		static global::System.Delegate? cb_isWeak_JJ;

		/// <summary>
		/// lowMemoryNotification and terminateExecution each appear twice: once with no parameters
		/// and once with a single long, which is why each has two fields.
		/// </summary>
		static global::System.Delegate? cb_lowMemoryNotification;

		static global::System.Delegate? cb_lowMemoryNotification_J;

		static global::System.Delegate? cb_registerJavaMethod_JJLjava_lang_String_Z;

		static global::System.Delegate? cb_registerResource_Lcom_solmemex_v8_Releasable_;

		static global::System.Delegate? cb_registerV8Executor_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_utils_V8Executor_;

		static global::System.Delegate? cb_release_Z;

		static global::System.Delegate? cb_release_JJ;

		static global::System.Delegate? cb_releaseLock_J;

		static global::System.Delegate? cb_releaseMethodDescriptor_JJ;

		static global::System.Delegate? cb_removeExecutor_Lcom_solmemex_v8_V8Object_;

		static global::System.Delegate? cb_removeReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_;

		static global::System.Delegate? cb_removeReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_;

		static global::System.Delegate? cb_sameValue_JJJ;

		static global::System.Delegate? cb_setData_Ljava_lang_String_Ljava_lang_Object_;

		static global::System.Delegate? cb_setPrototype_JJJ;

		static global::System.Delegate? cb_setWeak_JJ;

		static global::System.Delegate? cb_shutdownExecutors_Z;

		static global::System.Delegate? cb_strictEquals_JJJ;

		static global::System.Delegate? cb_terminateExecution;

		static global::System.Delegate? cb_terminateExecution_J;

		static global::System.Delegate? cb_toString_JJ;

		static global::System.Delegate? cb_weakReferenceReleased_J;

		/// <summary>
		/// Reads and writes the Java instance field v8WeakReferences, whose JNI type is
		/// java.util.Map, as a managed IDictionary view.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("v8WeakReferences")]
		protected global::System.Collections.IDictionary V8WeakReferences {
			get {
				const string __id = "v8WeakReferences.Ljava/util/Map;";

				// GetObjectValue returns a local reference to the field's current map.
				// FromJniHandle is given TransferLocalRef so the returned JavaDictionary owns that
				// reference and no separate delete is needed.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "v8WeakReferences.Ljava/util/Map;";

				// The dictionary is converted to a local JNI reference only for the duration of
				// the field write. The Java field keeps its own reference to the map, so the local
				// one is deleted in finally whether or not SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This hides the base member so that binding code for this type resolves the
		/// com/solmemex/v8/V8 class.
		/// </summary>
		internal static new IntPtr class_ref {
			// Returns the JNI class handle held by this type's peer member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Handing back this type's member table makes the inherited invocation helpers resolve
		/// member identifiers against com/solmemex/v8/V8 instead of the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type reported here both come from the same member table, so
		/// they always describe com/solmemex/v8/V8 and this V8 class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java V8 instance must be wrapped. The transfer argument decides
		/// whether this wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected V8 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		protected unsafe V8 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Binds to the Java no-argument constructor. The base call passes IntPtr.Zero so no
			// Java object exists until the steps below create one.
			const string __id = "()V";

			// A non-zero handle means a Java peer is already bound to this wrapper. Creating a
			// second one would detach the first, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type from GetType() is passed so a managed subclass gets its own Java
			// class instantiated. Creation is split into start and finish so SetHandle can bind
			// the new local reference to this wrapper before the Java constructor completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe V8 (string globalAlias) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction sequence as the parameterless constructor, but it binds to the
			// Java constructor taking one String, globalAlias.
			const string __id = "(Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java string local reference. It is deleted in finally
			// once construction has succeeded or thrown.
			IntPtr native_globalAlias = JNIEnv.NewString (globalAlias);
			try {
				// One argument slot, matching the single String parameter in
				// "(Ljava/lang/String;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_globalAlias);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_globalAlias);
			}
		}

		/// <summary>
		/// Static Java members cannot be overridden, so ActiveRuntimes and the other static
		/// properties have no handler or cb_ field. They invoke the static method directly with a
		/// null argument pointer because it takes no parameters.
		/// </summary>
		public static unsafe int ActiveRuntimes {
			[global::Android.Runtime.RegisterAttribute ("getActiveRuntimes", "()I", "")]
			get {
				const string __id = "getActiveRuntimes.()I";
				return _members.StaticMethods.InvokeInt32Method (__id, null);
			}
		}

		/// <summary>
		/// Named as the connector in the BuildID RegisterAttribute. It builds the delegate wrapping
		/// n_GetBuildID on the first request and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate is used so the callback is wrapped for invocation across
		/// the JNI boundary.
		/// </summary>
		static global::System.Delegate GetGetBuildIDHandler ()
		{
			if (cb_getBuildID == null)
				cb_getBuildID = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetBuildID));
			return cb_getBuildID;
		}

		/// <summary>
		/// Entry point Java uses when getBuildID is called on a managed subclass. The
		/// this-reference belongs to the calling JNI frame, so it is looked up with DoNotTransfer.
		/// Reading BuildID then dispatches to whatever override the managed object has.
		/// </summary>
		static long n_GetBuildID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BuildID;
		}

		public virtual unsafe long BuildID {
			[global::Android.Runtime.RegisterAttribute ("getBuildID", "()J", "GetGetBuildIDHandler")]
			get {
				const string __id = "getBuildID.()J";
				// Calls the Java getBuildID, whose JNI return type J maps to a 64-bit long.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// IsLoaded and IsNodeCompatible both read static Java boolean methods with no arguments;
		/// each call goes back to Java and nothing is cached.
		/// </summary>
		public static unsafe bool IsLoaded {
			[global::Android.Runtime.RegisterAttribute ("isLoaded", "()Z", "")]
			get {
				const string __id = "isLoaded.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		public static unsafe bool IsNodeCompatible {
			[global::Android.Runtime.RegisterAttribute ("isNodeCompatible", "()Z", "")]
			get {
				const string __id = "isNodeCompatible.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		static global::System.Delegate GetGetLockerHandler ()
		{
			if (cb_getLocker == null)
				cb_getLocker = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetLocker));
			return cb_getLocker;
		}

		/// <summary>
		/// Returns a new local reference to the managed Locker's Java object, so the Java caller
		/// receives a reference it can use within its own frame.
		/// </summary>
		static IntPtr n_GetLocker (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Locker);
		}

		public virtual unsafe global::Com.Solmemex.V8.V8Locker Locker {
			[global::Android.Runtime.RegisterAttribute ("getLocker", "()Lcom/solmemex/v8/V8Locker;", "GetGetLockerHandler")]
			get {
				const string __id = "getLocker.()Lcom/solmemex/v8/V8Locker;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference, so the caller of
				// Locker does not release anything itself.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Locker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate GetGetObjectReferenceCountHandler ()
		{
			if (cb_getObjectReferenceCount == null)
				cb_getObjectReferenceCount = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetObjectReferenceCount));
			return cb_getObjectReferenceCount;
		}

		static long n_GetObjectReferenceCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ObjectReferenceCount;
		}

		/// <summary>
		/// Virtual like BuildID, so a managed subclass can override it and Java reaches that
		/// override through n_GetObjectReferenceCount.
		/// </summary>
		public virtual unsafe long ObjectReferenceCount {
			[global::Android.Runtime.RegisterAttribute ("getObjectReferenceCount", "()J", "GetGetObjectReferenceCountHandler")]
			get {
				const string __id = "getObjectReferenceCount.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		public static unsafe string SCMRevision {
			[global::Android.Runtime.RegisterAttribute ("getSCMRevision", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSCMRevision.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetString converts the returned java.lang.String and, because of
				// TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Com.Solmemex.V8.V8Value Undefined {
			[global::Android.Runtime.RegisterAttribute ("getUndefined", "()Lcom/solmemex/v8/V8Value;", "")]
			get {
				const string __id = "getUndefined.()Lcom/solmemex/v8/V8Value;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Returns a managed wrapper over the V8Value that the static Java getUndefined
				// produces.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate GetGetV8RuntimePtrHandler ()
		{
			if (cb_getV8RuntimePtr == null)
				cb_getV8RuntimePtr = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetV8RuntimePtr));
			return cb_getV8RuntimePtr;
		}

		static long n_GetV8RuntimePtr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.V8RuntimePtr;
		}

		/// <summary>
		/// Protected and virtual, reading the Java getV8RuntimePtr as a long. Many protected
		/// methods below take a long parameter named v8RuntimePtr as their first argument.
		/// </summary>
		protected virtual unsafe long V8RuntimePtr {
			[global::Android.Runtime.RegisterAttribute ("getV8RuntimePtr", "()J", "GetGetV8RuntimePtrHandler")]
			get {
				const string __id = "getV8RuntimePtr.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		public static unsafe string V8Version {
			[global::Android.Runtime.RegisterAttribute ("getV8Version", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getV8Version.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate GetAcquireLock_JHandler ()
		{
			if (cb_acquireLock_J == null)
				cb_acquireLock_J = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long> (n_AcquireLock_J));
			return cb_acquireLock_J;
		}

		/// <summary>
		/// Unpacks the Java call for acquireLock on a managed subclass and forwards the long
		/// unchanged to the AcquireLock override.
		/// </summary>
		static void n_AcquireLock_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AcquireLock (v8RuntimePtr);
		}

		[global::Android.Runtime.RegisterAttribute ("acquireLock", "(J)V", "GetAcquireLock_JHandler")]
		protected virtual unsafe void AcquireLock (long v8RuntimePtr)
		{
			// The identifier combines the Java method name with its JNI signature (J)V, one long
			// and a void return; it must match the Java declaration exactly or the lookup fails.
			const string __id = "acquireLock.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v8RuntimePtr);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The four Add overloads differ only in the type of the value (boolean, double, int,
		/// String). Each has its own signature, handler and cb_ field, so Java dispatches to the
		/// right managed override.
		/// </summary>
		static global::System.Delegate GetAdd_JJLjava_lang_String_ZHandler ()
		{
			if (cb_add_JJLjava_lang_String_Z == null)
				cb_add_JJLjava_lang_String_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, long, IntPtr, bool> (n_Add_JJLjava_lang_String_Z));
			return cb_add_JJLjava_lang_String_Z;
		}

		/// <summary>
		/// The object handle travels as a plain long next to the runtime pointer and is passed
		/// through untouched.
		/// </summary>
		static void n_Add_JJLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key's local reference belongs to the Java caller, so it is read with
			// DoNotTransfer and is not deleted here.
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Add (v8RuntimePtr, objectHandle, key, value);
		}

		[global::Android.Runtime.RegisterAttribute ("add", "(JJLjava/lang/String;Z)V", "GetAdd_JJLjava_lang_String_ZHandler")]
		protected virtual unsafe void Add (long v8RuntimePtr, long objectHandle, string key, bool value)
		{
			const string __id = "add.(JJLjava/lang/String;Z)V";
			// The key string is created before the try block, so the finally only ever deletes a
			// reference that was actually created.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// The four slots follow the signature order (JJLjava/lang/String;Z): runtime
				// pointer, object handle, key reference, then the boolean value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static global::System.Delegate GetAdd_JJLjava_lang_String_DHandler ()
		{
			if (cb_add_JJLjava_lang_String_D == null)
				cb_add_JJLjava_lang_String_D = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, long, IntPtr, double> (n_Add_JJLjava_lang_String_D));
			return cb_add_JJLjava_lang_String_D;
		}

		static void n_Add_JJLjava_lang_String_D (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key, double value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Add (v8RuntimePtr, objectHandle, key, value);
		}

		[global::Android.Runtime.RegisterAttribute ("add", "(JJLjava/lang/String;D)V", "GetAdd_JJLjava_lang_String_DHandler")]
		protected virtual unsafe void Add (long v8RuntimePtr, long objectHandle, string key, double value)
		{
			const string __id = "add.(JJLjava/lang/String;D)V";
			// Same pattern as the boolean overload; only the fourth slot carries a double, which
			// matches the D in the signature.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static global::System.Delegate GetAdd_JJLjava_lang_String_IHandler ()
		{
			if (cb_add_JJLjava_lang_String_I == null)
				cb_add_JJLjava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, long, IntPtr, int> (n_Add_JJLjava_lang_String_I));
			return cb_add_JJLjava_lang_String_I;
		}

		static void n_Add_JJLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Add (v8RuntimePtr, objectHandle, key, value);
		}

		[global::Android.Runtime.RegisterAttribute ("add", "(JJLjava/lang/String;I)V", "GetAdd_JJLjava_lang_String_IHandler")]
		protected virtual unsafe void Add (long v8RuntimePtr, long objectHandle, string key, int value)
		{
			const string __id = "add.(JJLjava/lang/String;I)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static global::System.Delegate GetAdd_JJLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_add_JJLjava_lang_String_Ljava_lang_String_ == null)
				cb_add_JJLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, long, IntPtr, IntPtr> (n_Add_JJLjava_lang_String_Ljava_lang_String_));
			return cb_add_JJLjava_lang_String_Ljava_lang_String_;
		}

		static void n_Add_JJLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Both key and value arrive as caller-owned Java strings and are converted without
			// taking ownership.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Add (v8RuntimePtr, objectHandle, key, value);
		}

		[global::Android.Runtime.RegisterAttribute ("add", "(JJLjava/lang/String;Ljava/lang/String;)V", "GetAdd_JJLjava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void Add (long v8RuntimePtr, long objectHandle, string key, string value)
		{
			const string __id = "add.(JJLjava/lang/String;Ljava/lang/String;)V";
			// Both key and value need local references here, because the signature carries two
			// java.lang.String parameters.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both references are released after the call, so two strings per Add cost no
				// lasting local-reference slots.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The addArray*Item methods append a single value. They take a runtime pointer, an array
		/// handle and the value, and have no key.
		/// </summary>
		static global::System.Delegate GetAddArrayBooleanItem_JJZHandler ()
		{
			if (cb_addArrayBooleanItem_JJZ == null)
				cb_addArrayBooleanItem_JJZ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, long, bool> (n_AddArrayBooleanItem_JJZ));
			return cb_addArrayBooleanItem_JJZ;
		}

		/// <summary>
		/// Forwards the Java call to the managed AddArrayBooleanItem override, with the two longs
		/// and the boolean passed unchanged.
		/// </summary>
		static void n_AddArrayBooleanItem_JJZ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddArrayBooleanItem (v8RuntimePtr, arrayHandle, value);
		}

		[global::Android.Runtime.RegisterAttribute ("addArrayBooleanItem", "(JJZ)V", "GetAddArrayBooleanItem_JJZHandler")]
		protected virtual unsafe void AddArrayBooleanItem (long v8RuntimePtr, long arrayHandle, bool value)
		{
			const string __id = "addArrayBooleanItem.(JJZ)V";
			// Three slots matching (JJZ)V: runtime pointer, array handle, boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (v8RuntimePtr);
			__args [1] = new JniArgumentValue (arrayHandle);
			__args [2] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate GetAddArrayDoubleItem_JJDHandler ()
		{
			if (cb_addArrayDoubleItem_JJD == null)
				cb_addArrayDoubleItem_JJD = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, long, double> (n_AddArrayDoubleItem_JJD));
			return cb_addArrayDoubleItem_JJD;
		}

		/// <summary>
		/// Double variant of the array-append callback; the value crosses JNI as a 64-bit double.
		/// </summary>
		static void n_AddArrayDoubleItem_JJD (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle, double value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddArrayDoubleItem (v8RuntimePtr, arrayHandle, value);
		}

		[global::Android.Runtime.RegisterAttribute ("addArrayDoubleItem", "(JJD)V", "GetAddArrayDoubleItem_JJDHandler")]
		protected virtual unsafe void AddArrayDoubleItem (long v8RuntimePtr, long arrayHandle, double value)
		{
			const string __id = "addArrayDoubleItem.(JJD)V";
			// Slot order follows (JJD)V, with the double in the last position.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (v8RuntimePtr);
			__args [1] = new JniArgumentValue (arrayHandle);
			__args [2] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the int array-append callback n_AddArrayIntItem_JJI, whose
		/// managed delegate type is Action&lt;IntPtr, IntPtr, long, long, int&gt;.
		/// </summary>
		static global::System.Delegate GetAddArrayIntItem_JJIHandler ()
		{
			// Built once on the first request; later calls return the same cached delegate from
			// cb_addArrayIntItem_JJI.
			if (cb_addArrayIntItem_JJI == null)
				cb_addArrayIntItem_JJI = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long, long, int> (n_AddArrayIntItem_JJI));
			return cb_addArrayIntItem_JJI;
		}
	}
}
