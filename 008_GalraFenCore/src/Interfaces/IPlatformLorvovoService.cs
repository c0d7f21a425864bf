/*
 * Declares one parameterless Initialize method with no result to report.
 */
namespace GalraFen.Core.Interfaces;
public interface IPlatformLorvovoService
{
    public void Initialize();
}
