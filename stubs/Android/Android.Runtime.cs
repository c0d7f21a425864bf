// Stand-in for Android.Runtime (Mono.Android): JNIEnv, JValue, handle ownership, the binding attributes,
// the Java collection and stream wrappers and the other helpers generated bindings call.
// No JVM here: JNI calls do nothing and return defaults (a zero handle, null, 0, false), except that strings, static
// fields and the results of static methods are kept by JavaHeap (end of file).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 16,
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public static JValue Zero = new JValue (IntPtr.Zero);

		public JValue (bool value) : this () { z = value; }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (char value) : this () { c = value; }
		public JValue (short value) : this () { s = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static unsafe partial class JNIEnv
	{
		/// <summary>
		/// Zero here, where Mono.Android gives the calling thread's JNIEnv pointer.
		/// </summary>
		public static IntPtr Handle => IntPtr.Zero;

		/// <summary>
		/// Never fails: each class name maps to one JavaHeap id, the same handle on every lookup,
		/// where Android resolves the class in the JVM and throws when it is missing.
		/// </summary>
		public static IntPtr FindClass (string classname) { return JavaHeap.Named ("class " + classname, classname); }
		/// <summary>
		/// Zero for every type, unlike the string overload, so a class found by type has no handle.
		/// </summary>
		public static IntPtr FindClass (Type type) { return IntPtr.Zero; }
		/// <summary>
		/// Instance method and field ids are zero, while the static ids below are named JavaHeap
		/// entries, so only static members can be traced back to a name.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) { return IntPtr.Zero; }
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) { return JavaHeap.Named ($"method {kls} {name}{signature}", name, signature); }
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) { return IntPtr.Zero; }
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) { return JavaHeap.Named ($"field {kls} {name}{signature}", name, signature); }
		public static IntPtr GetObjectClass (IntPtr jobject) { return IntPtr.Zero; }
		// JNI answers true for a null reference, and with no JVM every reference is null.
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) { return true; }
		public static bool IsSameObject (IntPtr ref1, IntPtr ref2) { return ref1 == ref2; }
		public static string GetClassNameFromInstance (IntPtr jobject) { return null; }
		/// <summary>
		/// Both return their argument instead of a new reference, and the Delete calls below free
		/// nothing, so a handle stays usable after deletion, unlike JNI.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) { return jobject; }
		public static IntPtr NewLocalRef (IntPtr jobject) { return jobject; }
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static void DeleteWeakGlobalRef (IntPtr jobject) { }
		public static IntPtr NewString (string text) { return JavaHeap.String (text); }
		/// <summary>
		/// The ownership argument is ignored, where Android would delete a transferred reference; a
		/// handle naming no string, zero included, reads as null.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) { return JavaHeap.ValueOf (value) as string; }
		public static IntPtr ToLocalJniHandle (IJavaObject value) { return value == null ? IntPtr.Zero : value.Handle; }
		public static IntPtr ToJniHandle (IJavaObject value) { return value == null ? IntPtr.Zero : value.Handle; }
		/// <summary>
		/// Throwing is dropped and ExceptionOccurred always reports none, so a Java exception never
		/// surfaces through these calls.
		/// </summary>
		public static void Throw (IntPtr obj) { }
		public static void ExceptionClear () { }
		public static IntPtr ExceptionOccurred () { return IntPtr.Zero; }
		public static int GetArrayLength (IntPtr array_ptr) { return 0; }

		/// <summary>
		/// Every overload returns a zero handle and FinishCreateInstance does nothing, so an object
		/// built through them has no Java instance behind it, where Android creates one and runs
		/// its constructor.
		/// </summary>
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { return IntPtr.Zero; }
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { return IntPtr.Zero; }
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) { return IntPtr.Zero; }
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) { return IntPtr.Zero; }
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters) { return IntPtr.Zero; }
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) { return IntPtr.Zero; }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }

		/// <summary>
		/// The instance and nonvirtual calls below run nothing and return the type's default
		/// (false, 0, IntPtr.Zero), where Android invokes the Java method.
		/// </summary>
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) { }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) { return default; }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return default; }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return default; }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return default; }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return default; }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return default; }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) { return default; }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return default; }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return default; }
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) { return default; }
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return default; }
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return default; }
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return default; }
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return default; }
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return default; }
		public static sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod) { return default; }
		public static sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return default; }
		public static sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return default; }
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod) { return default; }
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return default; }
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return default; }
		public static char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return default; }
		public static char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return default; }
		public static char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return default; }
		public static char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod) { return default; }
		public static char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return default; }
		public static char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return default; }
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod) { return default; }
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return default; }
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return default; }
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return default; }
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return default; }
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return default; }
		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod) { return default; }
		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return default; }
		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return default; }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) { return default; }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return default; }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return default; }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return default; }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return default; }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return default; }
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) { return default; }
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return default; }
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return default; }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) { return default; }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return default; }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return default; }
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return default; }
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return default; }
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return default; }
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) { return default; }
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return default; }
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return default; }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) { return default; }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return default; }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return default; }
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return default; }
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return default; }
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return default; }
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod) { return default; }
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return default; }
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return default; }
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) { return default; }
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return default; }
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return default; }
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return default; }
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return default; }
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return default; }
		public static double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod) { return default; }
		public static double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return default; }
		public static double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return default; }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) { return default; }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return default; }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { return default; }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return default; }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return default; }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { return default; }
		/// <summary>
		/// Instead of running the method, each call adds a new JavaHeap entry named after it that
		/// keeps the arguments read by its signature, so two identical calls give two different
		/// handles; a method id not made by GetStaticMethodID gives zero.
		/// </summary>
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) { return JavaHeap.Made (jmethod, null); }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return JavaHeap.Made (jmethod, parms); }
		/// <summary>
		/// Pinning a null or empty array gives a null pointer, which JavaHeap reads as no
		/// arguments.
		/// </summary>
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return JavaHeap.Made (jmethod, p); }
		/// <summary>
		/// Field reads give the type's default and the setters below store nothing, so a written
		/// value is never read back.
		/// </summary>
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) { return default; }
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) { return default; }
		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID) { return default; }
		public static sbyte GetStaticByteField (IntPtr jclass, IntPtr jfieldID) { return default; }
		public static char GetCharField (IntPtr jobject, IntPtr jfieldID) { return default; }
		public static char GetStaticCharField (IntPtr jclass, IntPtr jfieldID) { return default; }
		public static short GetShortField (IntPtr jobject, IntPtr jfieldID) { return default; }
		public static short GetStaticShortField (IntPtr jclass, IntPtr jfieldID) { return default; }
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) { return default; }
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) { return default; }
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) { return default; }
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) { return default; }
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) { return default; }
		public static float GetStaticFloatField (IntPtr jclass, IntPtr jfieldID) { return default; }
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) { return default; }
		public static double GetStaticDoubleField (IntPtr jclass, IntPtr jfieldID) { return default; }
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) { return default; }
		/// <summary>
		/// Each field id maps to one kept entry named after the field, so repeated reads return the
		/// same handle; an id JavaHeap does not know gives an entry with no name.
		/// </summary>
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) { return JavaHeap.Constant (jfieldID); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) { }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, sbyte val) { }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, char val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, char val) { }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, short val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, short val) { }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) { }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) { }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, float val) { }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, double val) { }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) { }

		/// <summary>
		/// Handle-based array reads give null, NewArray gives zero and the Copy calls change
		/// neither array, so no contents cross between .NET and Java.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) { return null; }
		public static T[] GetArray<T> (IntPtr array_ptr) { return null; }
		public static T[] GetArray<T> (IntPtr array_ptr, JniHandleOwnership transfer) { return null; }
		public static T[] GetArray<T> (Java.Lang.Object[] array) { return array == null ? null : Array.ConvertAll (array, o => (T) (object) o); }
		public static IntPtr NewArray<T> (T[] array) { return IntPtr.Zero; }
		public static IntPtr NewArray (Array value, Type elementType = null) { return IntPtr.Zero; }
		public static void CopyArray<T> (IntPtr src, T[] dest) { }
		public static void CopyArray<T> (T[] src, IntPtr dest) { }
		public static void CopyArray (IntPtr src, Array dest, Type elementType) { }
		public static void CopyArray (Array source, Type elementType, IntPtr dest) { }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged, where Mono.Android wraps it so a managed exception
		/// thrown in a callback goes to the runtime's unhandled-exception handling.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) { return dlg; }
	}

	public static class ResourceIdManager
	{
		public static void UpdateIdValues () { }
	}

	// AllowMultiple: the partial files of one bound class (A.cs, A.2.cs, ...) each carry the class's Register.
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = true)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed class AnnotationAttribute : Attribute
	{
		public AnnotationAttribute (string javaName)
		{
			JavaName = javaName;
		}

		public string JavaName { get; }
	}

	[AttributeUsage (AttributeTargets.Field | AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.ReturnValue)]
	public sealed class IntDefAttribute : Attribute
	{
		public string Type { get; set; }
		public string[] Fields { get; set; }
		public bool Flag { get; set; }
	}

	[AttributeUsage (AttributeTargets.All)]
	public sealed class PreserveAttribute : Attribute
	{
		public bool AllMembers;
		public bool Conditional;
	}

	/// <summary>Java collections seen from .NET; with no JVM a zero handle gives null and a list gives a zero handle.</summary>
	public class JavaCollection : Java.Lang.Object
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { return null; }
		public static IntPtr ToLocalJniHandle (ICollection items) { return items is IJavaObject o ? o.Handle : IntPtr.Zero; }
	}

	public class JavaCollection<T> : JavaCollection
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { return null; }
		public static IntPtr ToLocalJniHandle (ICollection<T> items) { return items is IJavaObject o ? o.Handle : IntPtr.Zero; }
	}

	public partial class JavaList : Java.Lang.Object, IEnumerable
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { return null; }
		public static IntPtr ToLocalJniHandle (IList items) { return items is IJavaObject o ? o.Handle : IntPtr.Zero; }
	}

	public class JavaList<T> : JavaList
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { return null; }
		public static IntPtr ToLocalJniHandle (IList<T> items) { return items is IJavaObject o ? o.Handle : IntPtr.Zero; }
	}

	public class JavaSet : Java.Lang.Object
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { return null; }
		public static IntPtr ToLocalJniHandle (ICollection items) { return items is IJavaObject o ? o.Handle : IntPtr.Zero; }
	}

	public class JavaSet<T> : JavaSet
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { return null; }
		public static IntPtr ToLocalJniHandle (ICollection<T> items) { return items is IJavaObject o ? o.Handle : IntPtr.Zero; }
	}

	public class JavaDictionary : Java.Lang.Object
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { return null; }
		public static IntPtr ToLocalJniHandle (IDictionary dictionary) { return dictionary is IJavaObject o ? o.Handle : IntPtr.Zero; }
	}

	public class JavaDictionary<K, V> : JavaDictionary
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { return null; }
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) { return dictionary is IJavaObject o ? o.Handle : IntPtr.Zero; }
	}

	public sealed class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { return null; }
		public static IntPtr ToLocalJniHandle (IList<T> value) { return value is IJavaObject o ? o.Handle : IntPtr.Zero; }
	}

	public static class InputStreamInvoker
	{
		/// <summary>
		/// Null even for a nonzero handle, where Android wraps the Java stream; the output invoker
		/// below does the same.
		/// </summary>
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { return null; }
	}

	public static class OutputStreamInvoker
	{
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { return null; }
	}

	public static class InputStreamAdapter
	{
		/// <summary>
		/// Zero for any stream, so a .NET stream given to Java arrives as a null reference; the
		/// output adapter below does the same.
		/// </summary>
		public static IntPtr ToLocalJniHandle (Stream value) { return IntPtr.Zero; }
	}

	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) { return IntPtr.Zero; }
	}

	public static class CharSequence
	{
		/// <summary>
		/// A string passed as a CharSequence becomes a zero handle, unlike NewString, which keeps
		/// the text in JavaHeap; Android would create a Java string.
		/// </summary>
		public static IntPtr ToLocalJniHandle (string value) { return IntPtr.Zero; }
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) { return value == null ? IntPtr.Zero : value.Handle; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}

		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
			: base (jniPeerTypeName, managedPeerType, isInterface)
		{
		}

		/// <summary>
		/// checkManagedPeerType is dropped here, where Mono.Android passes it on to JniPeerMembers.
		/// </summary>
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool checkManagedPeerType, bool isInterface)
			: base (jniPeerTypeName, managedPeerType, isInterface)
		{
		}
	}
}

