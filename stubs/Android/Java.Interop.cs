// Stand-in for Java.Interop (the Java.Interop assembly and the Java.Interop namespace of Mono.Android):
// peer members, object references, argument values, the binding attributes and type/event helpers.
// No JVM here: every JNI call does nothing and returns its type's default; nothing is looked up; only classes whose
// Java code a stand-in gives (JavaClasses, end of file) answer their constructor and object-returning calls.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
	}

	public enum JniObjectReferenceType
	{
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}

	[Flags]
	public enum JniObjectReferenceOptions
	{
		None = 0,
		Copy = 1,
		CopyAndDispose = 3,
		CopyAndDoNotRegister = 5,
	}

	public struct JniObjectReference
	{
		public IntPtr Handle { get; private set; }
		public JniObjectReferenceType Type { get; private set; }
		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}

		/// <summary>
		/// Only clears the reference to its default, unlike Java.Interop, which first deletes the
		/// local, global or weak global JNI reference; nothing is released here.
		/// </summary>
		public static void Dispose (ref JniObjectReference reference)
		{
			reference = default;
		}

		public static void Dispose (ref JniObjectReference reference, JniObjectReferenceOptions options)
		{
			if ((options & JniObjectReferenceOptions.CopyAndDispose) == JniObjectReferenceOptions.CopyAndDispose)
				reference = default;
		}
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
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

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public class JniType
	{
		/// <summary>
		/// No class is looked up: the name is only kept, so an unknown class does not throw as it
		/// does in Java.Interop, and PeerReference is always the invalid default.
		/// </summary>
		public JniType (string classname)
		{
			Name = classname;
		}

		public string Name { get; }
		public JniObjectReference PeerReference => default;
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: this (jniPeerTypeName, managedPeerType, false)
		{
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (jniPeerTypeName);
			StaticMethods = new JniStaticMethods (jniPeerTypeName);
			InstanceFields = new JniInstanceFields ();
			StaticFields = new JniStaticFields (jniPeerTypeName);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public bool IsInterface { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public sealed unsafe class JniInstanceMethods
		{
			readonly string typeName;
			internal JniInstanceMethods (string typeName) { this.typeName = typeName; }
			/// <summary>
			/// Without arguments no object is made and the reference is invalid, where Java.Interop
			/// returns a reference to a new Java object.
			/// </summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType) { return default; }
			/// <summary>
			/// With arguments, only a class registered in JavaClasses gives an object; any other
			/// class gets a zero handle.
			/// </summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) { return new JniObjectReference (JavaClasses.New (typeName, constructorSignature, parameters)); }
			/// <summary>
			/// Both FinishCreateInstance overloads do nothing, unlike Java.Interop, which can run
			/// the Java constructor there.
			/// </summary>
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self) { }
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			/// <summary>
			/// Every void and primitive call on an instance, whether virtual, nonvirtual or
			/// abstract, runs no Java code and returns the type's default.
			/// </summary>
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			/// <summary>
			/// Only virtual object calls reach JavaClasses; the nonvirtual and abstract object
			/// calls below return an invalid reference even for a registered class.
			/// </summary>
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return new JniObjectReference (JavaClasses.Invoke (typeName, self, encodedMember, parameters)); }
			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { return default; }
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly string typeName;
			internal JniStaticMethods (string typeName) { this.typeName = typeName; }
			/// <summary>
			/// Static void and primitive calls return defaults; only object calls are answered.
			/// </summary>
			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) { }
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) { return default; }
			public sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters) { return default; }
			public char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters) { return default; }
			public short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters) { return default; }
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) { return default; }
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) { return default; }
			public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) { return default; }
			public double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) { return default; }
			/// <summary>
			/// A registered class runs its own code with a null target; any other class is answered
			/// by JavaHeap.Made.
			/// </summary>
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) { return new JniObjectReference (JavaClasses.Has (typeName) ? JavaClasses.Invoke (typeName, null, encodedMember, parameters) : JavaHeap.Made (encodedMember, parameters)); }
		}

		public sealed class JniInstanceFields
		{
			/// <summary>
			/// Instance fields ignore type and member: every read gives a default and every
			/// SetValue is dropped, so a value that is set is never read back.
			/// </summary>
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) { return default; }
			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) { return default; }
			public char GetCharValue (string encodedMember, IJavaPeerable self) { return default; }
			public short GetInt16Value (string encodedMember, IJavaPeerable self) { return default; }
			public int GetInt32Value (string encodedMember, IJavaPeerable self) { return default; }
			public long GetInt64Value (string encodedMember, IJavaPeerable self) { return default; }
			public float GetSingleValue (string encodedMember, IJavaPeerable self) { return default; }
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) { return default; }
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) { return default; }
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, char value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, short value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, int value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, long value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, float value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, double value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) { }
		}

		public sealed class JniStaticFields
		{
			readonly string typeName;
			internal JniStaticFields (string typeName) { this.typeName = typeName; }
			public bool GetBooleanValue (string encodedMember) { return default; }
			public sbyte GetSByteValue (string encodedMember) { return default; }
			public char GetCharValue (string encodedMember) { return default; }
			public short GetInt16Value (string encodedMember) { return default; }
			public int GetInt32Value (string encodedMember) { return default; }
			public long GetInt64Value (string encodedMember) { return default; }
			public float GetSingleValue (string encodedMember) { return default; }
			public double GetDoubleValue (string encodedMember) { return default; }
			/// <summary>
			/// Object-valued static fields come from JavaHeap.Constant by type and member name;
			/// primitive reads give defaults and writes are dropped.
			/// </summary>
			public JniObjectReference GetObjectValue (string encodedMember) { return new JniObjectReference (JavaHeap.Constant (typeName, encodedMember)); }
			public void SetValue (string encodedMember, bool value) { }
			public void SetValue (string encodedMember, sbyte value) { }
			public void SetValue (string encodedMember, char value) { }
			public void SetValue (string encodedMember, short value) { }
			public void SetValue (string encodedMember, int value) { }
			public void SetValue (string encodedMember, long value) { }
			public void SetValue (string encodedMember, float value) { }
			public void SetValue (string encodedMember, double value) { }
			public void SetValue (string encodedMember, JniObjectReference value) { }
		}
	}

	/// <summary>Keeps the Java package -> managed type lookups the bindings register; mappings are "java/Name:Managed.Name" lines.</summary>
	public static class TypeManager
	{
		static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			string prefix = javaType + ":";
			foreach (string mapping in mappings)
				if (mapping.StartsWith (prefix, StringComparison.Ordinal))
					return mapping.Substring (prefix.Length);
			return null;
		}

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages [packages [i]] = lookups [i];
		}

		public static Type GetJavaToManagedType (string class_name)
		{
			int slash = class_name.LastIndexOf ('/');
			Converter<string, Type> lookup;
			lock (packages)
				if (slash < 0 || !packages.TryGetValue (class_name.Substring (0, slash), out lookup))
					return null;
			return lookup (class_name);
		}
	}

	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				impl.Dispose ();
				implementor = null;
			}
		}
	}

	public static class JavaObjectExtensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance)
			where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult result)
				return result;
			// No JNI instance check is made: only an object of the requested type that
			// JavaHeap.GetObject finds for the handle counts, and anything else throws.
			if (JavaHeap.GetObject (instance.Handle, typeof (TResult)) is TResult peer)
				return peer;
			throw new InvalidCastException ($"Unable to convert instance of type '{instance.GetType ().FullName}' to type '{typeof (TResult).FullName}'.");
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string[] TypeParameters { get; }
	}

	[AttributeUsage (AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class JavaCallableConstructorAttribute : Attribute
	{
		public JavaCallableConstructorAttribute (string superConstructorExpression)
		{
			SuperConstructorExpression = superConstructorExpression;
		}

		public string SuperConstructorExpression { get; }
		public string JniConstructorSignature { get; set; }
		public string ConstructorNotRegisteredMessage { get; set; }
	}

	[AttributeUsage (AttributeTargets.Interface, AllowMultiple = false)]
	public sealed class JavaInterfaceSpecAttribute : Attribute
	{
		public JavaInterfaceSpecAttribute (string jniTypeName)
		{
			JniTypeName = jniTypeName;
		}

		public string JniTypeName { get; }
	}
}

// Added for 011's Talrevex event callback (015 binding), which implements IJavaPeerable's SetJniManagedPeerState.
namespace Java.Interop
{
	[Flags]
	public enum JniManagedPeerStates
	{
		None = 0,
		Activatable = 1 << 0,
		Replaceable = 1 << 1,
	}
}

// ---- Added for the health SDK stand-in (stubs/TalrevexSdk): the code of a Java library's classes ----
namespace Java.Interop
{
	/// <summary>
	/// The code of a Java class, given by a stand-in for the Java library that holds it (no JVM here). A binding's
	/// constructor, object-returning instance methods and object-returning static methods on the class reach it by
	/// the method's name; arguments come as strings, Java objects (what the stand-in made) or managed peers, and boxed
	/// primitives. A Java object it returns is kept by JavaHeap under a new handle. Classes without code keep the
	/// defaults above.
	/// </summary>
	public interface IJavaClass
	{
		object New (object[] arguments);

		object Invoke (object self, string method, object[] arguments);
	}

	public static unsafe class JavaClasses
	{
		static readonly Dictionary<string, IJavaClass> classes = new Dictionary<string, IJavaClass> ();

		public static void Add (string jniTypeName, IJavaClass code)
		{
			lock (classes)
				classes [jniTypeName] = code;
		}

		static IJavaClass Of (string jniTypeName)
		{
			lock (classes)
				return jniTypeName != null && classes.TryGetValue (jniTypeName, out var code) ? code : null;
		}

		internal static bool Has (string jniTypeName) => Of (jniTypeName) != null;

		internal static IntPtr New (string jniTypeName, string signature, JniArgumentValue* parameters) =>
			Of (jniTypeName) is IJavaClass code ? JavaHeap.Keep (code.New (JavaHeap.Read (signature, parameters))) : IntPtr.Zero;

		internal static IntPtr Invoke (string jniTypeName, IJavaPeerable self, string encodedMember, JniArgumentValue* parameters)
		{
			if (Of (jniTypeName) is not IJavaClass code)
				return IntPtr.Zero;
			// Encoded members are "name.signature": for "toString.()Ljava/lang/String;" the code
			// gets the method "toString", and the arguments are read by "()Ljava/lang/String;".
			int dot = encodedMember.IndexOf ('.');
			var target = self == null ? null : JavaHeap.ValueOf (self.PeerReference.Handle);
			return JavaHeap.Keep (code.Invoke (target, encodedMember.Substring (0, dot), JavaHeap.Read (encodedMember.Substring (dot + 1), parameters)));
		}
	}
}
