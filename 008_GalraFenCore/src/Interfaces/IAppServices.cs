/*
 * Groups the app's service abstractions into one contract, each exposed as a property, so one
 * object can be passed around instead of many separate dependencies.
 */
namespace GalraFen.Core.Interfaces;

public interface IAppServices
{
    /// <summary>
    /// Every property has a public setter, so any holder of the bundle can replace a service at run
    /// time; a reference read earlier keeps pointing at the old service.
    /// </summary>
    public IEnvironmentService Environment { get; set; }
    public IDeveloperService Developer { get; set; }
    public IGlobalService Global { get; set; }
    public ILogCatService LogCat { get; set; }
    public IMessagingService Messaging { get; set; }
    public IStopWatchService StopWatch { get; set; }
    public ICacheService Cache { get; set; }
    public IRestApiService RestApi { get; set; }
    public IStorageService StorageService { get; set; }
    public ICoreServices CoreServices { get; set; }
    public IDeviceService DeviceService { get; set; }
    public IDeviceOrientationService DeviceOrientationService { get; set; }
    public IImageCompressionService ImageCompressionService { get; set; }
    public ICustomHttpClient CustomHttpClient { get; set; }
    public ITransmitServices TransmitServices { get; set; }
    public IMidevoUserDialog MidevoUserDialog { get; set; }
    public INavigationService NavigationService { get; set; }
    
}
