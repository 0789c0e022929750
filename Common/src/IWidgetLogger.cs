/*
 * Logging contract taking a message with one of four levels, or an exception.
 */
using System;

namespace Common
{
    public interface IWidgetLogger
    {
        void WriteLog(string message, LogLevel logLevel);
        void WriteError(Exception ex);
    }

    public enum LogLevel
    {
        Error,
        Warning,
        Info,
        Debug
    }
}
