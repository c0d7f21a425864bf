// Stand-in for the Java members the app's MainActivity uses (Mono.Android, Mono.Android.Export): the default locale,
// a boolean as a Java Boolean, and the [Export] attribute that names a method to Java.
using System;

namespace Java.Util
{
	public sealed partial class Locale : Java.Lang.Object
	{
		readonly string name;

		Locale (string name) => this.name = name;

		// The device's language and country, as Java writes them (en_US).
		public static Locale Default => new Locale (System.Globalization.CultureInfo.CurrentCulture.Name.Replace ('-', '_'));

		public override string ToString () => name;
	}
}

namespace Java.Lang
{
	public sealed partial class Boolean
	{
		public static explicit operator Boolean (bool value) => new Boolean (value);
	}
}

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
	public partial class ExportAttribute : Attribute
	{
		public ExportAttribute () { }
		public ExportAttribute (string name) => Name = name;

		public string Name { get; set; }
	}
}
