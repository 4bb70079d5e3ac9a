/*
 * Starts the site by running the start script at the repository root on a free loopback port,
 * waits until the page answers, and then acts as a browser posting its forms. Test parallelization
 * is off because every test shares one server and one web.config.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FeatureAccess.Tests;

// The site as the README starts it, on a free loopback port, driven over HTTP as a browser drives it.
public sealed class Site : IDisposable
{
    /// <summary>
    /// The root is found by walking up from the test binaries to the first folder that holds a file
    /// named start.
    /// </summary>
    public static readonly string Root = FindRoot();
    public static readonly string WebConfig = Path.Combine(Root, "site", "web.config");

    private readonly Process start;
    private readonly HttpClient http = new HttpClient();
    private readonly string url;

    public Site()
    {
        // Port 0 lets the OS choose a free port. The listener is stopped right away so that the
        // site can bind to it.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        url = $"http://127.0.0.1:{port}/admin/featureaccess/default.aspx";
        start = Process.Start(Path.Combine(Root, "start"), port.ToString())!;
        // The page is polled every 500 ms for up to three minutes.
        for (var until = DateTime.UtcNow.AddMinutes(3); ; Thread.Sleep(500))
        {
            try
            {
                if (http.GetAsync(url).Result.IsSuccessStatusCode) break;
            }
            catch (AggregateException) when (DateTime.UtcNow < until && !start.HasExited)
            {
                continue;
            }
            if (DateTime.UtcNow > until) throw new TimeoutException($"{url} did not answer with the page");
        }
    }

    // The host restarts the application when web.config changes, and a request that comes while it
    // does is never answered: give it time.
    public static void WriteWebConfig(string text)
    {
        File.WriteAllText(WebConfig, text);
        Thread.Sleep(2000);
    }

    public string Open() => http.GetStringAsync(url).Result;

    // Posts the form back as __doPostBack(target, argument) does, with every field a browser sends.
    public HttpResponseMessage PostBack(string page, string target, string argument = "", string? unlockCode = null)
    {
        var form = new Dictionary<string, string>();
        // Only hidden and text inputs are posted, such as view state and the code boxes. Disabled
        // radio lists and link buttons are not inputs of those types.
        foreach (Match input in Regex.Matches(page, "<input [^>]*>"))
        {
            string Attribute(string name) => WebUtility.HtmlDecode(Regex.Match(input.Value, $" {name}=\"([^\"]*)\"").Groups[1].Value);
            if (Attribute("type") is "hidden" or "text") form[Attribute("name")] = Attribute("value");
        }
        // These are the two fields that __doPostBack sets, and ASP.NET uses them to pick which
        // control raises the event.
        form["__EVENTTARGET"] = target;
        form["__EVENTARGUMENT"] = argument;
        if (unlockCode != null) form["UnlockCode"] = unlockCode;
        return http.PostAsync(url, new FormUrlEncodedContent(form)).Result;
    }

    public string Click(string page, string target, string argument = "", string? unlockCode = null)
    {
        var response = PostBack(page, target, argument, unlockCode);
        // Click turns a failed status into an exception, while PostBack hands back the raw
        // response.
        response.EnsureSuccessStatusCode();
        return response.Content.ReadAsStringAsync().Result;
    }

    public void Dispose()
    {
        // SIGTERM lets the start script shut the server down, and it gets up to 30 s to exit.
        Process.Start("kill", $"-TERM {start.Id}").WaitForExit();
        start.WaitForExit(30000);
        http.Dispose();
    }

    private static string FindRoot()
    {
        var dir = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(dir, "start"))) dir = Path.GetDirectoryName(dir)!;
        return dir;
    }
}
