/*
 * Extension methods on an Android Context that schedule a JobService through the system
 * JobScheduler and push RemoteViews to the TalviRia app widget. ScheduleJob gets a builder from
 * the private helper, sets its timing, schedules it and logs the result through WidgetLogger. The
 * two update methods find the widget's component from the TalviRia type and hand the views to
 * AppWidgetManager.
 */
using Android.App.Job;
using Android.Content;
using Android.Widget;
using Android.Appwidget;
using Java.Lang;
using Common;

namespace TalviRia
{
    internal static class Extensions
    {
        /// <summary>
        /// The job id names the job to the scheduler, and T supplies the service component that the
        /// job starts.
        /// </summary>
        private static JobInfo.Builder CreateJobBuilderUsingJobId<T>(this Context context, int jobId) where T : JobService
        {
            Class jobClass = Class.FromType(typeof(T));
            var serviceName = new ComponentName(context, jobClass);
            return new JobInfo.Builder(jobId, serviceName);
        }

        public static void ScheduleJob<T>(this Context context, int jobId, long msTimeout, bool periodic = false) where T : JobService
        {
            WidgetLogger.Logger.WriteLog("Scheduling job...", LogLevel.Debug);
            var builder = CreateJobBuilderUsingJobId<T>(context, jobId);
            WidgetLogger.Logger.WriteLog("Job builder created.", LogLevel.Debug);
            // When periodic, msTimeout is the repeat interval; otherwise it is the minimum delay
            // before a single run, so 60000 means no sooner than one minute.
            builder = periodic ? builder.SetPeriodic(msTimeout) : builder.SetMinimumLatency(msTimeout);
            JobInfo jobInfo = builder.Build();
            WidgetLogger.Logger.WriteLog("Job info created.", LogLevel.Debug);
            JobScheduler jobScheduler = (JobScheduler)context.GetSystemService("jobscheduler");
            // A failed schedule only logs a warning and does not throw.
            int result = jobScheduler.Schedule(jobInfo);
            if(result == JobScheduler.ResultSuccess)
            {
                WidgetLogger.Logger.WriteLog($"Job (id = {jobId}) scheduled successfully{(periodic ? " periodically" : string.Empty)}.", LogLevel.Debug);
            }
            else
            {
                WidgetLogger.Logger.WriteLog($"Job (id = {jobId}) was not scheduled.", LogLevel.Warning);
            }
        }
        public static void UpdateTalviRia(this Context context, RemoteViews remoteViews)
        {
            // Replaces the whole view set of every placed instance, unlike the partial update
            // below.
            ComponentName talviRia = new ComponentName(context, Class.FromType(typeof(TalviRia)).Name);
            AppWidgetManager widgetManager = AppWidgetManager.GetInstance(context);
            widgetManager.UpdateAppWidget(talviRia, remoteViews);
        }

        /// <summary>
        /// Applies the views onto what every placed instance of the widget keeps, leaving the
        /// views that they do not set as they were.
        /// </summary>
        public static void PartiallyUpdateTalviRia(this Context context, RemoteViews remoteViews)
        {
            ComponentName talviRia = new ComponentName(context, Class.FromType(typeof(TalviRia)).Name);
            AppWidgetManager widgetManager = AppWidgetManager.GetInstance(context);
            widgetManager.PartiallyUpdateAppWidget(widgetManager.GetAppWidgetIds(talviRia), remoteViews);
        }
    }
}
