// Stand-in for Java.Lang (Mono.Android): Object, Throwable and the exception family, Enum, the boxed values,
// String, Class, Thread and the java.lang interfaces the code names.
// No JVM here: a peer holds a handle (zero unless set) and JNI calls return defaults; boxed values keep their value.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object ()
		{
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			this.handle = handle;
		}

		// A peer of a class whose Java code a stand-in gives (JavaClasses) gets its handle from the object its
		// constructor makes there.
		public IntPtr Handle => handle != IntPtr.Zero || JavaClasses.Has (JniPeerMembers?.JniPeerTypeName) ? handle : (handle = JavaHeap.Register (this));

		public JniObjectReference PeerReference => new JniObjectReference (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			// Unlike Mono.Android, where a disposed peer's Handle stays zero, the next read of
			// Handle here registers the object with JavaHeap again, unless its type's Java code is
			// listed in JavaClasses.
			handle = IntPtr.Zero;
		}

		// With no JVM the peer behind a handle comes from the host's managed heap (JavaHeap); other handles give no object.
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			return JavaHeap.GetObject (handle, typeof (T)) as T;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			return JavaHeap.GetObject (handle, typeof (T)) as T;
		}

		public static Object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type = null)
		{
			return JavaHeap.GetObject (handle, type ?? typeof (Object)) as Object;
		}
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : global::System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		public Throwable ()
		{
		}

		public Throwable (string message) : base (message)
		{
		}

		public Throwable (string message, Throwable cause) : base (message, cause)
		{
		}

		/// <summary>
		/// The message is copied from the cause's Message, while Java's Throwable(Throwable) uses
		/// cause.toString(), which also names the cause's class.
		/// </summary>
		public Throwable (Throwable cause) : base (cause?.Message, cause)
		{
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			this.handle = handle;
		}

		public IntPtr Handle => handle != IntPtr.Zero ? handle : (handle = JavaHeap.Register (this));

		public JniObjectReference PeerReference => new JniObjectReference (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		public Throwable Cause => InnerException as Throwable;

		public virtual string LocalizedMessage => Message;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			handle = IntPtr.Zero;
		}

		public static Throwable FromException (global::System.Exception e)
		{
			// A non-Java exception becomes a plain Throwable carrying only its message, with no
			// cause and no link back to it, unlike Mono.Android, which wraps the exception itself.
			return e as Throwable ?? new Throwable (e?.Message, null);
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (string message, Throwable cause) : base (message, cause) { }
		public Exception (Throwable cause) : base (cause) { }
		protected Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (string message, Throwable cause) : base (message, cause) { }
		public RuntimeException (Throwable cause) : base (cause) { }
		protected RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public partial class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException () { }
		public IllegalArgumentException (string message) : base (message) { }
		public IllegalArgumentException (string message, Throwable cause) : base (message, cause) { }
		public IllegalArgumentException (Throwable cause) : base (cause) { }
		protected IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public partial class IllegalStateException : RuntimeException
	{
		public IllegalStateException () { }
		public IllegalStateException (string message) : base (message) { }
		public IllegalStateException (string message, Throwable cause) : base (message, cause) { }
		public IllegalStateException (Throwable cause) : base (cause) { }
		protected IllegalStateException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object, IComparable, Java.IO.ISerializable
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object, Java.IO.ISerializable
	{
		protected Number () { }
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract double DoubleValue ();
		public virtual int IntValue () => (int) DoubleValue ();
		public virtual long LongValue () => (long) DoubleValue ();
		public virtual float FloatValue () => (float) DoubleValue ();
		/// <summary>
		/// Decimal values print in .NET's invariant form, so a Double or Float holding 5 gives "5",
		/// where Java's toString gives "5.0".
		/// </summary>
		public override string ToString () => DoubleValue ().ToString (global::System.Globalization.CultureInfo.InvariantCulture);
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object, IComparable, Java.IO.ISerializable
	{
		readonly bool value;
		public Boolean (bool value) { this.value = value; }
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => value;
		/// <summary>
		/// Each call makes a new Boolean here, while Java hands back the shared TRUE or FALSE
		/// instance, so comparing references gives other results.
		/// </summary>
		public static Boolean ValueOf (bool b) => new Boolean (b);
		public override string ToString () => value ? "true" : "false";
		public static explicit operator bool (Boolean value) => value.BooleanValue ();
	}

	[Register ("java/lang/Byte", DoNotGenerateAcw = true)]
	public sealed partial class Byte : Number, IComparable
	{
		readonly sbyte value;
		public Byte (sbyte value) { this.value = value; }
		internal Byte (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public sbyte ByteValue () => value;
		public override double DoubleValue () => value;
	}

	[Register ("java/lang/Character", DoNotGenerateAcw = true)]
	public sealed partial class Character : Object, IComparable, Java.IO.ISerializable
	{
		readonly char value;
		public Character (char value) { this.value = value; }
		internal Character (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public char CharValue () => value;
		public override string ToString () => value.ToString ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number, IComparable
	{
		readonly int value;
		public Integer (int value) { this.value = value; }
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override int IntValue () => value;
		public override double DoubleValue () => value;
		/// <summary>
		/// Each call makes a new Integer, while Java reuses cached instances for values from -128
		/// to 127.
		/// </summary>
		public static Integer ValueOf (int i) => new Integer (i);
		public static explicit operator int (Integer value) => value.IntValue ();
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number, IComparable
	{
		readonly long value;
		public Long (long value) { this.value = value; }
		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override long LongValue () => value;
		public override double DoubleValue () => value;
		public static Long ValueOf (long l) => new Long (l);
		public static explicit operator long (Long value) => value.LongValue ();
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Number, IComparable
	{
		readonly float value;
		public Float (float value) { this.value = value; }
		internal Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override float FloatValue () => value;
		public override double DoubleValue () => value;
		public static explicit operator float (Float value) => value.FloatValue ();
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number, IComparable
	{
		readonly double value;
		public Double (double value) { this.value = value; }
		internal Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override double DoubleValue () => value;
		public static explicit operator double (Double value) => value.DoubleValue ();
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence, IComparable, Java.IO.ISerializable
	{
		readonly string value;
		public String (string value) { this.value = value; }
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int Length () => value?.Length ?? 0;
		public override string ToString () => value;
	}

	[Register ("java/lang/Void", DoNotGenerateAcw = true)]
	public sealed partial class Void : Object
	{
		internal Void (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object, Java.IO.ISerializable
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Returns null for every type, where Mono.Android gives the Java class registered for that
		/// type.
		/// </summary>
		public static Class FromType (Type type) => null;
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Object, IRunnable
	{
		public Thread () { }
		protected Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual void Run () { }
		/// <summary>
		/// Does nothing, so Run is never called; Java's start runs Run on a new thread.
		/// </summary>
		public virtual void Start () { }
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public partial interface IComparable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public partial interface IIterable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public partial interface ICloneable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/AutoCloseable", "", "Java.Lang.IAutoCloseableInvoker")]
	public partial interface IAutoCloseable : IJavaObject, IJavaPeerable
	{
	}
}

// Added for 002's Android side: loading a native library, which this host has none of: nothing is loaded.
namespace Java.Lang
{
	public static partial class JavaSystem
	{
		public static void LoadLibrary (string libname)
		{
		}
	}
}

// ---- Added for the sign-in SDK stand-in (stubs/TransmitSdk) and 002's Android side: Java enum constants are named
// after their field; the scanner SDK's stand-in enums give their name as their string form ----
namespace Java.Lang
{
	public abstract partial class Enum
	{
		public string Name () => JavaHeap.NameOf (Handle) ?? ToString ();

		public override string ToString () => JavaHeap.NameOf (Handle) ?? base.ToString ();
	}

	// Mono.Android converts a string to a java.lang.String peer where a Java object is expected.
	public partial class Object
	{
		public static implicit operator Object (string value) => value == null ? null : new String (value);
	}
}

// ---- Added for Auth: Mono.Android's conversion from a Java object to string; String.EqualsIgnoreCase ----
namespace Java.Lang
{
	public partial class Object
	{
		// An object converts to its string form, as in Mono.Android.
		public static explicit operator string (Object value) => value?.ToString ();
	}

	public sealed partial class String
	{
		public bool EqualsIgnoreCase (string anotherString) => string.Equals (ToString (), anotherString, StringComparison.OrdinalIgnoreCase);
	}
}
