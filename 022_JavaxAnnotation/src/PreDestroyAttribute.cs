/*
 * Declares a C# attribute with no data, linked through its Annotation tag to
 * javax.annotation.PreDestroy.
 */
namespace Javax.Annotation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.annotation']/class[@name='PreDestroy']"
	[global::Android.Runtime.Annotation ("javax.annotation.PreDestroy")]
	public class PreDestroyAttribute : global::System.Attribute {
		public PreDestroyAttribute ()
		{
		}
	}
}
