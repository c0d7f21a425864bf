// Stand-in for _Microsoft.Android.Resource.Designer (the resource designer assembly the Android build generates
// for an app): the base classes the parts' Resource classes derive from. No resource ids are generated here.
namespace _Microsoft.Android.Resource.Designer
{
	public partial class ResourceConstant
	{
	}

	public partial class Resource : ResourceConstant
	{
	}
}
