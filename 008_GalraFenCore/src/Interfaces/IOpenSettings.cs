/*
 * Declares a single parameterless OpenSettings call with no result.
 */
namespace GalraFen.Core.Interfaces;

public interface IOpenSettings
{
    void OpenSettings();
}
