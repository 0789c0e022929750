// Stands in for the Android API on the host's side: what the device keeps between the widget's calls.
using Android.App;
using Android.App.Job;
using Android.Appwidget;

namespace Android
{
    public static class Host
    {
        /// <summary>
        /// Starts the host afresh: no pending jobs, no placed widget, no opened URL.
        /// </summary>
        public static void Reset()
        {
            JobScheduler.Instance = new JobScheduler();
            AppWidgetManager.Instance = new AppWidgetManager();
            lock (PendingIntent.OpenedUrls)
                PendingIntent.OpenedUrls.Clear();
        }

        /// <summary>
        /// Waits until the broadcast that a receiver kept going with GoAsync has finished; false
        /// when it did not finish in time.
        /// </summary>
        public static bool WaitForBroadcasts(int timeoutMs = 30000) => PendingIntent.InFlight?.Finished.Wait(timeoutMs) ?? true;
    }
}
