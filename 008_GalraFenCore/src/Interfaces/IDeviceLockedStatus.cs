/*
 * Contract for a synchronous check of whether the device is locked.
 */
namespace GalraFen.Core.Interfaces;

public interface IDeviceLockedStatus
{
    bool IsLocked();
}
