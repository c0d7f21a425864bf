/*
 * Declares a C# attribute with no members, linked through its Annotation tag to
 * javax.annotation.sql.DataSourceDefinitions; it holds no definitions of its own.
 */
namespace Javax.Annotation.Sql
{
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.annotation.sql']/class[@name='DataSourceDefinitions']"
	[global::Android.Runtime.Annotation ("javax.annotation.sql.DataSourceDefinitions")]
	public class DataSourceDefinitionsAttribute : global::System.Attribute {
		public DataSourceDefinitionsAttribute ()
		{
		}
	}
}
