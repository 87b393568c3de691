/*
 * Starts the web site for the test run and gives tests its address and a way to write to its
 * SQLite database. The constructor copies src into a new temporary folder, picks a free local
 * port, and runs start.sh with that port and folder. It then polls the vehicle page until the page
 * answers 200. Dispose stops the process and deletes the folder. SiteCollection makes xUnit build
 * one Site for all classes in the "site" collection and run those classes one after another.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using Mono.Data.Sqlite;
using Xunit;

/// <summary>
/// The site as the README starts it: start.sh on a copy of src/ in a temporary folder (so each run
/// gets a new database), on a free port; stopped when the tests are done.
/// </summary>
public sealed class Site : IDisposable
{
    private readonly Process server;

    public Site()
    {
        string repo = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
        Root = Path.Combine(Path.GetTempPath(), "transport-site-" + Guid.NewGuid().ToString("N"));
        Copy(Path.Combine(repo, "src"), Root);
        // Binding to port 0 makes the system pick a free port, which is read and then released for
        // the server to take.
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        BaseAddress = new Uri("http://127.0.0.1:" + port + "/");
        server = Process.Start(new ProcessStartInfo("bash", Path.Combine(repo, "start.sh") + " " + port + " " + Root)
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
            RedirectStandardError = true
        });
        // Reading the redirected output and error streams and dropping their lines keeps the
        // server from blocking on a full pipe.
        server.OutputDataReceived += (s, e) => { };
        server.ErrorDataReceived += (s, e) => { };
        server.BeginOutputReadLine();
        server.BeginErrorReadLine();
        using (HttpClient client = new HttpClient())
        {
            for (DateTime end = DateTime.Now.AddSeconds(60); ; Thread.Sleep(500))
            {
                try
                {
                    if (client.GetAsync(new Uri(BaseAddress, "TransportMod/Transport_new.aspx")).Result.StatusCode == HttpStatusCode.OK)
                        break;
                }
                catch (AggregateException) when (DateTime.Now < end)
                {
                }
                // A connection error before the deadline is swallowed and retried after 500 ms;
                // after the deadline the exception escapes, and a non-OK answer fails here.
                Assert.True(DateTime.Now < end, "the site did not start");
            }
        }
    }

    public Uri BaseAddress { get; }

    public string Root { get; }

    /// <summary>Runs SQL on the site's database (made by the first request), as another program would.</summary>
    public void Execute(string sql, params object[] values)
    {
        using (SqliteConnection con = new SqliteConnection("Data Source=" + Path.Combine(Root, "App_Data", "transport.db")))
        using (SqliteCommand cmd = new SqliteCommand(sql, con))
        {
            con.Open();
            // Values bind by position as @0, @1 and so on.
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@" + i, values[i]);
            cmd.ExecuteNonQuery();
        }
    }

    public void Dispose()
    {
        // kill sends SIGTERM, and the server then gets up to 10 seconds to exit before its folder
        // is removed.
        Process.Start("kill", "-TERM " + server.Id).WaitForExit();
        server.WaitForExit(10000);
        Directory.Delete(Root, true);
    }

    private static void Copy(string from, string to)
    {
        Directory.CreateDirectory(to);
        // Database files and obj folders are left out of the copy.
        foreach (string file in Directory.GetFiles(from))
            if (!file.EndsWith(".db"))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
        foreach (string dir in Directory.GetDirectories(from))
            if (Path.GetFileName(dir) != "obj")
                Copy(dir, Path.Combine(to, Path.GetFileName(dir)));
    }
}

[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site>
{
}