// ---- Added for the sign-in SDK binding (019 IxdeDex and the 017 classes it links) ----
namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		// The class is looked up once and the handle kept in the caller's cache.
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}
	}
}

// ---- Added for the sign-in SDK stand-in (stubs/TransmitSdk): the Java side of the host, kept in managed memory ----
namespace Android.Runtime
{
	/// <summary>
	/// With no JVM, this heap is what a JNI handle names: a managed peer (given a handle the first time its Handle is
	/// read), a string (NewString), a Java constant read from a static field (one object per field, named after it),
	/// an object a static Java method returned (named after the method and keeping the arguments it was made from),
	/// or a class or member id, or a Java object a stand-in's class code made (Java.Interop.JavaClasses). Instance methods of
	/// other classes still do nothing: a made object only remembers how it was made.
	/// Nothing is released: the host lives for one short run.
	/// </summary>
	public static unsafe class JavaHeap
	{
		sealed class Entry
		{
			public WeakReference Peer;
			public object Value;
			public string Name;
			public string Signature;
			public object[] Arguments;
		}

		static readonly Dictionary<IntPtr, Entry> entries = new Dictionary<IntPtr, Entry> ();
		static readonly Dictionary<string, IntPtr> named = new Dictionary<string, IntPtr> ();
		static long last;

