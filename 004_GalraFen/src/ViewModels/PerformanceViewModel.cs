/*
 * Shows stopwatch timing logs. On appearing it copies cached entries into StopWatchLogs, renders
 * them as HTML and subscribes to StopWatchUpdate messages that append each new entry and
 * re-render. OnDisAppearing unsubscribes with the token saved by OnAppearing, so the two must be
 * called in that order.
 */
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.ViewModels;

namespace GalraFen.ViewModels;
public class PerformanceViewModel : CommonViewModelBase
{
    private Guid eventToken;
    public RangeObservableCollection<Watch> StopWatchLogs;
    protected override string LoggerName => nameof(PerformanceViewModel);
    private string _performanceLogsHtml;
    public string PerformanceLogsHtml
    {
        get => _performanceLogsHtml;
        set => SetProperty(ref _performanceLogsHtml, value);
    }
    public PerformanceViewModel(INavigationService navigationService,
        IMidevoUserDialog userDialogs,
        ICommonServices commonServices, ICoreServices coreServices, Interfaces.IGenericPageServices genericPageServices)
        : base(
           navigationService,
           userDialogs,
           commonServices,
           coreServices)
    {
        StopWatchLogs = new RangeObservableCollection<Watch>();
    }

    public override void Initialize(INavigationParameters parameters)
    {
        base.Initialize(parameters);
    }

    public override void OnAppearing()
    {
        base.OnAppearing();
        var token = Services.StopWatch.Start("PerformanceViewModel:OnAppearing:Start");
        StopWatchLogs = Services.Cache.StopWatchLogs.ToRangeObservableCollection();
        PerformanceLogsHtml = Services.StopWatch.PrintHtml();

        eventToken = Services.Messaging.Subscribe(this, Core.Enumeration.MessagingEnum.StopWatchUpdate, (source, msg) =>
        {
            // The cast to dynamic binds Add at runtime, so a message that is not a Watch throws a
            // binder exception inside this handler.
            StopWatchLogs.Add((dynamic)msg);
            PerformanceLogsHtml = Services.StopWatch.PrintHtml();
        });
        // Ends the timing token started at the top of this method, after the subscription is in
        // place.
        token.End("PerformanceViewModel:OnAppearing:End", 0);
    }
    public override void OnDisAppearing()
    {
        base.OnDisAppearing();
        Services.Messaging.UnSubscribe(eventToken);
    }
}
