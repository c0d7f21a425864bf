/*
 * Declares a C# attribute with no data, linked through its Annotation tag to
 * javax.annotation.Resources.
 */
namespace Javax.Annotation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.annotation']/class[@name='Resources']"
	[global::Android.Runtime.Annotation ("javax.annotation.Resources")]
	public class ResourcesAttribute : global::System.Attribute {
		public ResourcesAttribute ()
		{
		}
	}
}
