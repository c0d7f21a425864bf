namespace GalraFen.Core
{
    /// <summary>
    /// Resource found across all Android library and application components.
    /// </summary>
    public partial class Resource : _Microsoft.Android.Resource.Designer.Resource
    {
    
        /// <summary>
        /// Intended for use internally by Mono and Xamarin.Android.
        /// </summary>
        public Resource()
        {
        }

       
    }
}
