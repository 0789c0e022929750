// Stands in for the Android API (Android.App.Job): only the members the widget calls, doing what
// the host's job scheduler does with them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Content;

namespace Android.App.Job
{
    public abstract class JobService : Service
    {
        public abstract bool OnStartJob(JobParameters? jobParams);

        public abstract bool OnStopJob(JobParameters? jobParams);

        /// <summary>
        /// Marks the run finished; the stand-in does not reschedule it either way.
        /// </summary>
        public void JobFinished(JobParameters jobParams, bool wantsReschedule)
        {
            jobParams.Finished.Set();
        }
    }

    public class JobParameters
    {
        internal JobParameters(int jobId)
        {
            JobId = jobId;
        }

        public int JobId { get; }
        internal ManualResetEventSlim Finished { get; } = new ManualResetEventSlim();
    }

    public class JobInfo
    {
        public int Id { get; private set; }
        public ComponentName Service { get; private set; } = null!;
        public bool IsPeriodic { get; private set; }
        public long IntervalMillis { get; private set; }
        public long MinLatencyMillis { get; private set; }

        public class Builder
        {
            private readonly JobInfo job = new JobInfo();

            public Builder(int jobId, ComponentName jobService)
            {
                job.Id = jobId;
                job.Service = jobService;
            }

            public Builder SetPeriodic(long intervalMillis)
            {
                job.IsPeriodic = true;
                job.IntervalMillis = intervalMillis;
                return this;
            }

            public Builder SetMinimumLatency(long minLatencyMillis)
            {
                job.MinLatencyMillis = minLatencyMillis;
                return this;
            }

            public JobInfo Build() => job;
        }
    }

    /// <summary>
    /// The host's one scheduler: one pending job per id, which the host can list and run now.
    /// </summary>
    public class JobScheduler
    {
        public const int ResultSuccess = 1;

        internal static JobScheduler Instance { get; set; } = new JobScheduler();

        private readonly Dictionary<int, JobInfo> pending = new Dictionary<int, JobInfo>();

        public int Schedule(JobInfo job)
        {
            lock (pending)
                pending[job.Id] = job;
            return ResultSuccess;
        }

        public IList<JobInfo> AllPendingJobs
        {
            get
            {
                lock (pending)
                    return pending.Values.OrderBy(job => job.Id).ToList();
            }
        }

        /// <summary>
        /// Runs a pending job as the system does when it falls due: creates its JobService, calls
        /// OnStartJob and waits until JobFinished. False when it did not finish in time.
        /// </summary>
        public bool RunNow(int jobId, int timeoutMs = 30000)
        {
            JobInfo job;
            lock (pending)
            {
                job = pending[jobId];
                pending.Remove(jobId);
            }
            var service = (JobService)Activator.CreateInstance(job.Service.Type!, true)!;
            service.PackageName = job.Service.PackageName;
            var jobParams = new JobParameters(jobId);
            return !service.OnStartJob(jobParams) || jobParams.Finished.Wait(timeoutMs);
        }
    }
}
