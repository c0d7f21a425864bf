// Stand-in for the Java.Lang and Java.IO members Core's platform code calls (Mono.Android): an int where a Java
// object is expected, and the file members its share helper uses (canonical path, separator, delete on exit).
using System;
using System.Collections.Generic;

namespace Java.Lang
{
	// Mono.Android converts an int to a java.lang.Integer peer where a Java object is expected.
	public partial class Object
	{
		public static implicit operator Object (int value) => new Integer (value);
	}
}

namespace Java.IO
{
	public partial class File
	{
		static readonly List<string> deleteOnExit = new List<string> ();

		public static string Separator => System.IO.Path.DirectorySeparatorChar.ToString ();

		// The absolute path with "." and ".." resolved and a link followed to its target.
		public string CanonicalPath
		{
			get {
				var full = System.IO.Path.GetFullPath (Path);
				var info = new System.IO.FileInfo (full);
				return info.LinkTarget != null ? info.ResolveLinkTarget (true)?.FullName ?? full : full;
			}
		}

		// Deletes the file or folder when the process ends (the last registered first, as the JVM does).
		public void DeleteOnExit ()
		{
			lock (deleteOnExit) {
				if (deleteOnExit.Count == 0)
					AppDomain.CurrentDomain.ProcessExit += (_, _) => {
						for (var i = deleteOnExit.Count - 1; i >= 0; i--) {
							try {
								if (System.IO.Directory.Exists (deleteOnExit [i]))
									System.IO.Directory.Delete (deleteOnExit [i]);
								else
									System.IO.File.Delete (deleteOnExit [i]);
							} catch (System.IO.IOException) {
							}
						}
					};
				deleteOnExit.Add (AbsolutePath);
			}
		}
	}
}
