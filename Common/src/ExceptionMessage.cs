/*
 * Carries an exception's message and stack trace as strings that default to empty, not null.
 */
namespace Common
{
    public class ExceptionMessage
    {
        public string Message { get; set; } = string.Empty;
        public string StackTrace { get; set; } = string.Empty;
    }
}
