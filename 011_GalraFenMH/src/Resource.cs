namespace GalraFen.MH;

/// <summary>
/// This part's resource designer (the Android build generates it from the part's resources): the
/// container the vendor SDK's screen is hosted in.
/// </summary>
public partial class Resource : _Microsoft.Android.Resource.Designer.Resource
{
    public partial class Id
    {
        public const int containerMain = 0x7f0a0001;
    }
}
