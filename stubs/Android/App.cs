// Stands in for the Android API (Android.App): only the members the widget calls, doing what the
// host does with them.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.App
{
    public abstract class Service : Context
    {
    }

    [Flags]
    public enum PendingIntentFlags
    {
        Immutable = 67108864,
        UpdateCurrent = 134217728
    }

    public class PendingIntent
    {
        /// <summary>
        /// The URLs that view intents handed to the host, in the order they were sent.
        /// </summary>
        public static List<string> OpenedUrls { get; } = new List<string>();

        private readonly Context context;
        private readonly bool broadcast;

        private PendingIntent(Context context, int requestCode, Intent intent, bool broadcast)
        {
            this.context = context;
            RequestCode = requestCode;
            Intent = intent;
            this.broadcast = broadcast;
        }

        public int RequestCode { get; }
        public Intent Intent { get; }

        public static PendingIntent GetBroadcast(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent(context, requestCode, intent, true);

        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent(context, requestCode, intent, false);

        /// <summary>
        /// The broadcast last delivered, while its receiver keeps it going with GoAsync.
        /// </summary>
        internal static BroadcastReceiver.PendingResult? InFlight { get; set; }

        /// <summary>
        /// What the host does on a tap: a broadcast waits for the one before it to finish, creates
        /// its receiver and calls OnReceive on the caller's thread, the host's main thread; a view
        /// activity opens its URL.
        /// </summary>
        public void Send()
        {
            if (broadcast)
            {
                Host.WaitForBroadcasts();
                var receiver = (BroadcastReceiver)Activator.CreateInstance(Intent.Component!, true)!;
                receiver.OnReceive(context, Intent);
                InFlight = receiver.Async;
            }
            else if (Intent.Action == Intent.ActionView)
            {
                lock (OpenedUrls)
                    OpenedUrls.Add(Intent.Data!.ToString());
            }
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BroadcastReceiverAttribute : Attribute
    {
        public string? Label { get; set; }
        public bool Exported { get; set; }
        public bool Enabled { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ServiceAttribute : Attribute
    {
        public bool Exported { get; set; }
        public string? Permission { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
            Actions = actions;
        }

        public string[] Actions { get; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class MetaDataAttribute : Attribute
    {
        public MetaDataAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
        public string? Resource { get; set; }
    }
}
