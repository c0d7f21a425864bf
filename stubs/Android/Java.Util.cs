// Stand-in for Java.Util (Mono.Android): the java.util types the code names.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public abstract partial class Calendar : Java.Lang.Object, Java.IO.ISerializable, Java.Lang.ICloneable, Java.Lang.IComparable
	{
		protected Calendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object, Java.IO.ISerializable, Java.Lang.ICloneable, Java.Lang.IComparable
	{
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Date () { Time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds (); }
		public Date (long date) { Time = date; }
		public long Time { get; set; }
	}

	[Register ("java/util/AbstractCollection", DoNotGenerateAcw = true)]
	public abstract partial class AbstractCollection : Java.Lang.Object
	{
		protected AbstractCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected AbstractCollection () { }
	}

	[Register ("java/util/AbstractSet", DoNotGenerateAcw = true)]
	public abstract partial class AbstractSet : AbstractCollection
	{
		protected AbstractSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected AbstractSet () { }
	}

	[Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	public abstract partial class EnumSet : AbstractSet, Java.IO.ISerializable, Java.Lang.ICloneable
	{
		protected EnumSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public partial class HashSet : AbstractSet, Java.IO.ISerializable, Java.Lang.ICloneable
	{
		protected HashSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public HashSet () { }
	}

	[Register ("java/util/LinkedHashSet", DoNotGenerateAcw = true)]
	public partial class LinkedHashSet : HashSet
	{
		protected LinkedHashSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public LinkedHashSet () { }
	}

	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public partial interface IIterator : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/TimeZone", DoNotGenerateAcw = true)]
	public abstract partial class TimeZone : Java.Lang.Object, Java.IO.ISerializable, Java.Lang.ICloneable
	{
		protected TimeZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

// Added for 002's Android side: the collection calls its barcode settings make on an EnumSet. A managed
// collection keeps its elements; EnumSet.Of makes one holding the given constant, CopyOf one holding another's.
namespace Java.Util
{
	public abstract partial class AbstractCollection
	{
		internal readonly System.Collections.Generic.List<Java.Lang.Object> elements = new ();

		/// <summary>
		/// Here any collection's Add keeps the element in elements and returns true; only a set
		/// turns away an element it already holds (found by Equals) and returns false. In Java,
		/// AbstractCollection.add throws UnsupportedOperationException unless a subclass overrides
		/// it.
		/// </summary>
		public virtual bool Add (Java.Lang.Object e)
		{
			if (this is AbstractSet && elements.Contains (e))
				return false;
			elements.Add (e);
			return true;
		}

		public virtual void Clear () => elements.Clear ();
	}

	public abstract partial class EnumSet
	{
		EnumSet () { }

		public static EnumSet Of (Java.Lang.Enum e)
		{
			var set = new ElementSet ();
			set.Add (e);
			return set;
		}

		public static EnumSet CopyOf (EnumSet s)
		{
			var set = new ElementSet ();
			set.elements.AddRange (s.elements);
			return set;
		}

		sealed class ElementSet : EnumSet
		{
		}
	}
}

// Added for 002's Android side: random UUIDs for its temporary file names.
namespace Java.Util
{
	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed partial class UUID : Java.Lang.Object
	{
		readonly Guid value;

		UUID (Guid value)
		{
			this.value = value;
		}

		public static UUID RandomUUID () => new UUID (Guid.NewGuid ());

		public override string ToString () => value.ToString ();
	}
}

// ---- Added for Auth: walking an iterator (JSONObject.Keys) ----
namespace Java.Util
{
	public partial interface IIterator
	{
		bool HasNext { get; }

		Java.Lang.Object Next ();
	}
}
