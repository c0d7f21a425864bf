/*
 * Declares a C# attribute with no data, linked through its Annotation tag to the Java annotation
 * javax.annotation.PostConstruct.
 */
namespace Javax.Annotation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='javax.annotation']/class[@name='PostConstruct']"
	[global::Android.Runtime.Annotation ("javax.annotation.PostConstruct")]
	public class PostConstructAttribute : global::System.Attribute {
		public PostConstructAttribute ()
		{
		}
	}
}
