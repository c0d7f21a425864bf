/*
 * Platform service with a single Initialize call and no other members.
 */
namespace GalraFen.Dependencies.Interfaces
{
    public interface IPlatformLorvovoService
    {
        void Initialize();
    }
}
