/*
 * Contract to lock the screen to a DeviceOrientation, read the current orientation, and undo the
 * lock.
 */
namespace GalraFen.Core.Interfaces;

using GalraFen.Core.Enumeration;

public interface IDeviceOrientationService
{
    public void LockOrientation(DeviceOrientation orientation);
    public DeviceOrientation GetOrientation();
    public void ResetOrientation();
}
