/*
 * Runs the two widget job services that each redraw part of the widget and then schedule their own
 * next run, forming two repeating chains of one-shot jobs. ValroZaRefreshService runs the full
 * fetch-and-redraw path through UpdateViews, while TimeRefreshService only writes the current
 * clock text and hands it to PartiallyUpdateTalviRia. In both, OnStartJob moves the work to a
 * thread-pool task and returns at once. The task schedules the next job under the same ID before
 * calling JobFinished. TalviRia.OnUpdate starts both chains.
 */
using Android.App;
using Android.App.Job;
using Android.Content;
using Android.Widget;


using static TalviRia.Extensions;

using System;
using Common;
using TalviRia.UserActions;

namespace TalviRia.RefreshServices
{
    using static WidgetLogger;

    /// <summary>
    /// The permission restricts binding to holders of BIND_JOB_SERVICE, which the job scheduler
    /// requires of every JobService.
    /// </summary>
    [Service(Exported = true, Permission = "android.permission.BIND_JOB_SERVICE")]
    class ValroZaRefreshService : JobService
    {
        /// <summary>
        /// This ID is also used by TalviRia.OnUpdate; it must differ from TIME_REFRESH_JOB_ID so
        /// the two chains stay separate jobs.
        /// </summary>
        public const int VALROZA_REFRESH_JOB_ID = 12001;

        public override bool OnStartJob(JobParameters? jobParams)
        {
            try
            {
                Logger.WriteLog($"Job {jobParams.JobId} started.", LogLevel.Debug);

                // JobService callbacks run on the main thread, and UpdateViews blocks on the
                // network fetch and on sleeps, so the work runs on a background task.
                System.Threading.Tasks.Task.Run(() =>
                {
                    try
                    {
                        Logger.WriteLog($"Job task (id = {jobParams.JobId}) running.", LogLevel.Debug);
                        RemoteViews updateViews = new RemoteViews(this.PackageName, Resource.Layout.widget_valroza);
                        this.UpdateViews(updateViews);

                        Logger.WriteLog("Scheduling next valroza refresh job.", LogLevel.Debug);
                        this.ScheduleJob<ValroZaRefreshService>(VALROZA_REFRESH_JOB_ID, Consts.VALROZA_REFRESH_SCHEDULE_MS, false);
                        Logger.WriteLog("Next valroza refresh job scheduled.", LogLevel.Debug);

                        // False asks the system for no retry; the next run comes only from the
                        // ScheduleJob call above, so an exception before it ends this chain.
                        JobFinished(jobParams, false);

                        Logger.WriteLog($"Job task (id = {jobParams.JobId}) finished.", LogLevel.Debug);
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteError(ex);
                    }
                });

                Logger.WriteLog($"Job {jobParams.JobId} finished.", LogLevel.Debug);
                // True tells the system the job is still running on the task and stays open until
                // JobFinished is called.
                return true;
            }
            catch (Exception ex)
            {
                Logger.WriteError(ex);
                return false;
            }
        }

        public override bool OnStopJob(JobParameters jobParams)
        {
            Logger.WriteLog($"Job {jobParams.JobId} stopped.", LogLevel.Debug);
            // False means a job stopped by the system is not rescheduled by it.
            return false;
        }
    }

    [Service(Exported = true, Permission = "android.permission.BIND_JOB_SERVICE")]
    class TimeRefreshService : JobService
    {
        public const int TIME_REFRESH_JOB_ID = 11001;

        public override bool OnStartJob(JobParameters? jobParams)
        {
            try
            {
                Logger.WriteLog($"Job {jobParams.JobId} started.", LogLevel.Debug);

                System.Threading.Tasks.Task.Run(() =>
                {
                    try
                    {
                        Logger.WriteLog($"Job task (id = {jobParams.JobId}) running.", LogLevel.Debug);

                        RemoteViews updateViews = new RemoteViews(this.PackageName, Resource.Layout.widget_valroza);
                        // Only the time view is set on this fresh RemoteViews; no data fetch
                        // happens on this path.
                        updateViews.SetTextViewText(Resource.Id.WIDGET_TIME, DateTime.Now.ToString(Consts.TIME_FORMAT));
                        this.PartiallyUpdateTalviRia(updateViews);

                        Logger.WriteLog("Scheduling next time refresh job.", LogLevel.Debug);
                        this.ScheduleJob<TimeRefreshService>(TIME_REFRESH_JOB_ID, Consts.TIME_REFRESH_SCHEDULE_MS, false);
                        Logger.WriteLog("Next time refresh job scheduled.", LogLevel.Debug);

                        JobFinished(jobParams, false);

                        Logger.WriteLog($"Job task (id = {jobParams.JobId}) finished.", LogLevel.Debug);
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteError(ex);
                    }
                });

                Logger.WriteLog($"Job {jobParams.JobId} finished.", LogLevel.Debug);
                return true;
            }
            catch (Exception ex)
            {
                Logger.WriteError(ex);
                return false;
            }
        }

        public override bool OnStopJob(JobParameters? jobParams)
        {
            Logger.WriteLog($"Job {jobParams.JobId} stopped.", LogLevel.Debug);
            return false;
        }
    }
}