		static IntPtr Add (Entry entry)
		{
			lock (entries) {
				var handle = new IntPtr (++last);
				entries [handle] = entry;
				return handle;
			}
		}

		static Entry Find (IntPtr handle)
		{
			lock (entries)
				return entries.TryGetValue (handle, out var entry) ? entry : null;
		}

		internal static IntPtr Register (object peer) => Add (new Entry { Peer = new WeakReference (peer) });

		internal static IntPtr String (string value) => value == null ? IntPtr.Zero : Add (new Entry { Value = value });

		internal static IntPtr Named (string key, string name, string signature = null)
		{
			lock (entries) {
				if (!named.TryGetValue (key, out var handle))
					named [key] = handle = Add (new Entry { Name = name, Signature = signature });
				return handle;
			}
		}

		// A static field read through a field id (JNIEnv.GetStaticFieldID) or by its encoded member ("Name.Ltype;").
		internal static IntPtr Constant (IntPtr fieldId) => Named ("value " + fieldId, Find (fieldId)?.Name);

		internal static IntPtr Constant (string typeName, string encodedMember) =>
			Named ($"value {typeName}.{encodedMember}", encodedMember.Substring (0, encodedMember.IndexOf ('.')));

		// A static method's result, through a method id (JNIEnv.GetStaticMethodID) or its encoded member ("name.(args)ret").
		internal static IntPtr Made (IntPtr methodId, void* arguments)
		{
			var method = Find (methodId);
			return method?.Signature == null ? IntPtr.Zero : Made (method.Name, method.Signature, (byte*) arguments);
		}

