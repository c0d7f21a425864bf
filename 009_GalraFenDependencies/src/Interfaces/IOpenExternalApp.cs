/*
 * Opens another app by package name, or checks whether it can be opened.
 */
namespace GalraFen.Dependencies.Interfaces
{
    public interface IOpenExternalApp
    {
        void OpenExternalApp(string PackageName);

        bool CanOpenExternalApp(string PackageName);
        bool CanOpenExternalApp(bool appIdentifier);
    }
}
