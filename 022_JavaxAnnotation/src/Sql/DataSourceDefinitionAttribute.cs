/*
 * Declares a C# attribute linked to the Java annotation javax.annotation.sql.DataSourceDefinition,
 * exposing its elements as settable properties that callers fill with named arguments. Each
 * property's Register tag gives the Java element name it stands for, and each C# name differs from
 * that element name only in the case of its first letter. The parameterless constructor leaves
 * every property at its default: null for the strings and the array, zero for the numbers, false
 * for Transactional.
 */
namespace Javax.Annotation.Sql
{
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.annotation.sql']/class[@name='DataSourceDefinition']"
	[global::Android.Runtime.Annotation ("javax.annotation.sql.DataSourceDefinition")]
	public class DataSourceDefinitionAttribute : global::System.Attribute {

		[global::Android.Runtime.Register ("className")]
		public string ClassName { get; set; }

		[global::Android.Runtime.Register ("databaseName")]
		public string DatabaseName { get; set; }

		[global::Android.Runtime.Register ("description")]
		public string Description { get; set; }

		/// <summary>
		/// InitialPoolSize and the other int properties below take any value, negatives included,
		/// since no setter here checks a range.
		/// </summary>
		[global::Android.Runtime.Register ("initialPoolSize")]
		public int InitialPoolSize { get; set; }

		[global::Android.Runtime.Register ("isolationLevel")]
		public int IsolationLevel { get; set; }

		[global::Android.Runtime.Register ("loginTimeout")]
		public int LoginTimeout { get; set; }

		[global::Android.Runtime.Register ("maxIdleTime")]
		public int MaxIdleTime { get; set; }

		[global::Android.Runtime.Register ("maxPoolSize")]
		public int MaxPoolSize { get; set; }

		[global::Android.Runtime.Register ("maxStatements")]
		public int MaxStatements { get; set; }

		[global::Android.Runtime.Register ("minPoolSize")]
		public int MinPoolSize { get; set; }

		[global::Android.Runtime.Register ("name")]
		public string Name { get; set; }

		[global::Android.Runtime.Register ("password")]
		public string Password { get; set; }

		[global::Android.Runtime.Register ("portNumber")]
		public int PortNumber { get; set; }

		/// <summary>
		/// Properties is the only array member, so it alone can hold several values; left unset, it
		/// stays null.
		/// </summary>
		[global::Android.Runtime.Register ("properties")]
		public string[] Properties { get; set; }

		[global::Android.Runtime.Register ("serverName")]
		public string ServerName { get; set; }

		[global::Android.Runtime.Register ("transactional")]
		public bool Transactional { get; set; }

		[global::Android.Runtime.Register ("url")]
		public string Url { get; set; }

		[global::Android.Runtime.Register ("user")]
		public string User { get; set; }

		public DataSourceDefinitionAttribute ()
		{
		}
	}
}
