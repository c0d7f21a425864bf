/*
 * Exposes the Java-side EXIF tag readers, thumbnail accessors and static tag-info helpers of
 * ExifInterface to managed code through JNI. Each instance getter packs its arguments into a
 * stack-allocated JNI argument buffer, invokes the Java method by name and signature through the
 * shared _members accessor, and turns the returned local reference into a managed int[], long[],
 * wrapper object, string or list. The data path also runs the other way: a static GetGet…Handler
 * lazily builds and caches in a cb_ field a delegate to an n_… method. Java calls that method, and
 * it forwards to the managed virtual getter and converts the result back into a new JNI reference.
 * The static helpers at the end call Java statics directly and return primitives, so they need no
 * handler.
 */
using System;
using Android.Runtime;

namespace Com.Android.Mms.Exif {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']"
	public partial class ExifInterface : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagDefinitionsForTagId' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.RegisterAttribute("getTagDefinitionsForTagId", "(S)[I", "GetGetTagDefinitionsForTagId_SHandler")]
		public virtual unsafe int[] GetTagDefinitionsForTagId (short tagId)
		{
			// The id joins the Java method name and its JNI descriptor: "(S)[I" means one short
			// parameter and an int array result. The Java lookup fails if this string drifts from
			// the real Java signature.
			const string __id = "getTagDefinitionsForTagId.(S)[I";

			// One slot per Java parameter. The buffer is on the stack, so it adds no managed
			// allocation and is valid only for the duration of this call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The short overload of JniArgumentValue is chosen here, which matches the S in the
			// descriptor. Passing an int would not fit a Java method declared with a short
			// parameter.
			__args [0] = new global::Java.Interop.JniArgumentValue (tagId);
			try {
				// The call is virtual, so a Java subclass override runs. TransferLocalRef lets
				// GetArray release the Java local reference after building the managed int array,
				// so callers never hold or free a JNI handle.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The name of this handler is the third argument of the matching RegisterAttribute. When a
		/// managed subclass is registered with Java, the runtime calls it and binds the returned
		/// delegate to the Java method.
		/// </summary>
		static Delegate GetGetTagIntValue_IHandler ()
		{
			// The delegate is created once and kept in the static field. Later registrations reuse
			// it, and the stored reference keeps it from being garbage collected while native code
			// can still call it.
			if (cb_getTagIntValue_I == null)
				cb_getTagIntValue_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTagIntValue_I);
			// Every caller after the first gets the cached delegate, wrapped by JNINativeWrapper
			// so that managed exceptions are handled at the JNI boundary.
			return cb_getTagIntValue_I;
		}

		/// <summary>
		/// Java calls this entry point when it invokes getTagIntValue(int) on an object backed by a
		/// managed subclass. jnienv and native__this come from the JNI call.
		/// </summary>
		static IntPtr n_GetTagIntValue_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			// DoNotTransfer is used because the Java caller still owns native__this, and releasing
			// it here would invalidate the caller's reference. The null-forgiving operator assumes
			// a managed peer already exists for this Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the managed virtual GetTagIntValue, so a C# override supplies
			// the value. ToLocalJniHandle hands Java a local reference it can use as the return
			// value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTagIntValue (tagId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagIntValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute("getTagIntValue", "(I)Ljava/lang/Integer;", "GetGetTagIntValue_IHandler")]
		public virtual unsafe global::Java.Lang.Integer? GetTagIntValue (int tagId)
		{
			// Descriptor (I)Ljava/lang/Integer; means one int in and a boxed java.lang.Integer
			// out, so Java can return null to signal the absence of a value.
			const string __id = "getTagIntValue.(I)Ljava/lang/Integer;";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (tagId);
			try {
				// GetObject wraps the returned reference as a managed Java.Lang.Integer and takes
				// ownership of the local reference. A null Java result gives a null managed
				// reference, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is paired with the two-argument overload. Because the Java overloads differ
		/// only by descriptor, each one needs its own handler, cached delegate field and n_ method.
		/// </summary>
		static Delegate GetGetTagIntValue_IIHandler ()
		{
			if (cb_getTagIntValue_II == null)
				cb_getTagIntValue_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetTagIntValue_II);
			return cb_getTagIntValue_II;
		}

		/// <summary>
		/// The entry point for the (II) overload receives both ints in Java parameter order: the
		/// tag id first, then the ifd id.
		/// </summary>
		static IntPtr n_GetTagIntValue_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The call dispatches to the two-argument managed overload, not the single-argument
			// one. Sending it to the wrong overload would silently drop ifdId.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTagIntValue (tagId, ifdId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagIntValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute("getTagIntValue", "(II)Ljava/lang/Integer;", "GetGetTagIntValue_IIHandler")]
		public virtual unsafe global::Java.Lang.Integer? GetTagIntValue (int tagId, int ifdId)
		{
			// Example: "getTagIntValue.(II)Ljava/lang/Integer;" selects getTagIntValue taking
			// (int, int) and returning Integer, which is distinct from the (I) overload above even
			// though the name is the same.
			const string __id = "getTagIntValue.(II)Ljava/lang/Integer;";

			// Two slots are needed: index 0 must hold tagId and index 1 must hold ifdId, because
			// JNI passes arguments by position and not by name.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (tagId);
			__args [1] = new global::Java.Interop.JniArgumentValue (ifdId);
			try {
				// The conversion matches the single-argument version, and a null Java Integer
				// again becomes null here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler is wired to getTagIntValues(int), which returns a primitive int array rather
		/// than a boxed value.
		/// </summary>
		static Delegate GetGetTagIntValues_IHandler ()
		{
			if (cb_getTagIntValues_I == null)
				cb_getTagIntValues_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTagIntValues_I);
			return cb_getTagIntValues_I;
		}

		/// <summary>
		/// Java calls in here for getTagIntValues(int) when a managed subclass implements it.
		/// </summary>
		static IntPtr n_GetTagIntValues_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray creates a fresh Java int[] from the managed array returned by the override,
			// so Java receives a Java array reference rather than managed memory.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetTagIntValues (tagId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagIntValues' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute("getTagIntValues", "(I)[I", "GetGetTagIntValues_IHandler")]
		public virtual unsafe int[] GetTagIntValues (int tagId)
		{
			// The descriptor "(I)[I" means an int parameter and an int array result, and the
			// element type passed to GetArray below must agree with it.
			const string __id = "getTagIntValues.(I)[I";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (tagId);
			try {
				// typeof(int) tells GetArray how to read the Java array. The cast to int[] relies
				// on that element type: asking for a different element type would produce an array
				// that does not cast to int[].
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is for the tag-plus-ifd array overload, and its delegate is cached
		/// separately in cb_getTagIntValues_II.
		/// </summary>
		static Delegate GetGetTagIntValues_IIHandler ()
		{
			if (cb_getTagIntValues_II == null)
				cb_getTagIntValues_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetTagIntValues_II);
			return cb_getTagIntValues_II;
		}

		/// <summary>
		/// tagId and ifdId arrive in Java parameter order, matching the (II) descriptor used by the
		/// registration attribute.
		/// </summary>
		static IntPtr n_GetTagIntValues_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed override's int array is copied out to a new Java array for the Java
			// caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetTagIntValues (tagId, ifdId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagIntValues' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute("getTagIntValues", "(II)[I", "GetGetTagIntValues_IIHandler")]
		public virtual unsafe int[] GetTagIntValues (int tagId, int ifdId)
		{
			const string __id = "getTagIntValues.(II)[I";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (tagId);
			__args [1] = new global::Java.Interop.JniArgumentValue (ifdId);
			try {
				// Argument packing mirrors the other (II) getters, and only the element type
				// passed to GetArray changes between the int and long families.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler connects Java's getTagLongValue(int) to the managed override through the
		/// cached cb_getTagLongValue_I delegate.
		/// </summary>
		static Delegate GetGetTagLongValue_IHandler ()
		{
			if (cb_getTagLongValue_I == null)
				cb_getTagLongValue_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTagLongValue_I);
			return cb_getTagLongValue_I;
		}

		/// <summary>
		/// Java reaches this entry point with a single int tag id for the long-valued getter.
		/// </summary>
		static IntPtr n_GetTagLongValue_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed result is a Java.Lang.Long wrapper, so its reference is passed back as
			// is through ToLocalJniHandle instead of being unboxed.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTagLongValue (tagId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagLongValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute("getTagLongValue", "(I)Ljava/lang/Long;", "GetGetTagLongValue_IHandler")]
		public virtual unsafe global::Java.Lang.Long? GetTagLongValue (int tagId)
		{
			// In the descriptor, Ljava/lang/Long; is an object return, so the value arrives as a
			// reference and can be null, unlike a primitive J return.
			const string __id = "getTagLongValue.(I)Ljava/lang/Long;";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (tagId);
			try {
				// GetObject returns a Java.Lang.Long peer, and callers read the number from that
				// wrapper. A null reference means Java returned no Long.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// A two-argument handler registered against the (II)Ljava/lang/Long; descriptor. Reusing
		/// the single-argument delegate here would not match the JNI call shape.
		/// </summary>
		static Delegate GetGetTagLongValue_IIHandler ()
		{
			if (cb_getTagLongValue_II == null)
				cb_getTagLongValue_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetTagLongValue_II);
			return cb_getTagLongValue_II;
		}

		/// <summary>
		/// Both ints are received positionally, in the same tag-then-ifd order as every other
		/// two-argument entry point in this class.
		/// </summary>
		static IntPtr n_GetTagLongValue_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTagLongValue (tagId, ifdId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagLongValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute("getTagLongValue", "(II)Ljava/lang/Long;", "GetGetTagLongValue_IIHandler")]
		public virtual unsafe global::Java.Lang.Long? GetTagLongValue (int tagId, int ifdId)
		{
			// The id selects the (int, int) Long-returning overload of getTagLongValue.
			const string __id = "getTagLongValue.(II)Ljava/lang/Long;";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (tagId);
			__args [1] = new global::Java.Interop.JniArgumentValue (ifdId);
			try {
				// Ownership of the local reference passes to the returned wrapper, so no separate
				// JNI release is needed after this line.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is for getTagLongValues(int), whose Java result is a primitive long array.
		/// </summary>
		static Delegate GetGetTagLongValues_IHandler ()
		{
			if (cb_getTagLongValues_I == null)
				cb_getTagLongValues_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTagLongValues_I);
			return cb_getTagLongValues_I;
		}

		/// <summary>
		/// Java calls this when the long-array getter is implemented by a managed subclass.
		/// </summary>
		static IntPtr n_GetTagLongValues_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java long[] from the managed long[] returned by the override.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetTagLongValues (tagId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagLongValues' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute("getTagLongValues", "(I)[J", "GetGetTagLongValues_IHandler")]
		public virtual unsafe long[] GetTagLongValues (int tagId)
		{
			// In the descriptor, [J means a Java long array, which corresponds to the managed
			// long[] the method returns.
			const string __id = "getTagLongValues.(I)[J";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (tagId);
			try {
				// typeof(long) makes GetArray read 64-bit elements, so the cast to long[] holds.
				// Using int here would not match the Java array's element width.
				return (long[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The long-array handler for the two-argument overload, cached in its own static field.
		/// </summary>
		static Delegate GetGetTagLongValues_IIHandler ()
		{
			if (cb_getTagLongValues_II == null)
				cb_getTagLongValues_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetTagLongValues_II);
			return cb_getTagLongValues_II;
		}

		/// <summary>
		/// This entry point carries the tag id and ifd id for the long-array overload.
		/// </summary>
		static IntPtr n_GetTagLongValues_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed long[] becomes a newly created Java long[] that is returned to the
			// caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetTagLongValues (tagId, ifdId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagLongValues' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute("getTagLongValues", "(II)[J", "GetGetTagLongValues_IIHandler")]
		public virtual unsafe long[] GetTagLongValues (int tagId, int ifdId)
		{
			// "getTagLongValues.(II)[J" selects two int parameters and a long array result.
			const string __id = "getTagLongValues.(II)[J";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (tagId);
			__args [1] = new global::Java.Interop.JniArgumentValue (ifdId);
			try {
				// The conversion is the same as the single-argument long-array getter, and only
				// the argument buffer differs.
				return (long[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler binds getTagRationalValue(int), whose result is a Rational object and not a
		/// primitive.
		/// </summary>
		static Delegate GetGetTagRationalValue_IHandler ()
		{
			if (cb_getTagRationalValue_I == null)
				cb_getTagRationalValue_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTagRationalValue_I);
			return cb_getTagRationalValue_I;
		}

		/// <summary>
		/// Java calls this entry point for the single Rational getter on a managed subclass.
		/// </summary>
		static IntPtr n_GetTagRationalValue_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Rational returned by the override is already a Java-backed peer, so only its
			// handle is handed back through ToLocalJniHandle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTagRationalValue (tagId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagRationalValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute("getTagRationalValue", "(I)Lcom/android/mms/exif/Rational;", "GetGetTagRationalValue_IHandler")]
		public virtual unsafe global::Com.Android.Mms.Exif.Rational? GetTagRationalValue (int tagId)
		{
			// The descriptor names the Java class com/android/mms/exif/Rational, and GetObject
			// below must create the matching managed Rational type.
			const string __id = "getTagRationalValue.(I)Lcom/android/mms/exif/Rational;";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (tagId);
			try {
				// GetObject produces or reuses a managed Rational peer for the returned reference
				// and takes ownership of that local reference. A null Java result stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.Rational> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The two-argument Rational handler, kept separate because its JNI descriptor differs from
		/// the single-argument one.
		/// </summary>
		static Delegate GetGetTagRationalValue_IIHandler ()
		{
			if (cb_getTagRationalValue_II == null)
				cb_getTagRationalValue_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetTagRationalValue_II);
			return cb_getTagRationalValue_II;
		}

		/// <summary>
		/// tagId and ifdId are passed straight through to the managed two-argument overload.
		/// </summary>
		static IntPtr n_GetTagRationalValue_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTagRationalValue (tagId, ifdId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagRationalValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute("getTagRationalValue", "(II)Lcom/android/mms/exif/Rational;", "GetGetTagRationalValue_IIHandler")]
		public virtual unsafe global::Com.Android.Mms.Exif.Rational? GetTagRationalValue (int tagId, int ifdId)
		{
			// The (II) form of getTagRationalValue, returning a single Rational reference.
			const string __id = "getTagRationalValue.(II)Lcom/android/mms/exif/Rational;";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (tagId);
			__args [1] = new global::Java.Interop.JniArgumentValue (ifdId);
			try {
				// Ownership of the reference moves into the managed Rational wrapper, in the same
				// way as for the one-argument form.
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.Rational> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getTagRationalValues(int), which returns an array of Rational objects.
		/// </summary>
		static Delegate GetGetTagRationalValues_IHandler ()
		{
			if (cb_getTagRationalValues_I == null)
				cb_getTagRationalValues_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTagRationalValues_I);
			return cb_getTagRationalValues_I;
		}

		/// <summary>
		/// Java reaches this entry point to obtain a Rational array from a managed override.
		/// </summary>
		static IntPtr n_GetTagRationalValues_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray turns the managed Rational[] into a Java object array holding each
			// element's Java reference.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetTagRationalValues (tagId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagRationalValues' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute("getTagRationalValues", "(I)[Lcom/android/mms/exif/Rational;", "GetGetTagRationalValues_IHandler")]
		public virtual unsafe global::Com.Android.Mms.Exif.Rational[] GetTagRationalValues (int tagId)
		{
			// [Lcom/android/mms/exif/Rational; is an array of Rational object references, not a
			// primitive array, so each element is its own Java object.
			const string __id = "getTagRationalValues.(I)[Lcom/android/mms/exif/Rational;";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (tagId);
			try {
				// Passing typeof(Rational) makes GetArray wrap each Java element as a managed
				// Rational, which lets the whole result be cast to Rational[].
				return (global::Com.Android.Mms.Exif.Rational[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Android.Mms.Exif.Rational));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The array handler for the tag-plus-ifd Rational overload.
		/// </summary>
		static Delegate GetGetTagRationalValues_IIHandler ()
		{
			if (cb_getTagRationalValues_II == null)
				cb_getTagRationalValues_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetTagRationalValues_II);
			return cb_getTagRationalValues_II;
		}

		/// <summary>
		/// The int parameters arrive as given, and the managed override decides which tags they
		/// select.
		/// </summary>
		static IntPtr n_GetTagRationalValues_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed Rational array returned for the given tag and ifd pair is marshaled into
			// a new Java array.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetTagRationalValues (tagId, ifdId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagRationalValues' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute("getTagRationalValues", "(II)[Lcom/android/mms/exif/Rational;", "GetGetTagRationalValues_IIHandler")]
		public virtual unsafe global::Com.Android.Mms.Exif.Rational[] GetTagRationalValues (int tagId, int ifdId)
		{
			// This id pairs two int parameters with a Rational array result, and it must stay in
			// step with the RegisterAttribute signature above.
			const string __id = "getTagRationalValues.(II)[Lcom/android/mms/exif/Rational;";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (tagId);
			__args [1] = new global::Java.Interop.JniArgumentValue (ifdId);
			try {
				// The element-wise wrapping is the same as the single-argument array getter, so
				// each element comes back as a managed Rational.
				return (global::Com.Android.Mms.Exif.Rational[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Android.Mms.Exif.Rational));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getTagStringValue(int), where strings are converted between
		/// java.lang.String and System.String.
		/// </summary>
		static Delegate GetGetTagStringValue_IHandler ()
		{
			if (cb_getTagStringValue_I == null)
				cb_getTagStringValue_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTagStringValue_I);
			return cb_getTagStringValue_I;
		}

		/// <summary>
		/// Java calls this entry point for the single-argument string getter on a managed subclass.
		/// </summary>
		static IntPtr n_GetTagStringValue_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed string returned by the override,
			// because a System.String cannot be handed to Java directly.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetTagStringValue (tagId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagStringValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute("getTagStringValue", "(I)Ljava/lang/String;", "GetGetTagStringValue_IHandler")]
		public virtual unsafe string? GetTagStringValue (int tagId)
		{
			// The Ljava/lang/String; return in the descriptor is why the result passes through
			// GetString instead of GetObject.
			const string __id = "getTagStringValue.(I)Ljava/lang/String;";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (tagId);
			try {
				// GetString reads the Java string into a managed string and releases the local
				// reference, so the caller gets a plain string and no wrapper object.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The string handler for the two-argument overload.
		/// </summary>
		static Delegate GetGetTagStringValue_IIHandler ()
		{
			if (cb_getTagStringValue_II == null)
				cb_getTagStringValue_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetTagStringValue_II);
			return cb_getTagStringValue_II;
		}

		/// <summary>
		/// Both ids reach the managed two-argument string getter in the order Java passed them.
		/// </summary>
		static IntPtr n_GetTagStringValue_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed string result is turned into a new Java string for the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetTagStringValue (tagId, ifdId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagStringValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute("getTagStringValue", "(II)Ljava/lang/String;", "GetGetTagStringValue_IIHandler")]
		public virtual unsafe string? GetTagStringValue (int tagId, int ifdId)
		{
			// The (II) overload of getTagStringValue is selected by this descriptor.
			const string __id = "getTagStringValue.(II)Ljava/lang/String;";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (tagId);
			__args [1] = new global::Java.Interop.JniArgumentValue (ifdId);
			try {
				// The conversion is the same as the single-argument string getter.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for the untyped getTagValue(int), whose Java return type is plain Object.
		/// </summary>
		static Delegate GetGetTagValue_IHandler ()
		{
			if (cb_getTagValue_I == null)
				cb_getTagValue_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTagValue_I);
			return cb_getTagValue_I;
		}

		/// <summary>
		/// Java calls this entry point when the generic value getter is implemented in managed
		/// code.
		/// </summary>
		static IntPtr n_GetTagValue_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Whatever Java.Lang.Object the override returns, its handle goes back unchanged, so
			// the concrete Java type is decided by the override.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTagValue (tagId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute("getTagValue", "(I)Ljava/lang/Object;", "GetGetTagValue_IHandler")]
		public virtual unsafe global::Java.Lang.Object? GetTagValue (int tagId)
		{
			// Ljava/lang/Object; as the return type means the value can be any Java object, so
			// callers must check its runtime type themselves.
			const string __id = "getTagValue.(I)Ljava/lang/Object;";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (tagId);
			try {
				// GetObject is asked only for Java.Lang.Object, so the result is typed as the base
				// wrapper. A caller needs a JNI-aware cast to reach the concrete type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for the two-argument generic getTagValue.
		/// </summary>
		static Delegate GetGetTagValue_IIHandler ()
		{
			if (cb_getTagValue_II == null)
				cb_getTagValue_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetTagValue_II);
			return cb_getTagValue_II;
		}

		/// <summary>
		/// tagId and ifdId are forwarded to the managed (int, int) overload.
		/// </summary>
		static IntPtr n_GetTagValue_II (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTagValue (tagId, ifdId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute("getTagValue", "(II)Ljava/lang/Object;", "GetGetTagValue_IIHandler")]
		public virtual unsafe global::Java.Lang.Object? GetTagValue (int tagId, int ifdId)
		{
			// This id selects getTagValue taking two ints and returning Object.
			const string __id = "getTagValue.(II)Ljava/lang/Object;";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (tagId);
			__args [1] = new global::Java.Interop.JniArgumentValue (ifdId);
			try {
				// The result stays typed as Java.Lang.Object, as in the single-argument form.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler binds getTagsForIfdId(int), which exchanges a java.util.List of ExifTag
		/// with managed code.
		/// </summary>
		static Delegate GetGetTagsForIfdId_IHandler ()
		{
			if (cb_getTagsForIfdId_I == null)
				cb_getTagsForIfdId_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTagsForIfdId_I);
			return cb_getTagsForIfdId_I;
		}

		/// <summary>
		/// Java calls in here with only an ifd id when a managed subclass supplies the tag list.
		/// </summary>
		static IntPtr n_GetTagsForIfdId_I (IntPtr jnienv, IntPtr native__this, int ifdId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// JavaList converts the managed IList<ExifTag> into a Java List reference so that Java
			// code can iterate over it.
			return global::Android.Runtime.JavaList<global::Com.Android.Mms.Exif.ExifTag>.ToLocalJniHandle (__this.GetTagsForIfdId (ifdId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagsForIfdId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute("getTagsForIfdId", "(I)Ljava/util/List;", "GetGetTagsForIfdId_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Android.Mms.Exif.ExifTag> GetTagsForIfdId (int ifdId)
		{
			// Ljava/util/List; as the return type means a generic Java list, and its element type
			// comes only from the managed type argument on JavaList.
			const string __id = "getTagsForIfdId.(I)Ljava/util/List;";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (ifdId);
			try {
				// FromJniHandle presents the Java List as IList<ExifTag> and takes ownership of
				// the local reference, so callers work with ExifTag peers and not raw handles.
				return global::Android.Runtime.JavaList<global::Com.Android.Mms.Exif.ExifTag>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getTagsForTagId(short). The short parameter is why a different delegate
		/// type is used than for the int overloads.
		/// </summary>
		static Delegate GetGetTagsForTagId_SHandler ()
		{
			if (cb_getTagsForTagId_S == null)
				cb_getTagsForTagId_S = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_L) n_GetTagsForTagId_S);
			return cb_getTagsForTagId_S;
		}

		/// <summary>
		/// tagId is a 16-bit short in this entry point, matching the S in its registered
		/// descriptor.
		/// </summary>
		static IntPtr n_GetTagsForTagId_S (IntPtr jnienv, IntPtr native__this, short tagId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed list of ExifTag for this tag id is exposed to Java as a List reference.
			return global::Android.Runtime.JavaList<global::Com.Android.Mms.Exif.ExifTag>.ToLocalJniHandle (__this.GetTagsForTagId (tagId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTagsForTagId' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.RegisterAttribute("getTagsForTagId", "(S)Ljava/util/List;", "GetGetTagsForTagId_SHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Android.Mms.Exif.ExifTag> GetTagsForTagId (short tagId)
		{
			// "(S)Ljava/util/List;" takes a short and returns a List, so callers holding an int
			// tag id must narrow it to short first.
			const string __id = "getTagsForTagId.(S)Ljava/util/List;";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (tagId);
			try {
				// The list is wrapped in the same way as getTagsForIfdId, with ExifTag as the
				// element type.
				return global::Android.Runtime.JavaList<global::Com.Android.Mms.Exif.ExifTag>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for the parameterless getThumbnail, which uses a delegate shape with no
		/// extra arguments.
		/// </summary>
		static Delegate GetGetThumbnailHandler ()
		{
			if (cb_getThumbnail == null)
				cb_getThumbnail = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThumbnail);
			return cb_getThumbnail;
		}

		/// <summary>
		/// The only inputs are the JNI environment and the target object, because getThumbnail
		/// takes no parameters.
		/// </summary>
		static IntPtr n_GetThumbnail (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed byte[] from the override is turned into a new Java byte[].
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetThumbnail ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getThumbnail' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute("getThumbnail", "()[B", "GetGetThumbnailHandler")]
		public virtual unsafe byte[] GetThumbnail ()
		{
			// "()[B" means no parameters and a byte array result.
			const string __id = "getThumbnail.()[B";

			// No argument buffer is built, because the method takes nothing.
			try {
				// A null argument pointer is passed since there are no parameters. typeof(byte)
				// makes GetArray produce a byte[] matching the [B return.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is for getThumbnailBytes, which has the same descriptor as getThumbnail but
		/// is a different Java method.
		/// </summary>
		static Delegate GetGetThumbnailBytesHandler ()
		{
			if (cb_getThumbnailBytes == null)
				cb_getThumbnailBytes = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThumbnailBytes);
			return cb_getThumbnailBytes;
		}

		/// <summary>
		/// Java reaches this entry point for getThumbnailBytes on a managed subclass.
		/// </summary>
		static IntPtr n_GetThumbnailBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed byte array is copied into a newly created Java byte array.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetThumbnailBytes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getThumbnailBytes' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute("getThumbnailBytes", "()[B", "GetGetThumbnailBytesHandler")]
		public virtual unsafe byte[] GetThumbnailBytes ()
		{
			// The name getThumbnailBytes, not the descriptor, is what separates this id from
			// getThumbnail's.
			const string __id = "getThumbnailBytes.()[B";

			try {
				// The conversion is the same as in GetThumbnail: no arguments, and the byte array
				// read is released as a local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTrueIfd' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("getTrueIfd", "(I)I", "")]
		public static unsafe int GetTrueIfd (int tag)
		{
			// The empty connector in the RegisterAttribute means no handler exists: a static Java
			// method cannot be overridden, so it is only ever called from managed code.
			const string __id = "getTrueIfd.(I)I";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (tag);
			// StaticMethods invokes the Java static and returns its primitive int directly, with
			// no object reference to wrap or release.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTrueTagKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("getTrueTagKey", "(I)S", "")]
		public static unsafe short GetTrueTagKey (int tag)
		{
			// The descriptor "(I)S" takes an int and returns a short, so the result is read as a
			// 16-bit value.
			const string __id = "getTrueTagKey.(I)S";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (tag);
			// InvokeInt16Method matches the short return. Using the Int32 variant would not match
			// the S return in the descriptor.
			var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='getTypeFromInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("getTypeFromInfo", "(I)S", "")]
		public static unsafe short GetTypeFromInfo (int info)
		{
			// This static takes an int named info and returns a short, again through a direct
			// primitive call.
			const string __id = "getTypeFromInfo.(I)S";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (info);
			// The short comes straight back from the Java static, and there is no reference
			// ownership to manage.
			var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='isIfdAllowed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("isIfdAllowed", "(II)Z", "")]
		public static unsafe bool IsIfdAllowed (int info, int ifd)
		{
			// "(II)Z" means two ints in and a Java boolean out, which maps to a C# bool.
			const string __id = "isIfdAllowed.(II)Z";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (info);
			__args [1] = new global::Java.Interop.JniArgumentValue (ifd);
			// Both arguments are packed in parameter order, info then ifd, before the static
			// boolean call.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface']/method[@name='isOffsetTag' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.RegisterAttribute ("isOffsetTag", "(S)Z", "")]
		public static unsafe bool IsOffsetTag (short tag)
		{
			// The parameter is a short, so tag values outside the 16-bit range must be narrowed by
			// the caller before this call.
			const string __id = "isOffsetTag.(S)Z";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (tag);
			// InvokeBooleanMethod returns the Java boolean as a C# bool directly.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}
	}
}
