// Stand-in for Java.IO (Mono.Android): the java.io types the code names.
// No JVM here: File keeps its path; streams and readers are plain peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public partial interface ICloseable : Java.Lang.IAutoCloseable
	{
	}

	[Register ("java/io/Flushable", "", "Java.IO.IFlushableInvoker")]
	public partial interface IFlushable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : Java.Lang.Exception
	{
		public IOException () { }
		public IOException (string message) : base (message) { }
		public IOException (string message, Java.Lang.Throwable cause) : base (message, cause) { }
		public IOException (Java.Lang.Throwable cause) : base (cause) { }
		protected IOException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/FileNotFoundException", DoNotGenerateAcw = true)]
	public partial class FileNotFoundException : IOException
	{
		public FileNotFoundException () { }
		public FileNotFoundException (string message) : base (message) { }
		protected FileNotFoundException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object, ISerializable, Java.Lang.IComparable
	{
		readonly string path;

		/// <summary>
		/// Stores the path unchanged: Java throws on a null path and drops a trailing separator,
		/// and this stub does neither.
		/// </summary>
		public File (string pathname) { path = pathname; }
		/// <summary>
		/// Here and below, a rooted child replaces the parent (Path.Combine), where Java appends it
		/// to the parent.
		/// </summary>
		public File (File parent, string child) { path = System.IO.Path.Combine (parent?.Path ?? "", child); }
		public File (string parent, string child) { path = System.IO.Path.Combine (parent ?? "", child); }
		protected File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Path => path;
		/// <summary>
		/// GetFullPath also removes "." and ".." segments, which Java's getAbsolutePath keeps.
		/// </summary>
		public string AbsolutePath => path == null ? null : System.IO.Path.GetFullPath (path);
		public string Name => System.IO.Path.GetFileName (path);
		public bool Exists () => System.IO.File.Exists (path) || System.IO.Directory.Exists (path);
		public override string ToString () => path;
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract partial class InputStream : Java.Lang.Object, ICloseable
	{
		protected InputStream () { }
		protected InputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : Java.Lang.Object, ICloseable, IFlushable
	{
		protected OutputStream () { }
		protected OutputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/Reader", DoNotGenerateAcw = true)]
	public abstract partial class Reader : Java.Lang.Object, ICloseable
	{
		protected Reader () { }
		protected Reader (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/BufferedReader", DoNotGenerateAcw = true)]
	public partial class BufferedReader : Reader
	{
		protected BufferedReader (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

// Added for 002's Android side: creating a directory with its parents.
namespace Java.IO
{
	public partial class File
	{
		public bool Mkdirs ()
		{
			if (Exists ())
				return false;
			// A failed create throws here, where Java's mkdirs returns false.
			System.IO.Directory.CreateDirectory (Path);
			return true;
		}
	}
}
