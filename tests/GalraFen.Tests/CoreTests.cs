using GalraFen.Core.Enumeration;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Services;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Xunit;

namespace GalraFen.Tests;

public class CoreTests
{
    // GetOrCreate is the cache the services read through: a hit must not run the fetch again,
    // overrideCache must, and a null result must not be kept.
    [Fact]
    public async Task StorageServiceCachesFetchedValuesUntilOverridden()
    {
        var storage = new StorageService();
        var key = Guid.NewGuid().ToString();
        var calls = 0;
        Task<string> Fetch() => Task.FromResult((++calls).ToString());

        Assert.Equal("1", await storage.GetOrCreate(key, Fetch));
        Assert.Equal("1", await storage.GetOrCreate(key, Fetch));
        Assert.Equal("2", await storage.GetOrCreate(key, Fetch, overrideCache: true));

        var nullKey = Guid.NewGuid().ToString();
        await storage.GetOrCreate<string>(nullKey, () => Task.FromResult<string>(null));
        Assert.Null(storage.GetStoredValue<string>(nullKey));
    }

    // Pages and widgets talk through PubSubManager; a subscriber must get the published value once.
    [Fact]
    public void PubSubManagerDeliversPublishedValueToSubscriber()
    {
        var subscriber = new object();
        var received = new List<string>();
        PubSubManager.Instance.EventSubscriber<string, EVENT_SCROLL_TO_TOP>(subscriber, received.Add);
        PubSubManager.Instance.EventSubscriber<string, EVENT_SCROLL_TO_TOP>(subscriber, received.Add);

        PubSubManager.Instance.Publisher<string, EVENT_SCROLL_TO_TOP>("Dashboard");
        PubSubManager.Instance.EventUnSubscriber<string, EVENT_SCROLL_TO_TOP>(subscriber);
        PubSubManager.Instance.Publisher<string, EVENT_SCROLL_TO_TOP>("After");

        Assert.Equal(new[] { "Dashboard" }, received);
    }

    // Routes resolve to a new page of the registered type with the registered view model bound.
    [Fact]
    public void ResolvePageForNavigationBindsTheRegisteredViewModel()
    {
        var services = new ServiceCollection();
        services.RegisterForNavigation<ContentPage, ErrorMessage>("ErrorRoute");
        services.RegisterDialog<MauiPopup.Views.BasePopupPage, ErrorMessage>("ErrorRoute");
        var provider = services.BuildServiceProvider();

        var page = provider.ResolvePageForNavigation("ErrorRoute");

        Assert.IsType<ContentPage>(page);
        Assert.IsType<ErrorMessage>(page.BindingContext);
        Assert.NotSame(page, provider.ResolvePageForNavigation("ErrorRoute"));
    }
}
