using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Android.App.Job;
using Android.Appwidget;
using Android.Content;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TalviRia.Tests
{
    /// <summary>
    /// Plays the host for the tests: the Android stand-in started afresh, the weather-proxy
    /// stand-in on 127.0.0.1 and the SQLite file in a temporary folder.
    /// </summary>
    internal static class TestHost
    {
        public static readonly string Home = Directory.CreateTempSubdirectory().FullName;
        public static readonly Context Context = new Context("talviria.talviria");
        public static readonly ComponentName Widget = new ComponentName(Context, Java.Lang.Class.FromType(typeof(TalviRia)).Name);
        public static readonly string DataFile = Path.Combine(AppContext.BaseDirectory, "valroza.json");
        public static readonly string DataUrl;
        /// <summary>A URL on this machine where nothing listens.</summary>
        public static readonly string DownUrl = $"http://127.0.0.1:{FreePort()}/valroza/getall";

        static TestHost()
        {
            Directory.CreateDirectory(Path.Combine(Home, "Documents"));
            Environment.SetEnvironmentVariable("HOME", Home);
            DataUrl = Serve(File.ReadAllText(DataFile));
        }

        public static JobScheduler Scheduler => (JobScheduler)Context.GetSystemService("jobscheduler")!;

        /// <summary>Serves the JSON with the proxy stand-in on a free port and gives its URL.</summary>
        public static string Serve(string json)
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, json);
            int port = FreePort();
            ValroZaProxy.Program.Start(port, file);
            return $"http://127.0.0.1:{port}{ValroZaProxy.Program.PATH}";
        }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>Starts the host afresh with the given data and the city bg stored, and places the widget.</summary>
        public static void Place(string url)
        {
            Android.Host.Reset();
            Environment.SetEnvironmentVariable("VALROZA_URL", url);
            SqlLiteHelper.GetCurrCity();
            SqlLiteHelper.SetCurrCity("bg");
            AppWidgetManager.GetInstance(Context).BindAppWidgetIdIfAllowed(1, Widget);
            new TalviRia().OnUpdate(Context, AppWidgetManager.GetInstance(Context), new[] { 1 });
        }

        public static Dictionary<int, ShownView> Shown() => AppWidgetManager.GetInstance(Context).GetShownViews(1);

        public static ShownView View(int id) => Shown().GetValueOrDefault(id) ?? new ShownView();

        public static string? Text(int id) => View(id).Text;

        public static void Tap(int id)
        {
            View(id).Click!.Send();
            Android.Host.WaitForBroadcasts();
        }

        /// <summary>The clock now and a minute ago, as HH:mm, for a time set just before.</summary>
        public static string[] RecentTimes() => new[] { DateTime.Now.ToString("HH:mm"), DateTime.Now.AddMinutes(-1).ToString("HH:mm") };

        /// <summary>What is logged to standard error while the action runs.</summary>
        public static string Logged(Action action)
        {
            TextWriter error = Console.Error;
            var log = new StringWriter();
            Console.SetError(log);
            try
            {
                action();
            }
            finally
            {
                Console.SetError(error);
            }
            return log.ToString();
        }
    }
}
