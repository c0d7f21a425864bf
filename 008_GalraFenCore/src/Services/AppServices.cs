/*
 * Gathers the app's shared services behind one IAppServices object. Each property resolves its
 * service from ServiceResolver on first read and keeps it in the matching protected field, so
 * later reads return that same instance. A setter replaces the stored instance, and setting null
 * makes the next read resolve again.
 */
using GalraFen.Core.Interfaces;

namespace GalraFen.Core.Services
{
    /// <summary>
    /// The fields are protected, so a subclass can assign them directly, and the properties then
    /// return those values without resolving.
    /// </summary>
    public class AppServices : IAppServices
    {
		#region Members

        /// <summary>
        /// Each field stays null until its property is first read or set, and a null field means
        /// the service has not been resolved yet.
        /// </summary>
        protected IEnvironmentService _EnvironmentService;

        protected  ICacheService _CacheService;

        protected  IDeveloperService _DeveloperService;

        protected  IGlobalService _GlobalService;

        protected  ILogCatService _LogCatService;

        protected  IMessagingService _MessagingService;

        protected  IStopWatchService _StopWatchService;

        protected  IRestApiService _RestApiService;

        protected  IStorageService _StorageService;

        protected  ICoreServices _CoreServices;

        protected  IDeviceService _DeviceService;

        protected  IDeviceOrientationService _DeviceOrientationService;

        protected  IImageCompressionService _ImageCompressionService;

		protected ICustomHttpClient _CustomHttpClient;

		protected ITransmitServices _TransmitServices;

        protected IMidevoUserDialog _MidevoUserDialog;

        protected INavigationService _NavigationService;

		#endregion Members

		#region Properties

		/// <summary>
		/// Example: the first read of Environment finds _EnvironmentService null, resolves
		/// IEnvironmentService, stores it and returns it, and the second read returns the stored
		/// instance. If the resolver yields null, the field stays null and the next read tries
		/// again.
		/// </summary>
		public IEnvironmentService Environment { get => _EnvironmentService ?? (_EnvironmentService = ServiceResolver.Resolve<IEnvironmentService>()); set => _EnvironmentService = value; }

        public ICacheService Cache { get => _CacheService ?? (_CacheService = ServiceResolver.Resolve<ICacheService>()); set => _CacheService = value; }

        public IDeveloperService Developer { get => _DeveloperService ?? (_DeveloperService = ServiceResolver.Resolve<IDeveloperService>()); set => _DeveloperService = value; }

        public IGlobalService Global { get => _GlobalService ?? (_GlobalService = ServiceResolver.Resolve<IGlobalService>()); set => _GlobalService = value; }

        public ILogCatService LogCat { get => _LogCatService ?? (_LogCatService = ServiceResolver.Resolve<ILogCatService>()); set => _LogCatService = value; }

        public IMessagingService Messaging { get => _MessagingService ?? (_MessagingService = ServiceResolver.Resolve<IMessagingService>()); set => _MessagingService = value; }

        public  IStopWatchService StopWatch { get => _StopWatchService ?? (_StopWatchService = ServiceResolver.Resolve<IStopWatchService>()); set => _StopWatchService = value; }

        public  IRestApiService RestApi { get => _RestApiService ?? (_RestApiService = ServiceResolver.Resolve<IRestApiService>()); set => _RestApiService = value; }

        public  IStorageService StorageService { get => _StorageService ?? (_StorageService = ServiceResolver.Resolve<IStorageService>()); set => _StorageService = value; }

        public ICoreServices CoreServices { get => _CoreServices ?? (_CoreServices = ServiceResolver.Resolve<ICoreServices>()); set => _CoreServices = value; }

        public IDeviceService DeviceService { get => _DeviceService ?? (_DeviceService = ServiceResolver.Resolve<IDeviceService>()); set => _DeviceService = value; }

        /// <summary>
        /// Same lazy pattern as the properties above, only written in block form.
        /// </summary>
        public IDeviceOrientationService DeviceOrientationService
        {
            get => _DeviceOrientationService ?? (_DeviceOrientationService = ServiceResolver.Resolve<IDeviceOrientationService>()); set => _DeviceOrientationService = value;
        }

        public IImageCompressionService ImageCompressionService
        {
            get => _ImageCompressionService ?? (_ImageCompressionService = ServiceResolver.Resolve<IImageCompressionService>()); set => _ImageCompressionService = value;
        }

        public ICustomHttpClient CustomHttpClient
        {
            get => _CustomHttpClient ?? (_CustomHttpClient = ServiceResolver.Resolve<ICustomHttpClient>()); set => _CustomHttpClient = value;
        }

        public ITransmitServices TransmitServices
        {
            get => _TransmitServices ?? (_TransmitServices = ServiceResolver.Resolve<ITransmitServices>()); set => _TransmitServices = value;
        }
        public IMidevoUserDialog MidevoUserDialog
        {
            get => _MidevoUserDialog ?? (_MidevoUserDialog = ServiceResolver.Resolve<IMidevoUserDialog>()); set => _MidevoUserDialog = value;
        }
        /// <summary>
        /// Resolved on first read rather than at construction, so a navigation service registered
        /// after this object is created is still found, as long as it is registered before that
        /// first read.
        /// </summary>
        public INavigationService NavigationService
        {
            get => _NavigationService ?? (_NavigationService = ServiceResolver.Resolve<INavigationService>()); set => _NavigationService = value;
        }
		#endregion Properties
	}
}
