/*
 * Exposes the Java class com/solmemex/v8/V8Array to .NET through JNI. It has one managed member
 * per Java method: reading an element by index, reading a run of elements into an array, querying
 * types and length, and appending values. Each wrapper method fills a JniArgumentValue block and
 * calls the Java method through the static _members cache, using an id made of the method name and
 * its JNI signature, then converts the returned primitive or local reference to a managed value.
 * Each wrapper is paired with a static connector and an n_ callback so Java calls can reach
 * managed subclasses that override it. Array arguments are copied to Java before a call and back
 * afterwards, and constructors allocate the Java object, bind its handle, then finish
 * construction.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Solmemex.V8 {
	/// <java-name>
	/// com/solmemex/v8/V8Array
	/// </java-name>
	[global::Android.Runtime.Register ("com/solmemex/v8/V8Array", DoNotGenerateAcw=true)]
	public class V8Array : global::Com.Solmemex.V8.V8Object {


		/// <summary>
		/// This hides the base class member so that code using V8Array gets the class reference for
		/// com/solmemex/v8/V8Array and not the one for the parent class.
		/// </summary>
		internal new static nint class_ref {
			// The handle comes from the JniPeerType of _members, the same static cache every
			// method in this class calls through, so class_ref and the method lookups always name
			// the same Java class.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// getType
		/// </java-name>
		public virtual unsafe int Type { 
			// Calls the zero-argument Java getType and returns its int unchanged; no code here
			// interprets the value. Being a property keeps it apart from System.Object.GetType:
			// calling GetType() with no arguments on a V8Array returns the managed System.Type,
			// never this value, while GetType(index) and GetType(index, length) below do reach
			// Java.
			[Register("getType", "()I", "GetGetTypeHandler")] get {
				// The id is the key _members uses to find and cache the JNI method ID: the Java
				// name, a dot, then the JNI signature, here "()I" for no parameters and an int
				// result.
				const string __id = "getType.()I";
			try {
				// A null argument pointer is how a parameterless Java method is invoked; the int
				// comes back directly, so there is no reference to release.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		} }
		
			/// <summary>
			/// Cached connector delegate for getType; it stays null until GetGetTypeHandler first
			/// runs and is then reused for every later request.
			/// </summary>
			static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Type. The runtime finds it by that name
		/// when a managed subclass overriding Type is registered with Java, so nothing in this
		/// class calls it directly, which is why warning 0169 is disabled around it.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetType so a managed exception thrown by an
			// override is handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Entry point when Java calls getType on an object whose managed peer overrides Type: it
		/// finds that peer from native__this and reads the virtual property, so the override runs.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the Java caller for the
			// length of the call; taking ownership would delete a reference the caller still
			// holds.
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Ljava/lang/Object;", "GetGet_IHandler")]
		public virtual unsafe global::Java.Lang.Object Get (int index)
		{
			// Signature "(I)Ljava/lang/Object;" takes one int index and returns any Java object,
			// so the managed result is only typed as Java.Lang.Object.
			const string __id = "get.(I)Ljava/lang/Object;";
			try {
				// The one-slot argument block lives on this stack frame, which is enough because
				// the invoke reads it before returning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over and release the local reference the
				// call returned. A zero handle, meaning Java returned null, comes back as null
				// rather than an empty wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
			static Delegate cb_get_I;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// Java-to-managed path for Get: runs the virtual Get on the peer, which may be an
		/// override, and hands its result back to Java.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a fresh local reference for the returned object, which JNI
			// passes to the Java caller as the return value; a null result becomes a zero handle,
			// which Java sees as null.
			return JNIEnv.ToLocalJniHandle( __this.Get (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='getArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getArray", "(I)Lcom/solmemex/v8/V8Array;", "GetGetArray_IHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Array GetArray (int index)
		{
			// Same index read as Get, but the signature promises a com/solmemex/v8/V8Array, so the
			// result is wrapped straight away as V8Array with no cast needed by callers.
			const string __id = "getArray.(I)Lcom/solmemex/v8/V8Array;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject reuses the managed peer already registered for this handle if there is
				// one; otherwise it builds a new one through the protected (IntPtr,
				// JniHandleOwnership) constructor at the end of this class.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
			/// <summary>
			/// Connector cache for GetArray overrides, created on first request and shared by every
			/// subclass registration afterwards.
			/// </summary>
			static Delegate cb_getArray_I;
#pragma warning disable 0169
		static Delegate GetGetArray_IHandler ()
		{
			if (cb_getArray_I == null)
				cb_getArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetArray_I);
			return cb_getArray_I;
		}

		static IntPtr n_GetArray_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java caller receives a new local reference to the array chosen by the override, or
			// null when the override returns null.
			return JNIEnv.ToLocalJniHandle( __this.GetArray (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBoolean", "(I)Z", "GetGetBoolean_IHandler")]
		public virtual unsafe bool GetBoolean (int index)
		{
			// Signature "(I)Z": int index in, Java boolean out. The boolean is read directly as a
			// bool, so unlike the object getters there is no reference to wrap or release.
			const string __id = "getBoolean.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		
			/// <summary>
			/// Connector cache for GetBoolean; like the other cb_ fields it is static, so one
			/// delegate serves every instance.
			/// </summary>
			static Delegate cb_getBoolean_I;
#pragma warning disable 0169
		static Delegate GetGetBoolean_IHandler ()
		{
			if (cb_getBoolean_I == null)
				cb_getBoolean_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetBoolean_I);
			return cb_getBoolean_I;
		}

		static bool n_GetBoolean_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's bool is returned as is; JNI converts it to a Java boolean on the way
			// back.
			return __this.GetBoolean (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='getBooleans' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getBooleans", "(II)[Z", "GetGetBooleans_IIHandler")]
		public virtual unsafe bool[] GetBooleans (int index, int length)
		{
			// Signature "(II)[Z": an index and a length in, a new Java boolean array out. Both
			// ints pass straight through; this wrapper does no range checking of its own.
			const string __id = "getBooleans.(II)[Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java array into a new bool[] and, with TransferLocalRef,
				// releases the Java array's local reference, so changing the returned bool[] never
				// changes anything on the Java side.
				return (bool[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (bool));
			} finally {
			}
		}
		
			static Delegate cb_getBooleans_II;
#pragma warning disable 0169
		static Delegate GetGetBooleans_IIHandler ()
		{
			if (cb_getBooleans_II == null)
				cb_getBooleans_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetBooleans_II);
			return cb_getBooleans_II;
		}

		static IntPtr n_GetBooleans_II (IntPtr jnienv, IntPtr native__this, int index, int length)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the override's bool[] into a new Java array and returns its local
			// reference as the JNI result; a null bool[] gives a zero handle, which Java sees as
			// null.
			return JNIEnv.NewArray (__this.GetBooleans (index, length));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='getBooleans' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean[]']]"
		[Register ("getBooleans", "(II[Z)I", "GetGetBooleans_IIarrayZHandler")]
		public virtual unsafe int GetBooleans (int index, int length, bool[] resultArray)
		{
			// Fill-in overload, signature "(II[Z)I": the caller supplies the buffer and gets back
			// the int the Java method returns, which this wrapper does not interpret.
			const string __id = "getBooleans.(II[Z)I";
			// NewArray copies resultArray's current contents into a new Java array before the
			// call; a null resultArray makes no Java array and passes a zero handle, which Java
			// sees as null.
			IntPtr native_resultArray = JNIEnv.NewArray (resultArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (length);
				// Java writes into this copy, not into resultArray; the managed buffer only
				// changes through the copy-back in the finally block.
				__args [2] = new JniArgumentValue (native_resultArray);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws. Elements Java wrote are copied back into
				// resultArray, then the temporary local reference is deleted; with a null
				// resultArray there is no copy to read back or free.
				if (resultArray != null) {
					// Copy back before deleting; in the other order the copy would read through a
					// reference that had already been freed.
					JNIEnv.CopyArray (native_resultArray, resultArray);
					JNIEnv.DeleteLocalRef (native_resultArray);
				}
				// Keeps resultArray reachable until the copy back into it has finished.
				GC.KeepAlive (resultArray);
			}
		}
		
			/// <summary>
			/// Connector cache for the fill-in GetBooleans override.
			/// </summary>
			static Delegate cb_getBooleans_IIarrayZ;
#pragma warning disable 0169
		static Delegate GetGetBooleans_IIarrayZHandler ()
		{
			if (cb_getBooleans_IIarrayZ == null)
				cb_getBooleans_IIarrayZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_GetBooleans_IIarrayZ);
			return cb_getBooleans_IIarrayZ;
		}

		static int n_GetBooleans_IIarrayZ (IntPtr jnienv, IntPtr native__this, int index, int length, IntPtr native_resultArray)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reverse direction: copies the Java caller's array into a new managed bool[] for the
			// override, and DoNotTransfer leaves the caller's reference untouched.
			var resultArray = (bool[]) JNIEnv.GetArray (native_resultArray, JniHandleOwnership.DoNotTransfer, typeof (bool));
			int __ret = __this.GetBooleans (index, length, resultArray);
			// Writes whatever the override stored in its managed copy back into the caller's Java
			// array, so Java sees elements filled in by managed code. A null Java array gives a
			// null resultArray, and this step is skipped.
			if (resultArray != null)
				JNIEnv.CopyArray (resultArray, native_resultArray);
			// The int result of the override is passed to Java unchanged, after the copy back.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='getByte' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getByte", "(I)B", "GetGetByte_IHandler")]
		public virtual unsafe sbyte GetByte (int index)
		{
			// Signature "(I)B": a Java byte is signed, so the value arrives as sbyte in the range
			// -128 to 127.
			const string __id = "getByte.(I)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		
			/// <summary>
			/// Connector cache for GetByte overrides.
			/// </summary>
			static Delegate cb_getByte_I;
#pragma warning disable 0169
		static Delegate GetGetByte_IHandler ()
		{
			if (cb_getByte_I == null)
				cb_getByte_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_B) n_GetByte_I);
			return cb_getByte_I;
		}

		static sbyte n_GetByte_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's sbyte unchanged; its range already matches a Java byte
			// exactly.
			return __this.GetByte (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='getBytes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getBytes", "(II)[B", "GetGetBytes_IIHandler")]
		public virtual unsafe byte[] GetBytes (int index, int length)
		{
			// Signature "(II)[B" returns a signed Java byte array, but it is copied into an
			// unsigned byte[]. The bits are kept, so a Java element of -1 reads here as 255, and
			// -128 reads as 128.
			const string __id = "getBytes.(II)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef releases the Java array's local reference after the copy; the
				// managed byte[] is independent from then on.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}
		
			static Delegate cb_getBytes_II;
#pragma warning disable 0169
		static Delegate GetGetBytes_IIHandler ()
		{
			if (cb_getBytes_II == null)
				cb_getBytes_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetBytes_II);
			return cb_getBytes_II;
		}

		static IntPtr n_GetBytes_II (IntPtr jnienv, IntPtr native__this, int index, int length)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the bytes bit for bit, so a managed 255 arrives in Java as -1.
			return JNIEnv.NewArray (__this.GetBytes (index, length));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='getBytes' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("getBytes", "(II[B)I", "GetGetBytes_IIarrayBHandler")]
		public virtual unsafe int GetBytes (int index, int length, byte[] resultArray)
		{
			const string __id = "getBytes.(II[B)I";
			// Same copy-in, call, copy-back sequence as the bool[] fill-in overload, with bytes
			// copied bit for bit in both directions.
			IntPtr native_resultArray = JNIEnv.NewArray (resultArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (native_resultArray);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Skipped for a null buffer, when no Java array was created; otherwise Java's
				// writes land in resultArray before the local reference is freed.
				if (resultArray != null) {
					JNIEnv.CopyArray (native_resultArray, resultArray);
					JNIEnv.DeleteLocalRef (native_resultArray);
				}
				// Keeps resultArray reachable until the copy back into it has finished.
				GC.KeepAlive (resultArray);
			}
		}
		
			static Delegate cb_getBytes_IIarrayB;
#pragma warning disable 0169
		static Delegate GetGetBytes_IIarrayBHandler ()
		{
			if (cb_getBytes_IIarrayB == null)
				cb_getBytes_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_GetBytes_IIarrayB);
			return cb_getBytes_IIarrayB;
		}

		static int n_GetBytes_IIarrayB (IntPtr jnienv, IntPtr native__this, int index, int length, IntPtr native_resultArray)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller's Java bytes are copied into a fresh managed byte[], so the override
			// works on a copy, not on Java memory.
			var resultArray = (byte[]) JNIEnv.GetArray (native_resultArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetBytes (index, length, resultArray);
			// Copies the override's changes back, the only way they reach the Java caller's array.
			if (resultArray != null)
				JNIEnv.CopyArray (resultArray, native_resultArray);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDouble", "(I)D", "GetGetDouble_IHandler")]
		public virtual unsafe double GetDouble (int index)
		{
			// Signature "(I)D": the element comes back as a Java double and is returned with no
			// conversion.
			const string __id = "getDouble.(I)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		
			/// <summary>
			/// Connector cache for GetDouble overrides.
			/// </summary>
			static Delegate cb_getDouble_I;
#pragma warning disable 0169
		static Delegate GetGetDouble_IHandler ()
		{
			if (cb_getDouble_I == null)
				cb_getDouble_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetDouble_I);
			return cb_getDouble_I;
		}

		static double n_GetDouble_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDouble (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='getDoubles' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getDoubles", "(II)[D", "GetGetDoubles_IIHandler")]
		public virtual unsafe double[] GetDoubles (int index, int length)
		{
			// Signature "(II)[D": index and length in, a new Java double array out, both ints
			// passed through unchecked.
			const string __id = "getDoubles.(II)[D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the doubles into a new managed array and releases the Java array's local
				// reference.
				return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}
		
			static Delegate cb_getDoubles_II;
#pragma warning disable 0169
		static Delegate GetGetDoubles_IIHandler ()
		{
			if (cb_getDoubles_II == null)
				cb_getDoubles_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetDoubles_II);
			return cb_getDoubles_II;
		}

		static IntPtr n_GetDoubles_II (IntPtr jnienv, IntPtr native__this, int index, int length)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's double[] becomes a new Java array returned to the caller; null
			// becomes a Java null.
			return JNIEnv.NewArray (__this.GetDoubles (index, length));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='getDoubles' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='double[]']]"
		[Register ("getDoubles", "(II[D)I", "GetGetDoubles_IIarrayDHandler")]
		public virtual unsafe int GetDoubles (int index, int length, double[] resultArray)
		{
			const string __id = "getDoubles.(II[D)I";
			// Copies the caller's doubles into a temporary Java array; the Java method writes
			// there, and the finally block copies them back.
			IntPtr native_resultArray = JNIEnv.NewArray (resultArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (native_resultArray);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy back then free, in that order, and only when a Java copy was made.
				if (resultArray != null) {
					JNIEnv.CopyArray (native_resultArray, resultArray);
					JNIEnv.DeleteLocalRef (native_resultArray);
				}
				// Keeps resultArray reachable until the copy back into it has finished.
				GC.KeepAlive (resultArray);
			}
		}
		
			static Delegate cb_getDoubles_IIarrayD;
#pragma warning disable 0169
		static Delegate GetGetDoubles_IIarrayDHandler ()
		{
			if (cb_getDoubles_IIarrayD == null)
				cb_getDoubles_IIarrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_GetDoubles_IIarrayD);
			return cb_getDoubles_IIarrayD;
		}

		static int n_GetDoubles_IIarrayD (IntPtr jnienv, IntPtr native__this, int index, int length, IntPtr native_resultArray)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the caller's Java array for the override to fill.
			var resultArray = (double[]) JNIEnv.GetArray (native_resultArray, JniHandleOwnership.DoNotTransfer, typeof (double));
			int __ret = __this.GetDoubles (index, length, resultArray);
			// Writes the override's doubles back into the caller's Java array before the int
			// result is returned.
			if (resultArray != null)
				JNIEnv.CopyArray (resultArray, native_resultArray);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='getInteger' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getInteger", "(I)I", "GetGetInteger_IHandler")]
		public virtual unsafe int GetInteger (int index)
		{
			// Signature "(I)I": index in, Java int out; both are 32-bit, so no widening or
			// narrowing happens.
			const string __id = "getInteger.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		
			/// <summary>
			/// Connector cache for GetInteger overrides.
			/// </summary>
			static Delegate cb_getInteger_I;
#pragma warning disable 0169
		static Delegate GetGetInteger_IHandler ()
		{
			if (cb_getInteger_I == null)
				cb_getInteger_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetInteger_I);
			return cb_getInteger_I;
		}

		static int n_GetInteger_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetInteger (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='getIntegers' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getIntegers", "(II)[I", "GetGetIntegers_IIHandler")]
		public virtual unsafe int[] GetIntegers (int index, int length)
		{
			// Signature "(II)[I": an index and a length in, a new Java int array out.
			const string __id = "getIntegers.(II)[I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the ints into a new managed int[] and releases the Java array's local
				// reference.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}
		
			static Delegate cb_getIntegers_II;
#pragma warning disable 0169
		static Delegate GetGetIntegers_IIHandler ()
		{
			if (cb_getIntegers_II == null)
				cb_getIntegers_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetIntegers_II);
			return cb_getIntegers_II;
		}

		static IntPtr n_GetIntegers_II (IntPtr jnienv, IntPtr native__this, int index, int length)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's int[] is copied into a new Java array for the caller.
			return JNIEnv.NewArray (__this.GetIntegers (index, length));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='getIntegers' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
		[Register ("getIntegers", "(II[I)I", "GetGetIntegers_IIarrayIHandler")]
		public virtual unsafe int GetIntegers (int index, int length, int[] resultArray)
		{
			const string __id = "getIntegers.(II[I)I";
			// Temporary Java copy of resultArray; for example, with a 10-element buffer, the Java
			// method sees a 10-element int array and any element it sets reaches resultArray only
			// through the copy back below.
			IntPtr native_resultArray = JNIEnv.NewArray (resultArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (native_resultArray);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy back then free, only when a Java copy exists.
				if (resultArray != null) {
					JNIEnv.CopyArray (native_resultArray, resultArray);
					JNIEnv.DeleteLocalRef (native_resultArray);
				}
				// Keeps resultArray reachable until the copy back into it has finished.
				GC.KeepAlive (resultArray);
			}
		}
		
			static Delegate cb_getIntegers_IIarrayI;
#pragma warning disable 0169
		static Delegate GetGetIntegers_IIarrayIHandler ()
		{
			if (cb_getIntegers_IIarrayI == null)
				cb_getIntegers_IIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_GetIntegers_IIarrayI);
			return cb_getIntegers_IIarrayI;
		}

		static int n_GetIntegers_IIarrayI (IntPtr jnienv, IntPtr native__this, int index, int length, IntPtr native_resultArray)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override fills a managed copy of the caller's int array.
			var resultArray = (int[]) JNIEnv.GetArray (native_resultArray, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetIntegers (index, length, resultArray);
			// Writes those ints back so the Java caller's array holds what the override stored.
			if (resultArray != null)
				JNIEnv.CopyArray (resultArray, native_resultArray);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='getObject' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getObject", "(I)Lcom/solmemex/v8/V8Object;", "GetGetObject_IHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Object GetObject (int index)
		{
			// Signature "(I)Lcom/solmemex/v8/V8Object;": the declared result is V8Object, the base
			// class of V8Array; GetArray is the getter typed as an array.
			const string __id = "getObject.(I)Lcom/solmemex/v8/V8Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference; a Java null gives a null V8Object.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
			/// <summary>
			/// Connector cache for GetObject overrides.
			/// </summary>
			static Delegate cb_getObject_I;
#pragma warning disable 0169
		static Delegate GetGetObject_IHandler ()
		{
			if (cb_getObject_I == null)
				cb_getObject_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetObject_I);
			return cb_getObject_I;
		}

		static IntPtr n_GetObject_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// New local reference for the override's V8Object, or a zero handle when it returned
			// null.
			return JNIEnv.ToLocalJniHandle( __this.GetObject (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler")]
		public virtual unsafe string GetString (int index)
		{
			// Signature "(I)Ljava/lang/String;": the element comes back as a Java string.
			const string __id = "getString.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// JNIEnv.GetString converts the Java string to a .NET string and, with
				// TransferLocalRef, deletes the local reference; a Java null yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
			static Delegate cb_getString_I;
#pragma warning disable 0169
		static Delegate GetGetString_IHandler ()
		{
			if (cb_getString_I == null)
				cb_getString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetString_I);
			return cb_getString_I;
		}

		static IntPtr n_GetString_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the override's result as a local reference for
			// the Java caller; a null string becomes a zero handle.
			return JNIEnv.NewString ( __this.GetString (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='getStrings' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getStrings", "(II)[Ljava/lang/String;", "GetGetStrings_IIHandler")]
		public virtual unsafe string[] GetStrings (int index, int length)
		{
			// Signature "(II)[Ljava/lang/String;": a run of elements returned as a Java String
			// array.
			const string __id = "getStrings.(II)[Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Each Java string is converted to a .NET string; no Java reference is kept once
				// GetArray returns.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}
		
			static Delegate cb_getStrings_II;
#pragma warning disable 0169
		static Delegate GetGetStrings_IIHandler ()
		{
			if (cb_getStrings_II == null)
				cb_getStrings_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetStrings_II);
			return cb_getStrings_II;
		}

		static IntPtr n_GetStrings_II (IntPtr jnienv, IntPtr native__this, int index, int length)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a Java String array from the override's string[], one Java string per
			// element.
			return JNIEnv.NewArray (__this.GetStrings (index, length));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='getStrings' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("getStrings", "(II[Ljava/lang/String;)I", "GetGetStrings_IIarrayLjava_lang_String_Handler")]
		public virtual unsafe int GetStrings (int index, int length, string[] resultArray)
		{
			const string __id = "getStrings.(II[Ljava/lang/String;)I";
			// For a string[], NewArray builds a Java String array with a Java string for each
			// element, so this copy costs more than the primitive overloads.
			IntPtr native_resultArray = JNIEnv.NewArray (resultArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (native_resultArray);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// CopyArray converts each Java element back to a .NET string, so entries Java
				// replaced appear in resultArray.
				if (resultArray != null) {
					JNIEnv.CopyArray (native_resultArray, resultArray);
					JNIEnv.DeleteLocalRef (native_resultArray);
				}
				// Keeps resultArray reachable until the copy back into it has finished.
				GC.KeepAlive (resultArray);
			}
		}
		
			static Delegate cb_getStrings_IIarrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStrings_IIarrayLjava_lang_String_Handler ()
		{
			if (cb_getStrings_IIarrayLjava_lang_String_ == null)
				cb_getStrings_IIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_GetStrings_IIarrayLjava_lang_String_);
			return cb_getStrings_IIarrayLjava_lang_String_;
		}

		static int n_GetStrings_IIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, int length, IntPtr native_resultArray)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the caller's String array, each element converted to a .NET string.
			var resultArray = (string[]) JNIEnv.GetArray (native_resultArray, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.GetStrings (index, length, resultArray);
			// Writes the override's strings back into the caller's Java array as Java strings.
			if (resultArray != null)
				JNIEnv.CopyArray (resultArray, native_resultArray);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getType", "(I)I", "GetGetType_IHandler")]
		public virtual unsafe int GetType (int index)
		{
			// Per-element getType, signature "(I)I". Its int parameter sets it apart from
			// System.Object.GetType, so any call with an argument reaches Java.
			const string __id = "getType.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		
			/// <summary>
			/// Connector cache for GetType(int) overrides.
			/// </summary>
			static Delegate cb_getType_I;
#pragma warning disable 0169
		static Delegate GetGetType_IHandler ()
		{
			if (cb_getType_I == null)
				cb_getType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetType_I);
			return cb_getType_I;
		}

		static int n_GetType_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the one-argument overload; the parameterless System.Object.GetType is never
			// reached here.
			return __this.GetType (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='getType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getType", "(II)I", "GetGetType_IIHandler")]
		public virtual unsafe int GetType (int index, int length)
		{
			// Signature "(II)I": index and length in, but a single int out for the whole range,
			// unlike the array-returning getters.
			const string __id = "getType.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		
			/// <summary>
			/// Connector cache for GetType(int, int) overrides.
			/// </summary>
			static Delegate cb_getType_II;
#pragma warning disable 0169
		static Delegate GetGetType_IIHandler ()
		{
			if (cb_getType_II == null)
				cb_getType_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetType_II);
			return cb_getType_II;
		}

		static int n_GetType_II (IntPtr jnienv, IntPtr native__this, int index, int length)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the two-argument override and returns its int to Java unchanged.
			return __this.GetType (index, length);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "GetLengthHandler")]
		public virtual unsafe int Length ()
		{
			// Length is a method that mirrors Java length(), so every call is a JNI round trip; a
			// loop testing i < array.Length() makes one JNI call per pass on top of each element
			// read.
			const string __id = "length.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		
			static Delegate cb_length;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Length overrides, cached on first use.
		/// </summary>
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Length);
			return cb_length;
		}

		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's length to Java as a plain int.
			return __this.Length ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='push' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("push", "(Z)Lcom/solmemex/v8/V8Array;", "GetPush_ZHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Array Push (bool value)
		{
			// C# rules choose among the Push overloads. A bool goes to "(Z)", and an int, short,
			// sbyte or char goes to "(I)". A long or float has no implicit conversion to int, so
			// it goes to "(D)": Push(5L) sends 5.0 as a Java double.
			const string __id = "push.(Z)Lcom/solmemex/v8/V8Array;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whichever V8Array the Java method returns; if that handle already has a
				// managed peer, GetObject returns that peer instead of making a second one.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
			/// <summary>
			/// Connector cache for Push(bool) overrides.
			/// </summary>
			static Delegate cb_push_Z;
#pragma warning disable 0169
		static Delegate GetPush_ZHandler ()
		{
			if (cb_push_Z == null)
				cb_push_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Push_Z);
			return cb_push_Z;
		}

		static IntPtr n_Push_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's array to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle( __this.Push (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='push' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.V8Value']]"
		[Register ("push", "(Lcom/solmemex/v8/V8Value;)Lcom/solmemex/v8/V8Array;", "GetPush_Lcom_solmemex_v8_V8Value_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Array Push (global::Com.Solmemex.V8.V8Value value)
		{
			// This overload passes a V8Value by reference.
			const string __id = "push.(Lcom/solmemex/v8/V8Value;)Lcom/solmemex/v8/V8Array;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null. The cast
				// reads Java.Lang.Object.Handle, the JNI reference behind the peer.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value alive until the call returns; otherwise the collector could finalize
				// it and release the handle while Java is still using it.
				GC.KeepAlive (value);
			}
		}
		
			static Delegate cb_push_Lcom_solmemex_v8_V8Value_;
#pragma warning disable 0169
		static Delegate GetPush_Lcom_solmemex_v8_V8Value_Handler ()
		{
			if (cb_push_Lcom_solmemex_v8_V8Value_ == null)
				cb_push_Lcom_solmemex_v8_V8Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Push_Lcom_solmemex_v8_V8Value_);
			return cb_push_Lcom_solmemex_v8_V8Value_;
		}

		static IntPtr n_Push_Lcom_solmemex_v8_V8Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_value gives null here despite the null-forgiving operator. That null
			// goes into Push(V8Value), which sends it back to Java as a zero handle.
			global::Com.Solmemex.V8.V8Value value = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// The override's returned array goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Push (value));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='push' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("push", "(D)Lcom/solmemex/v8/V8Array;", "GetPush_DHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Array Push (double value)
		{
			const string __id = "push.(D)Lcom/solmemex/v8/V8Array;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JniArgumentValue constructor chosen by the double argument fills the double
				// slot, matching the "D" in the id; the C# type and the signature letter must
				// agree.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
			static Delegate cb_push_D;
#pragma warning disable 0169
		static Delegate GetPush_DHandler ()
		{
			if (cb_push_D == null)
				cb_push_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_Push_D);
			return cb_push_D;
		}

		static IntPtr n_Push_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's array to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle( __this.Push (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='push' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("push", "(I)Lcom/solmemex/v8/V8Array;", "GetPush_IHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Array Push (int value)
		{
			const string __id = "push.(I)Lcom/solmemex/v8/V8Array;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int constructor fills the int slot, matching the "I" in the id; Push(7)
				// takes this path, not the double one.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
			static Delegate cb_push_I;
#pragma warning disable 0169
		static Delegate GetPush_IHandler ()
		{
			if (cb_push_I == null)
				cb_push_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Push_I);
			return cb_push_I;
		}

		static IntPtr n_Push_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's array to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle( __this.Push (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='push' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("push", "(Ljava/lang/Object;)Lcom/solmemex/v8/V8Array;", "GetPush_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Array Push (global::Java.Lang.Object value)
		{
			const string __id = "push.(Ljava/lang/Object;)Lcom/solmemex/v8/V8Array;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Accepts any Java object wrapper. A C# string argument never lands here:
				// Push(string) below is an exact match and wins.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value alive so its handle stays valid for the whole call.
				GC.KeepAlive (value);
			}
		}
		
			static Delegate cb_push_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPush_Ljava_lang_Object_Handler ()
		{
			if (cb_push_Ljava_lang_Object_ == null)
				cb_push_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Push_Ljava_lang_Object_);
			return cb_push_Ljava_lang_Object_;
		}

		static IntPtr n_Push_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as null and is passed on to the override unchanged.
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Push (value));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='push' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("push", "(Ljava/lang/String;)Lcom/solmemex/v8/V8Array;", "GetPush_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Array Push (string value)
		{
			const string __id = "push.(Ljava/lang/String;)Lcom/solmemex/v8/V8Array;";
			// Creates a Java string local reference from value; a null value gives a zero handle,
			// so Java receives null.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java call does not take over native_value, so it is deleted here in the
				// finally block, which also frees it when the call throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
			static Delegate cb_push_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPush_Ljava_lang_String_Handler ()
		{
			if (cb_push_Ljava_lang_String_ == null)
				cb_push_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Push_Ljava_lang_String_);
			return cb_push_Ljava_lang_String_;
		}

		static IntPtr n_Push_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the caller's Java string to a .NET string without taking its reference,
			// which stays owned by the Java caller.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Push (value));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='pushNull' and count(parameter)=0]"
		[Register ("pushNull", "()Lcom/solmemex/v8/V8Array;", "GetPushNullHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Array PushNull ()
		{
			// Calls Java pushNull with no arguments, hence the null argument pointer;
			// PushUndefined below calls a separate Java method, so the two are not interchangeable
			// at this layer.
			const string __id = "pushNull.()Lcom/solmemex/v8/V8Array;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
			static Delegate cb_pushNull;
#pragma warning disable 0169
		static Delegate GetPushNullHandler ()
		{
			if (cb_pushNull == null)
				cb_pushNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PushNull);
			return cb_pushNull;
		}

		static IntPtr n_PushNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's array to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle( __this.PushNull ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Array']/method[@name='pushUndefined' and count(parameter)=0]"
		[Register ("pushUndefined", "()Lcom/solmemex/v8/V8Array;", "GetPushUndefinedHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Array PushUndefined ()
		{
			// Same shape as PushNull but bound to the Java method pushUndefined.
			const string __id = "pushUndefined.()Lcom/solmemex/v8/V8Array;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
			static Delegate cb_pushUndefined;
#pragma warning disable 0169
		static Delegate GetPushUndefinedHandler ()
		{
			if (cb_pushUndefined == null)
				cb_pushUndefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PushUndefined);
			return cb_pushUndefined;
		}

		static IntPtr n_PushUndefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's array to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle( __this.PushUndefined ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache holding the Java class reference and the method IDs found from the ids
		/// above. Every V8Array instance and every call shares it, and it pairs
		/// com/solmemex/v8/V8Array with typeof(V8Array), so lookups resolve against this class, not
		/// V8Object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/V8Array", typeof (V8Array));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's cache instead of the base class's, so code that reaches members
			// through the JniPeerMembers property of a V8Array uses the com/solmemex/v8/V8Array
			// entries.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle this binding is declared for, from the same cache as class_ref, so
			// the two always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in _members, typeof(V8Array); a managed subclass has a
			// different runtime type, which is how it can be told apart from this binding.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor: builds a peer around an existing Java reference without creating a
		/// Java object, and transfer says whether the peer takes over that reference. The
		/// GetObject&lt;V8Array&gt; calls in this file use it when no peer exists yet.
		/// </summary>
		protected V8Array (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		protected unsafe V8Array () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime is building this peer for an object Java
			// created; making a second Java object then would leave the first without its peer, so
			// construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Casting to object calls System.Object.GetType for the runtime managed type, so
				// for a subclass StartCreateInstance targets that subclass's Java counterpart
				// instead of V8Array.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new Java object to this peer before the Java constructor body runs, so
				// a virtual call made during construction can already find the managed override.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// If StartCreateInstance only allocated the object, FinishCreateInstance runs the
				// Java "()V" constructor on it; the three steps must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lcom/solmemex/v8/V8;)V", "")]
		public unsafe V8Array (global::Com.Solmemex.V8.V8 v8) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor, for a peer the runtime is building
			// for an existing Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null v8 is sent as a zero handle, so the Java constructor receives null.
				__args [0] = new JniArgumentValue ((v8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v8).Handle);
				// The runtime type again selects which Java class is created; the signature picks
				// the Java constructor taking a com/solmemex/v8/V8.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/solmemex/v8/V8;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument block is used for both steps, so whichever step runs the Java
				// constructor gets the same v8 handle.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solmemex/v8/V8;)V", this, __args);
			} finally {
				// Keeps v8 alive until both creation steps have used its handle.
				GC.KeepAlive (v8);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lcom/solmemex/v8/V8;Ljava/lang/Object;)V", "")]
		protected unsafe V8Array (global::Com.Solmemex.V8.V8 v8, global::Java.Lang.Object data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit for a peer the runtime is building for an existing Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((v8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v8).Handle);
				// data goes in as its raw handle, or zero for null, and is passed to Java with no
				// conversion.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/solmemex/v8/V8;Ljava/lang/Object;)V", ((object) this).GetType (), __args);
				// Binds the handle before the Java constructor runs, as in the other constructors.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solmemex/v8/V8;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Both arguments stay alive until creation has finished, since only their raw
				// handles were copied into the argument block.
				GC.KeepAlive (v8);
				GC.KeepAlive (data);
			}
		}

	}
}
