// Stands in for the weather proxy: answers GET /valroza/getall on 127.0.0.1 with the body of a
// JSON data file (all cities' ValroZaResult objects keyed by city code), and 404 for other paths.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace ValroZaProxy
{
    public static class Program
    {
        public const string PATH = "/valroza/getall";

        /// <summary>
        /// Usage: ValroZaProxy PORT DATA_FILE
        /// </summary>
        public static void Main(string[] args)
        {
            Start(int.Parse(args[0]), args[1]);
            Console.WriteLine($"Weather proxy stand-in serving {args[1]} at http://127.0.0.1:{args[0]}{PATH}");
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(int port, string dataFile)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = await listener.GetContextAsync();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    Answer(context, dataFile);
                }
            });
            return listener;
        }

        private static void Answer(HttpListenerContext context, string dataFile)
        {
            bool found = context.Request.HttpMethod == "GET" && context.Request.Url!.AbsolutePath == PATH;
            byte[] body = found ? File.ReadAllBytes(dataFile) : Encoding.UTF8.GetBytes("no such path");
            context.Response.StatusCode = found ? 200 : 404;
            context.Response.ContentType = found ? "application/json; charset=utf-8" : "text/plain; charset=utf-8";
            context.Response.OutputStream.Write(body);
            context.Response.Close();
        }
    }
}
