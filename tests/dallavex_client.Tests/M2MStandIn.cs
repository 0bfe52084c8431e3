/*
 * Hosts the M2M stub in-process on loopback port 0, so the system picks a free port, and Endpoint
 * is the bound address plus a trailing slash. Tests read Service for what arrived. Dispose stops
 * the host, so nothing listens on Endpoint afterwards.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using M2MServer;

namespace elvanor.Tests
{
    // the stub M2M service on a free loopback port, with what it kept
    sealed class M2MStandIn : IDisposable
    {
        public readonly M2MService Service = new M2MService(TextWriter.Null);
        readonly WebApplication app;
        public readonly string Endpoint;

        public M2MStandIn(string scheme = "http")
        {
            app = Program.Build(new[] { "--urls", scheme + "://127.0.0.1:0" }, Service);
            app.StartAsync().Wait();
            Endpoint = app.Urls.First() + "/";
        }

        public static string Sample(string name)
        {
            return Path.Combine(AppContext.BaseDirectory, "samples", name);
        }

        public static string WriteTemp(string content)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, content);
            return path;
        }

        public void Dispose()
        {
            app.StopAsync().Wait();
        }
    }
}
