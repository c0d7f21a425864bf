/*
 * Layout direction, with Horizontal fixed at 0 and Vertical at 1.
 */
namespace GalraFen.Core.Enumeration
{
	public enum Orientation
	{
		Horizontal = 0, 
		Vertical = 1
	}
}