		internal static IntPtr Made (string encodedMember, void* arguments)
		{
			int dot = encodedMember.IndexOf ('.');
			return Made (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1), (byte*) arguments);
		}

		static IntPtr Made (string name, string signature, byte* arguments) => Add (new Entry { Name = name, Arguments = Arguments (signature, arguments) });

		// A Java class's code (Java.Interop.JavaClasses) gets the values behind the handles.
		internal static object[] Read (string signature, void* arguments) =>
			Array.ConvertAll (Arguments (signature, (byte*) arguments), x => x is IntPtr handle ? ValueOf (handle) : x);

		// What a Java class's code returns, as a handle: a peer's own, or one for a string or a Java object it made.
		internal static IntPtr Keep (object value) => value switch {
			null => IntPtr.Zero,
			IJavaObject peer => peer.Handle,
			string text => String (text),
			_ => Add (new Entry { Value = value }),
		};

		// JValue and JniArgumentValue are 8-byte unions, read here by the parameter types of the JNI signature.
		static object[] Arguments (string signature, byte* arguments)
		{
			var values = new List<object> ();
			for (int p = signature.IndexOf ('(') + 1; arguments != null && signature [p] != ')'; p++) {
				byte* slot = arguments + values.Count * 8;
				switch (signature [p]) {
				case 'Z': values.Add (*(bool*) slot); break;
				case 'B': values.Add (*(sbyte*) slot); break;
				case 'C': values.Add (*(char*) slot); break;
				case 'S': values.Add (*(short*) slot); break;
				case 'I': values.Add (*(int*) slot); break;
				case 'J': values.Add (*(long*) slot); break;
				case 'F': values.Add (*(float*) slot); break;
				case 'D': values.Add (*(double*) slot); break;
				default:
					while (signature [p] == '[')
						p++;
					if (signature [p] == 'L')
						p = signature.IndexOf (';', p);
					var handle = *(IntPtr*) slot;
					var argument = Find (handle);
					if (argument != null && argument.Value == null)
						argument.Value = argument.Peer?.Target;
					values.Add (handle);
					break;
				}
			}
			return values.ToArray ();
		}

