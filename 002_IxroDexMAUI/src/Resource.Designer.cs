#pragma warning disable 1591

namespace IxroDex.MAUI {
	
	
	/// <summary>Fallback class for the `Resource.*` references in generated partial classes.</summary>
	/// <remarks>Only used until your Xamarin.Android/.NET MAUI project is built using the latest Xamarin.Android/MAUI MSBuild.</remarks>
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
	}
}
#pragma warning restore 1591
