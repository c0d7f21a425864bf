/*
 * Declares opening an external app by package name and checking if it can.
 */
namespace GalraFen.Core.Interfaces
{
    public interface IOpenExternalApp
    {
        void OpenExternalApp(string PackageName);
        bool CanOpenExternalApp(string PackageName);

        bool CanOpenExternalApp (bool appIdentifier);
    }
}
