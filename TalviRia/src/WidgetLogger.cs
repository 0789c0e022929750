using Android.Util;
using Common;
using System;

namespace TalviRia
{
    public static class WidgetLogger
    {
        private static IWidgetLogger? logger;
        private static readonly object lockObject = new object();

        public static IWidgetLogger Logger
        {
            get
            {
                // The lock means concurrent first callers create only one logger. Until then the
                // default shows Warning and more severe messages only.
                lock (lockObject)
                {
                    if (logger == null)
                        logger = new AndroidLogger(LogLevel.Warning);
                    return logger;
                }
            }
        }
    }

    public class AndroidLogger : IWidgetLogger
    {
        private const string LOG_TAG = "valroza";

        private readonly LogLevel minimumLogLevel;

        public AndroidLogger(LogLevel minimumLogLevel)
        {
            this.minimumLogLevel = minimumLogLevel;
        }

        public void WriteLog(string message, LogLevel logLevel)
        {
            // A message is written only when its level does not come after the minimum in enum
            // order. With Warning as the minimum, Debug calls are dropped here.
            if (minimumLogLevel < logLevel)
                return;
            switch (logLevel)
            {
                case LogLevel.Error:
                    Log.Error(LOG_TAG, message);
                    break;
                case LogLevel.Warning:
                    Log.Warn(LOG_TAG, message);
                    break;
                case LogLevel.Info:
                    Log.Info(LOG_TAG, message);
                    break;
                case LogLevel.Debug:
                    // Debug is sent at Verbose priority, not Android's Debug priority.
                    Log.WriteLine(LogPriority.Verbose, LOG_TAG, message);
                    break;
                default:
                    // Only levels that pass the filter above can reach this throw.
                    throw new NotSupportedException("Unknown log level.");
            }
        }

        public void WriteError(Exception ex)
        {
            WriteLog($"error: {ex}", LogLevel.Error);
        }
    }
}
