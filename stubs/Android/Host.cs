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
    }
}
