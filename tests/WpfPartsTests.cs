using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using GallaLio.BimTreeCore.Models;
using GallaLio.CommonControls.HelperClasses;
using GallaLio.Wpf.Preload;
using Xunit;

namespace GallaLio.Tests;

public class WpfPartsTests
{
    [Fact]
    public void CloseViewReachesOnlyTheSubscribedHandlerWithItsResult()
    {
        var model = new BimRepresenterModel();
        var results = new List<bool>();
        Action<bool> detached = _ => throw new InvalidOperationException("detached handler called");
        model.Close += results.Add;
        model.Close += detached;
        model.Close -= detached;

        Assert.True(model.CanClose(null));
        model.CloseView(false);

        Assert.Equal(new[] { false }, results);
    }

    [Fact]
    public void PreloaderLoadsTheLibraries()
    {
        Preloader.Load();

        var loaded = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name).ToList();
        Assert.Contains("GallaLio.Wpf.Styles", loaded);
        Assert.Contains("Stubs", loaded);
    }

    [Fact]
    public void JsonIsReadFromUrlAndFiles()
    {
        var port = new TcpListener(IPAddress.Loopback, 0);
        port.Start();
        var prefix = $"http://127.0.0.1:{((IPEndPoint)port.LocalEndpoint).Port}/";
        port.Stop();
        using var listener = new HttpListener();
        listener.Prefixes.Add(prefix);
        listener.Start();
        var served = Task.Run(() =>
        {
            var context = listener.GetContext();
            var body = Encoding.UTF8.GetBytes("{\"Größe\":3}");
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        });

        Assert.Equal(3, JsonDeserializer<Dictionary<string, int>>.DeserializeJsonFromUrl(prefix + "sizes.json")["Größe"]);
        served.Wait();

        var path = Path.GetTempFileName();
        File.WriteAllText(path, "{\"a\":1}");
        Assert.Equal(1, JsonDeserializer<Dictionary<string, int>>.DeserializeJsonFromPath(path)["a"]);
        File.WriteAllText(path, "[{\"a\":1},{\"b\":2}]");
        Assert.Equal(2, JsonDeserializer<Dictionary<string, int>>.DeserializeJsonFromPathList(path)[1]["b"]);
        File.Delete(path);
    }

    [Fact]
    public void JsonTextRoundTripsAndMalformedTextGivesDefault()
    {
        var json = JsonDeserializer<Dictionary<string, int>>.Serialize(new Dictionary<string, int> { ["a"] = 1 });

        Assert.Equal(1, JsonDeserializer<Dictionary<string, int>>.DeserializeJson(json)["a"]);
        Assert.Null(JsonDeserializer<Dictionary<string, int>>.DeserializeJson("{\"a\":"));
    }
}
