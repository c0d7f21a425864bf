/*
 * Declares a public class whose only member is an empty parameterless constructor.
 */
namespace GalraFen.Assets
{
   public class GalraFenAssets
    {
        public GalraFenAssets()
        {
        }
    }
}
