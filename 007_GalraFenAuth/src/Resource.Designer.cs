#pragma warning disable 1591

namespace GalraFen.Auth {
	
	
	/// <summary>
	///  Fake Resource helper to avoid errors for linked files
	/// </summary>
	
	public class Resource : _Microsoft.Android.Resource.Designer.Resource {
		
	}
	
	/// <summary>
	/// Fake PlatformResource helper to avoid errors for linked files
	/// </summary>
	public class PlatformClass1 {
		
	}
}
#pragma warning restore 1591
