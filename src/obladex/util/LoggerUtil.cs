/*
 * Hands out the Common.Logging logger named ExceptionLogger.
 */
using Common.Logging;

namespace obladex.util
{
    public static class LoggerUtil
    {
        public static ILog GetExceptionLogger()
        {
            return LogManager.GetLogger("ExceptionLogger");
        }
    }
}
