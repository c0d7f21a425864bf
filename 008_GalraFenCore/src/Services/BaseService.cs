/*
 * Gives subclasses an IAppServices, either injected or taken from IOC.Services, and a lock object.
 */
using GalraFen.Core.Interfaces;

namespace GalraFen.Core.Services
{
	public class BaseService
	{
		protected IAppServices Services;

		protected object thisLock = new object();

		public BaseService(IAppServices services)
		{
			this.Services = services;
		}

		public BaseService()
		{
			this.Services = IOC.Services;
		}
	}
}
