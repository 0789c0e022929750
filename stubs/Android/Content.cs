// Stands in for the Android API (Android.Content): only the members the widget calls, doing what
// the host does with them.
using System;
using System.Threading;
using Android.App.Job;

namespace Android.Content
{
    /// <summary>
    /// The host's application context; services get the package of the job that started them.
    /// </summary>
    public class Context
    {
        public Context(string packageName)
        {
            PackageName = packageName;
        }

        protected Context()
        {
        }

        public string PackageName { get; internal set; } = string.Empty;

        public object? GetSystemService(string name) => name == "jobscheduler" ? JobScheduler.Instance : null;
    }

    public class Intent
    {
        public const string ActionView = "android.intent.action.VIEW";

        public Intent(Context packageContext, Type type)
        {
            Component = type;
        }

        public Intent(string action, Android.Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        public string? Action { get; }
        public Android.Net.Uri? Data { get; }
        /// <summary>The receiver class this intent names, if any.</summary>
        public Type? Component { get; }
    }

    public abstract class BroadcastReceiver
    {
        public abstract void OnReceive(Context? context, Intent? intent);

        /// <summary>
        /// Keeps the broadcast going after OnReceive returns, until its result is finished.
        /// </summary>
        public PendingResult GoAsync() => Async = new PendingResult();

        internal PendingResult? Async { get; private set; }

        public class PendingResult
        {
            internal ManualResetEventSlim Finished { get; } = new ManualResetEventSlim();

            public void Finish() => Finished.Set();
        }
    }

    public class ComponentName
    {
        public ComponentName(Context context, Java.Lang.Class cls) : this(context, cls.Name)
        {
            Type = cls.Type;
        }

        public ComponentName(Context context, string className)
        {
            PackageName = context.PackageName;
            ClassName = className;
        }

        public string PackageName { get; }
        public string ClassName { get; }
        internal Type? Type { get; }
    }
}
