/*
 * Platform hook that ends the running app when ExitApp is called.
 */
namespace GalraFen.Dependencies.Interfaces
{
    public interface IForceExitApp
    {
        void ExitApp();
    }
}
