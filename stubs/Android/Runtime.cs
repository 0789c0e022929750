// Stands in for the Android API (Android.Net, Android.Util, Android.Runtime and Java.Lang): only
// the members the widget calls.
using System;

namespace Android.Net
{
    public class Uri
    {
        private readonly string uriString;

        private Uri(string uriString)
        {
            this.uriString = uriString;
        }

        public static Uri Parse(string uriString) => new Uri(uriString);

        public override string ToString() => uriString;
    }
}

namespace Android.Util
{
    public enum LogPriority
    {
        Verbose = 2,
        Debug = 3,
        Info = 4,
        Warn = 5,
        Error = 6,
        Assert = 7
    }

    /// <summary>
    /// Writes one line per message to standard error, as logcat shows it: "E/tag: message".
    /// </summary>
    public static class Log
    {
        public static int Error(string tag, string msg) => WriteLine(LogPriority.Error, tag, msg);

        public static int Warn(string tag, string msg) => WriteLine(LogPriority.Warn, tag, msg);

        public static int Info(string tag, string msg) => WriteLine(LogPriority.Info, tag, msg);

        public static int WriteLine(LogPriority priority, string tag, string msg)
        {
            string line = $"{"  VDIWEA"[(int)priority]}/{tag}: {msg}";
            Console.Error.WriteLine(line);
            return line.Length;
        }
    }
}

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        /// <summary>
        /// The resource ids are fixed at build time here, so there is nothing to update.
        /// </summary>
        public static void UpdateIdValues()
        {
        }
    }
}

namespace Java.Lang
{
    public class Class
    {
        private Class(Type type)
        {
            Type = type;
        }

        internal Type Type { get; }

        public string Name => Type.FullName!;

        public static Class FromType(Type type) => new Class(type);
    }
}
