/*
 * Abstraction for writing one log message as a string.
 */
namespace Common.APIHelper
{
    public interface ILog
    {
        void WriteLog(string message);
    }
}
