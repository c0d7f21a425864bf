/*
 * Subclasses the generated Android resource designer so its IDs are reachable under this
 * namespace.
 */
namespace GalraFen.WM;

public class Resource : _Microsoft.Android.Resource.Designer.Resource
{
    public Resource()
    {
    }
}
