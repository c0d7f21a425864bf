/*
 * Gives derived classes an IAppServices instance, either passed in or taken from IOC.Services.
 */
using GalraFen.Core.Interfaces;
namespace GalraFen.Core.Helpers
{
    public class BaseAppServices
    {
        private IAppServices _Services = null;
        /// <summary>
        /// A null stored instance is filled from IOC.Services on first read.
        /// </summary>
        protected IAppServices Services => _Services ?? (_Services = IOC.Services);

        public BaseAppServices(IAppServices services)
        {
            _Services = services;
        }
        public BaseAppServices()
        {
            _Services = IOC.Services;
        }
    }
}
