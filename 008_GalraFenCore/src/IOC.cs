/*
 * Exposes the IAppServices instance statically, resolving it lazily on first read and caching it.
 */
using GalraFen.Core.Interfaces;

namespace GalraFen.Core
{
    public static class IOC
    {
        static IAppServices _Services;
        public static IAppServices Services
        {
            get
            {
                // A null assigned through the setter makes the next read resolve again.
                if (_Services == null)
                {
                    _Services = ServiceResolver.Resolve<IAppServices>();
                }

                return _Services;
            }
            set
            {
                _Services = value;
            }
        }

    }
}
