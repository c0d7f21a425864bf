using Android.Runtime;

namespace GalraFen;

public partial class Resource : _Microsoft.Android.Resource.Designer.ResourceConstant
{
}