		/// <summary>The managed peer or string a handle names, or null.</summary>
		public static object ValueOf (IntPtr handle)
		{
			var entry = Find (handle);
			return entry?.Value ?? entry?.Peer?.Target;
		}

		/// <summary>The field a constant was read from, or the method a made object came from, or null.</summary>
		public static string NameOf (IntPtr handle) => Find (handle)?.Name;

		/// <summary>A made object's arguments: object arguments as handles (IntPtr), primitives boxed; null for others.</summary>
		public static object[] ArgumentsOf (IntPtr handle) => Find (handle)?.Arguments;

		/// <summary>The peer of the given type behind a handle; a constant or made object gets one on first ask.</summary>
		public static object GetObject (IntPtr handle, Type type)
		{
			var entry = Find (handle);
			if (entry == null)
				return null;
			lock (entry) {
				var peer = entry.Value ?? entry.Peer?.Target;
				if (peer == null || type.IsInstanceOfType (peer))
					return peer ?? (entry.Value = Create (handle, type));
				return Create (handle, type);
			}
		}

		// Built with the (handle, ownership) constructor of the class, or of the invoker the binding generates for an
		// interface or abstract class.
		static object Create (IntPtr handle, Type type)
		{
			const System.Reflection.BindingFlags any = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
			if (type.IsAbstract || type.IsInterface)
				type = type.Assembly.GetType (type.FullName + "Invoker");
			var constructor = type == null || type.IsAbstract ? null : type.GetConstructor (any, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			return constructor?.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
		}
	}
}

// Added for 002's Android side: enumerating a Java list. No JVM holds the list's elements here, so a list
// wrapped around a handle enumerates none.
namespace Android.Runtime
{
	public partial class JavaList
	{
		public IEnumerator GetEnumerator () => Array.Empty<object> ().GetEnumerator ();
	}
}

// ---- Added for Auth: Mono.Android's JavaCast in Android.Runtime, which Auth imports. On a Java object or
// throwable it is the closer match, so files importing Java.Interop too still resolve one method; both read JavaHeap.
namespace Android.Runtime
{
	public static class Extensions
	{
		public static TResult JavaCast<TResult> (this Java.Lang.Object instance)
			where TResult : class, IJavaObject => Java.Interop.JavaObjectExtensions.JavaCast<TResult> (instance);

		public static TResult JavaCast<TResult> (this Java.Lang.Throwable instance)
			where TResult : class, IJavaObject => Java.Interop.JavaObjectExtensions.JavaCast<TResult> (instance);
	}
}
