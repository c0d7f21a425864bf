using System.Net;
using System.Text.Json.Nodes;
using GalraFen.Backend;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace GalraFen.Tests;

// The backend stand-in answers every screen's data; these start it in-process on a free port.
public class BackendTests : IAsyncLifetime
{
    WebApplication _server;
    HttpClient _http;

    public async Task InitializeAsync()
    {
        _server = BackendServer.Create(Array.Empty<string>(), "http://127.0.0.1:0");
        await _server.StartAsync();
        _http = new HttpClient { BaseAddress = new Uri(_server.Urls.First() + "/") };
    }

    public async Task DisposeAsync() => await _server.DisposeAsync();

    async Task<JsonNode> Get(string path) => JsonNode.Parse(await _http.GetStringAsync(path));

    [Fact]
    public async Task ClientSearchListsTheClientsMatchingTheText()
    {
        var acme = (await Get("channel/clientsearch/clients?searchText=acme")).AsArray().Select(x => (string)x["clientName"]).ToList();
        var blue = (await Get("channel/clientsearch/clients?searchText=blue")).AsArray().Select(x => (string)x["clientName"]).ToList();

        Assert.NotEmpty(acme);
        Assert.All(acme, x => Assert.Contains("acme", x, StringComparison.OrdinalIgnoreCase));
        Assert.Equal(new[] { "Bluewater Health Systems" }, blue);
    }

    [Fact]
    public async Task AWidgetCalledWithAnUnknownSessionGets401()
    {
        var request = new HttpRequestMessage(HttpMethod.Get, "channel/mobilecore/primaryMenu");
        request.Headers.Add("midevoPersonSessionToken", "no-such-session");

        Assert.Equal(HttpStatusCode.Unauthorized, (await _http.SendAsync(request)).StatusCode);
    }

    [Fact]
    public async Task PreAuthWidgetHandsOutUrlsOfThisServer()
    {
        var urls = (await Get("channel/mobilecore/preAuthWidget?clientName=Acme%20Logistics"))["apiEndPointUrls"].AsObject()
            .SelectMany(group => group.Value.AsObject().Select(x => (string)x.Value)).ToList();

        Assert.True(urls.Count > 50);
        Assert.All(urls, x => Assert.StartsWith(_http.BaseAddress.ToString(), x));
        var logon = urls.Single(x => x.EndsWith("/logon"));
        Assert.Equal(HttpStatusCode.Unauthorized, (await _http.PostAsync(logon, new StringContent("{}"))).StatusCode);
    }
}
