/*
 * A RoutingEffect subclass that adds nothing beyond a parameterless constructor.
 */
using Microsoft.Maui.Controls;
namespace GalraFen.Core
{
	public class NativeSemanticEffect : RoutingEffect
	{
		#region Constructor
		public NativeSemanticEffect()
		{

		}
		#endregion
	}
}
